/*
 * Represents one row of es_landing_page_category_security, which pairs a landing page category
 * with a user, and reports edits through property-change events. Each setter changes its field
 * only on a real difference. An edit is bracketed by BeginUpdate, which snapshots the row, and by
 * EndUpdate or CancelUpdate. EndUpdate sends the snapshot and the current values to a
 * LinqDataAdapter as old and new row.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_landing_page_category_security")]
	public class es_landing_page_category_security: ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{

		/// <summary>
		/// Builds the copy that BeginUpdate keeps as the old row; it shares no event handlers with
		/// this instance.
		/// </summary>
		public object Clone()
		{
			return new es_landing_page_category_security
			{
				lpcs_id = this.lpcs_id,
                        
				lpcs_lpc_id = this.lpcs_lpc_id,
                        
				lpcs_syu_id = this.lpcs_syu_id,
                        
				lpcs_add_user = this.lpcs_add_user,
                        
				lpcs_add_date = this.lpcs_add_date,
                        
				lpcs_chg_user = this.lpcs_chg_user,
                        
				lpcs_chg_date = this.lpcs_chg_date
						
			};
		}
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;		
		protected void OnPropertyChanged(string parameterName)
		{
			// Returns early while a snapshot is held, so change notifications are not raised
			// during an open update.
			if (this.PropertyChanged != null && this.____OldValues == null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Snapshot from BeginUpdate; null outside an update.
		/// </summary>
		es_landing_page_category_security ____OldValues;
				
		public void BeginUpdate()
		{
			this.____OldValues = this.Clone() as es_landing_page_category_security;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{			
			// With no prior BeginUpdate, the snapshot is null and null goes to the adapter as the
			// old row.
			dataAdapter.UpdateRow(this.____OldValues, this);
			this.____OldValues = null;
		}
		public void CancelUpdate()
		{
			this.____OldValues = null;
		}
        
				
		int f____lpcs_id;
		[FieldName("lpcs_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		 public int lpcs_id {
			get
			{
				return f____lpcs_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____lpcs_id, value) != 0)
				{
					// Raised before the field changes, so PropertyChanging handlers still read the
					// old value; PropertyChanged follows after the write.
					OnPropertyChanging("lpcs_id");
					this.f____lpcs_id = value;
					OnPropertyChanged("lpcs_id");
				}
			}
		}

				
		int f____lpcs_lpc_id;
		/// <summary>
		/// The Relation attribute links this column to lpc_id of es_landing_page_categories, the
		/// category this security row belongs to.
		/// </summary>
		[FieldName("lpcs_lpc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		[Relation("es_landing_page_categories", "lpc_id")]
		 public int lpcs_lpc_id {
			get
			{
				return f____lpcs_lpc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____lpcs_lpc_id, value) != 0)
				{
					OnPropertyChanging("lpcs_lpc_id");
					this.f____lpcs_lpc_id = value;
					OnPropertyChanged("lpcs_lpc_id");
				}
			}
		}

				
		int f____lpcs_syu_id;
		/// <summary>
		/// Linked by its Relation attribute to syu_id in es_sys_users.
		/// </summary>
		[FieldName("lpcs_syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		[Relation("es_sys_users", "syu_id")]
		 public int lpcs_syu_id {
			get
			{
				return f____lpcs_syu_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____lpcs_syu_id, value) != 0)
				{
					OnPropertyChanging("lpcs_syu_id");
					this.f____lpcs_syu_id = value;
					OnPropertyChanged("lpcs_syu_id");
				}
			}
		}

				
		string f____lpcs_add_user;
		[FieldName("lpcs_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		 public string lpcs_add_user {
			get
			{
				return f____lpcs_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____lpcs_add_user, value) != 0)
				{
					OnPropertyChanging("lpcs_add_user");
					this.f____lpcs_add_user = value;
					OnPropertyChanged("lpcs_add_user");
				}
			}
		}

				
		DateTime f____lpcs_add_date;
		[FieldName("lpcs_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		 public DateTime lpcs_add_date {
			get
			{
				return f____lpcs_add_date;
			}
			set
			{
				// DateTime.CompareTo compares ticks only, so changing just the Kind of an
				// equal-tick value is ignored.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____lpcs_add_date, value) != 0)
				{
					OnPropertyChanging("lpcs_add_date");
					this.f____lpcs_add_date = value;
					OnPropertyChanged("lpcs_add_date");
				}
			}
		}

				
		string f____lpcs_chg_user;
		[FieldName("lpcs_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		 public string lpcs_chg_user {
			get
			{
				return f____lpcs_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____lpcs_chg_user, value) != 0)
				{
					OnPropertyChanging("lpcs_chg_user");
					this.f____lpcs_chg_user = value;
					OnPropertyChanged("lpcs_chg_user");
				}
			}
		}

				
		DateTime? f____lpcs_chg_date;
		[FieldName("lpcs_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		 public DateTime? lpcs_chg_date {
			get
			{
				return f____lpcs_chg_date;
			}
			set
			{
				// Nullable, so a never-changed row can hold null here; the nullable comparer puts
				// null before any date, so null to a date counts as a change.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____lpcs_chg_date, value) != 0)
				{
					OnPropertyChanging("lpcs_chg_date");
					this.f____lpcs_chg_date = value;
					OnPropertyChanged("lpcs_chg_date");
				}
			}
		}

		
	}
}
