/*
 * Holds one row of vw_has_salary_override_distribution as three value fields, each exposed through
 * a property that raises PropertyChanging and PropertyChanged only when the assigned value
 * differs. BeginUpdate stores a Clone of the current values in m____OldValues, and while that
 * snapshot exists PropertyChanged is held back. EndUpdate hands the snapshot and the edited object
 * to the adapter's UpdateRow, then clears the snapshot.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Web;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("vw_has_salary_override_distribution")]
	public class vw_has_salary_override_distribution : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; its presence is what
		/// mutes PropertyChanged.
		/// </summary>
		private vw_has_salary_override_distribution m____OldValues;
		long f____row_id;
		int f____dsra_id;
		int f____dsaa_id;

		public Object Clone()
		{
			// Copies the three fields but not event subscribers or m____OldValues, so the copy
			// starts with no snapshot.
			return new vw_has_salary_override_distribution() { f____row_id = f____row_id,f____dsra_id = f____dsra_id,f____dsaa_id = f____dsaa_id,};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			m____OldValues = Clone() as vw_has_salary_override_distribution;
		}

		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Drops the snapshot without restoring the old field values, so edits made since
		/// BeginUpdate remain on the object.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		[FieldName("row_id")]
		[DataType(DataType.LargeInt)]
		[PrimaryKey]
		[LogChanges()]
		public long row_id
		{
			get
			{
				return f____row_id;
			}

			set
			{
				if(f____row_id != value)
				{
					OnPropertyChanging("row_id");
					f____row_id = value;
					OnPropertyChanged("row_id");
				}
			}
		}

		[FieldName("dsra_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int dsra_id
		{
			get
			{
				return f____dsra_id;
			}

			set
			{
				if(f____dsra_id != value)
				{
					OnPropertyChanging("dsra_id");
					f____dsra_id = value;
					OnPropertyChanged("dsra_id");
				}
			}
		}

		[FieldName("dsaa_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int dsaa_id
		{
			get
			{
				return f____dsaa_id;
			}

			set
			{
				if(f____dsaa_id != value)
				{
					OnPropertyChanging("dsaa_id");
					f____dsaa_id = value;
					OnPropertyChanged("dsaa_id");
				}
			}
		}
	}
}
