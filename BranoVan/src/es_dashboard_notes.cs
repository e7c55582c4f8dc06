/*
 * Row class for the es_dashboard_notes table. It has twelve properties, each backed by a private
 * field, and each raises PropertyChanging and PropertyChanged only when the new value differs from
 * the stored one. BeginUpdate snapshots the row with Clone. While that snapshot exists, setters
 * still raise PropertyChanging but PropertyChanged is held back. EndUpdate hands the snapshot and
 * the current row to LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only drops
 * it. The expected order is BeginUpdate, property edits, then EndUpdate or CancelUpdate.
 */
namespace BranoVan
{
	using System;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	[TableName("es_dashboard_notes")]
	public class es_dashboard_notes : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Builds a new instance by writing the backing fields directly, so the copy runs no setter
		/// comparisons and raises no events. The notes byte array is assigned by reference, so the
		/// copy and this row share one array.
		/// </summary>
		public object Clone()
		{
			return new es_dashboard_notes
			{
				f____dbrdn_id = f____dbrdn_id,
				f____dbrdn_dbrd_id = f____dbrdn_dbrd_id,
				f____dbrdn_fy_id = f____dbrdn_fy_id,
				f____dbrdn_cc_id = f____dbrdn_cc_id,
				f____dbrdn_se_id = f____dbrdn_se_id,
				f____dbrdn_description = f____dbrdn_description,
				f____dbrdn_notes = f____dbrdn_notes,
				f____dbrdn_rtf_as_plain_text = f____dbrdn_rtf_as_plain_text,
				f____dbrdn_add_user = f____dbrdn_add_user,
				f____dbrdn_add_date = f____dbrdn_add_date,
				f____dbrdn_chg_user = f____dbrdn_chg_user,
				f____dbrdn_chg_date = f____dbrdn_chg_date,
			};
		}
		
		#region INotifyPropertyChanged & INotifyPropertyChanging
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Suppressed while m____OldValues holds a snapshot, that is between BeginUpdate and
			// EndUpdate or CancelUpdate. Listeners get no PropertyChanged for edits made in that
			// window, even after it closes.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged, this also fires during an update, so PropertyChanging
			// listeners see every edit.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion

		#region Update methods
		/// <summary>
		/// Snapshot of the row as it was at BeginUpdate; while it is non-null an update is in
		/// progress and PropertyChanged stays silent.
		/// </summary>
		private es_dashboard_notes m____OldValues;

		/// <summary>
		/// Calling BeginUpdate again replaces the snapshot, so the old values handed to EndUpdate
		/// become those at the latest call.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_dashboard_notes;
		}

		/// <summary>
		/// Example: after BeginUpdate, setting dbrdn_description from "A" to "B" raises only
		/// PropertyChanging, and here UpdateRow receives the snapshot holding "A" and this row
		/// holding "B". The snapshot is cleared only after UpdateRow returns, so if it throws, the
		/// update stays open and PropertyChanged stays silenced.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the snapshot without restoring any field, so edits made since BeginUpdate stay
		/// on the row.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		#endregion

		private int f____dbrdn_id;
		[FieldName("dbrdn_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int dbrdn_id
		{
			get
			{
				return this.f____dbrdn_id;
			}
			set
			{
				// Pattern shared by every setter: Comparer<T>.Default decides equality, and only
				// on a difference is the field written between PropertyChanging and
				// PropertyChanged. Assigning the current value does nothing.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrdn_id, value) != 0)
				{
					OnPropertyChanging("dbrdn_id");
					this.f____dbrdn_id = value;
					OnPropertyChanged("dbrdn_id");
				}
			}
		}
	
		private int f____dbrdn_dbrd_id;
		[Relation("es_dashboards", "dbrd_id")]
		[FieldName("dbrdn_dbrd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int dbrdn_dbrd_id
		{
			get
			{
				return this.f____dbrdn_dbrd_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrdn_dbrd_id, value) != 0)
				{
					OnPropertyChanging("dbrdn_dbrd_id");
					this.f____dbrdn_dbrd_id = value;
					OnPropertyChanged("dbrdn_dbrd_id");
				}
			}
		}
	
		private int f____dbrdn_fy_id;
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("dbrdn_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int dbrdn_fy_id
		{
			get
			{
				return this.f____dbrdn_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrdn_fy_id, value) != 0)
				{
					OnPropertyChanging("dbrdn_fy_id");
					this.f____dbrdn_fy_id = value;
					OnPropertyChanged("dbrdn_fy_id");
				}
			}
		}
	
		private int f____dbrdn_cc_id;
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("dbrdn_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int dbrdn_cc_id
		{
			get
			{
				return this.f____dbrdn_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____dbrdn_cc_id, value) != 0)
				{
					OnPropertyChanging("dbrdn_cc_id");
					this.f____dbrdn_cc_id = value;
					OnPropertyChanged("dbrdn_cc_id");
				}
			}
		}
	
		private int? f____dbrdn_se_id;
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("dbrdn_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbrdn_se_id
		{
			get
			{
				return this.f____dbrdn_se_id;
			}
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and null as unequal to any
				// number, so null to null raises nothing while null to 5 raises both events.
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____dbrdn_se_id, value) != 0)
				{
					OnPropertyChanging("dbrdn_se_id");
					this.f____dbrdn_se_id = value;
					OnPropertyChanged("dbrdn_se_id");
				}
			}
		}
	
		private string f____dbrdn_description;
		[FieldName("dbrdn_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbrdn_description
		{
			get
			{
				return this.f____dbrdn_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbrdn_description, value) != 0)
				{
					OnPropertyChanging("dbrdn_description");
					this.f____dbrdn_description = value;
					OnPropertyChanged("dbrdn_description");
				}
			}
		}
	
		/// <summary>
		/// Starts as an empty array rather than null.
		/// </summary>
		private byte[] f____dbrdn_notes = new byte[0];
		[FieldName("dbrdn_notes")]
		[DataType(DataType.Blob)]
		[LogChanges]
		public byte[] dbrdn_notes
		{
			get
			{
				return this.f____dbrdn_notes;
			}
			set
			{
				// Arrays are compared through LinqDataAdapter.CompareBytes rather than Comparer,
				// and the array passed in is stored as given, not copied.
				if (!LinqDataAdapter.CompareBytes(this.f____dbrdn_notes, value))
				{
					OnPropertyChanging("dbrdn_notes");
					this.f____dbrdn_notes = value;
					OnPropertyChanged("dbrdn_notes");
				}
			}
		}
	
		private string f____dbrdn_rtf_as_plain_text;
		[FieldName("dbrdn_rtf_as_plain_text")]
		[DataType(DataType.WideMemo)]
		[LogChanges]
		public string dbrdn_rtf_as_plain_text
		{
			get
			{
				return this.f____dbrdn_rtf_as_plain_text;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbrdn_rtf_as_plain_text, value) != 0)
				{
					OnPropertyChanging("dbrdn_rtf_as_plain_text");
					this.f____dbrdn_rtf_as_plain_text = value;
					OnPropertyChanged("dbrdn_rtf_as_plain_text");
				}
			}
		}
	
		private string f____dbrdn_add_user;
		[FieldName("dbrdn_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbrdn_add_user
		{
			get
			{
				return this.f____dbrdn_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbrdn_add_user, value) != 0)
				{
					OnPropertyChanging("dbrdn_add_user");
					this.f____dbrdn_add_user = value;
					OnPropertyChanged("dbrdn_add_user");
				}
			}
		}
	
		private System.DateTime f____dbrdn_add_date;
		[FieldName("dbrdn_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime dbrdn_add_date
		{
			get
			{
				return this.f____dbrdn_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____dbrdn_add_date, value) != 0)
				{
					OnPropertyChanging("dbrdn_add_date");
					this.f____dbrdn_add_date = value;
					OnPropertyChanged("dbrdn_add_date");
				}
			}
		}
	
		private string f____dbrdn_chg_user;
		[FieldName("dbrdn_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbrdn_chg_user
		{
			get
			{
				return this.f____dbrdn_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____dbrdn_chg_user, value) != 0)
				{
					OnPropertyChanging("dbrdn_chg_user");
					this.f____dbrdn_chg_user = value;
					OnPropertyChanged("dbrdn_chg_user");
				}
			}
		}
	
		private System.DateTime? f____dbrdn_chg_date;
		[FieldName("dbrdn_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime? dbrdn_chg_date
		{
			get
			{
				return this.f____dbrdn_chg_date;
			}
			set
			{
				// Same null rules as dbrdn_se_id: setting a date to null, or null to a date,
				// raises both events.
				if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____dbrdn_chg_date, value) != 0)
				{
					OnPropertyChanging("dbrdn_chg_date");
					this.f____dbrdn_chg_date = value;
					OnPropertyChanged("dbrdn_chg_date");
				}
			}
		}
	}
}
