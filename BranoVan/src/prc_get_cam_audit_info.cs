/*
 * Carries one row of five audit columns, an identifier, a small number and three text values, with
 * change notification and a staged update path. Each property setter raises PropertyChanging,
 * stores the value and raises PropertyChanged, but only when the new value compares unequal to the
 * stored one. BeginUpdate snapshots the row through Clone into m____OldValues, and EndUpdate hands
 * that snapshot and the live object to LinqDataAdapter.UpdateRow before clearing it. While the
 * snapshot exists, PropertyChanged is suppressed.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	#region "prc_get_cam_audit_info"
	[TableName(@"prc_get_cam_audit_info")]
	public class prc_get_cam_audit_info : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		#region private fields
		private prc_get_cam_audit_info m____OldValues = null;
		private int f____audit_id;
		private short f____audit_number;
		private string f____audit_type;
		private string f____audit_category;
		private string f____audit_msg;
		#endregion
		
		#region object cloning
		public object Clone()
		{
			// Copies the backing fields directly, so building the copy fires no events; the copy's
			// own snapshot field is left null, which keeps its PropertyChanged events live.
			return new prc_get_cam_audit_info()
			{
				f____audit_id = f____audit_id,
				f____audit_number = f____audit_number,
				f____audit_type = f____audit_type,
				f____audit_category = f____audit_category,
				f____audit_msg = f____audit_msg
			};
		}
		#endregion
	
		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
				if (m____OldValues == null)
					PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region Methods
		public void BeginUpdate()
		{
		    // Calling this twice replaces the snapshot with the current values, so edits made
		    // after the first call become part of the old values.
		    this.m____OldValues = Clone() as prc_get_cam_audit_info;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		    dataAdapter.UpdateRow<prc_get_cam_audit_info>(this.m____OldValues, this);
		    this.m____OldValues = null;
		}
		public void CancelUpdate()
		{
		    // Drops the snapshot without copying it back, so edited values stay on the object;
		    // only the PropertyChanged suppression ends.
		    this.m____OldValues = null;
		}
		#endregion
		#region Columns
		/// <summary>
		/// Marked AutoInc rather than PrimaryKey; no column in this class carries PrimaryKey.
		/// </summary>
		[FieldName(@"audit_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges()]
		public int audit_id
		{
			get
			{
				return this.f____audit_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____audit_id, value) != 0)
				{
					this.OnPropertyChanging("audit_id");
					this.f____audit_id = value;
					this.OnPropertyChanged("audit_id");
				}
			}
		}
		[FieldName(@"audit_number")]
		[DataType(DataType.SmallInt)]
		[LogChanges()]
		public short audit_number
		{
			get
			{
				return this.f____audit_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____audit_number, value) != 0)
				{
					this.OnPropertyChanging("audit_number");
					this.f____audit_number = value;
					this.OnPropertyChanged("audit_number");
				}
			}
		}
		[FieldName(@"audit_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string audit_type
		{
			get
			{
				return this.f____audit_type;
			}
			set
			{
				// Comparer<string>.Default compares with current-culture rules, so a value that
				// this culture treats as equal skips the assignment; null equals null and sorts
				// below any string.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____audit_type, value) != 0)
				{
					this.OnPropertyChanging("audit_type");
					this.f____audit_type = value;
					this.OnPropertyChanged("audit_type");
				}
			}
		}
		[FieldName(@"audit_category")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string audit_category
		{
			get
			{
				return this.f____audit_category;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____audit_category, value) != 0)
				{
					this.OnPropertyChanging("audit_category");
					this.f____audit_category = value;
					this.OnPropertyChanged("audit_category");
				}
			}
		}
		[FieldName(@"audit_msg")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string audit_msg
		{
			get
			{
				return this.f____audit_msg;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____audit_msg, value) != 0)
				{
					this.OnPropertyChanging("audit_msg");
					this.f____audit_msg = value;
					this.OnPropertyChanged("audit_msg");
				}
			}
		}
		#endregion
	}
	#endregion
}
