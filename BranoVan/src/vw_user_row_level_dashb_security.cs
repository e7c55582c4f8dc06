/*
 * Holds one row of vw_user_row_level_dashb_security, shaped like the cube variant but with dbma_id
 * in place of cma_id. Every setter compares the old and new values and, on a difference, raises
 * PropertyChanging, writes the field, then raises PropertyChanged. BeginUpdate, EndUpdate and
 * CancelUpdate open and close a batch around m____OldValues. During the batch PropertyChanged is
 * held back, and at its end UpdateRow receives the before and after rows.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Web;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("vw_user_row_level_dashb_security")]
	public class vw_user_row_level_dashb_security : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, INotifyPropertyChanging
	{
		private vw_user_row_level_dashb_security m____OldValues;
		long f____row_id;
		String f____username;
		byte? f____security_level;
		int f____dbma_id;
		int f____syu_id;

		public Object Clone()
		{
			// Shallow field copy used as the before image for UpdateRow. Later edits to this
			// object leave it untouched because every field is a value type or an immutable
			// string.
			return new vw_user_row_level_dashb_security() { f____row_id = f____row_id,f____username = f____username,f____security_level = f____security_level,f____dbma_id = f____dbma_id,f____syu_id = f____syu_id,};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(String parameterName)
		{
			// Suppressed while a batch is open, but PropertyChanging in the next method is not.
			if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// A second call before EndUpdate overwrites the before image with the current values,
			// losing the earlier snapshot.
			m____OldValues = Clone() as vw_user_row_level_dashb_security;
		}

		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// Without a prior BeginUpdate, the before image passed here is null.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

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

		[FieldName("username")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String username
		{
			get
			{
				return f____username;
			}

			set
			{
				if(System.Collections.Generic.Comparer<String>.Default.Compare(f____username, value) != 0)
				{
					OnPropertyChanging("username");
					f____username = value;
					OnPropertyChanged("username");
				}
			}
		}

		[FieldName("security_level")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? security_level
		{
			get
			{
				return f____security_level;
			}

			set
			{
				// This check treats null and 0 as different levels, so switching between them
				// notifies.
				if(f____security_level != value)
				{
					OnPropertyChanging("security_level");
					f____security_level = value;
					OnPropertyChanged("security_level");
				}
			}
		}

		[FieldName("dbma_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int dbma_id
		{
			get
			{
				return f____dbma_id;
			}

			set
			{
				if(f____dbma_id != value)
				{
					OnPropertyChanging("dbma_id");
					f____dbma_id = value;
					OnPropertyChanged("dbma_id");
				}
			}
		}

		[FieldName("syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int syu_id
		{
			get
			{
				return f____syu_id;
			}

			set
			{
				if(f____syu_id != value)
				{
					OnPropertyChanging("syu_id");
					f____syu_id = value;
					OnPropertyChanged("syu_id");
				}
			}
		}
	}
}
