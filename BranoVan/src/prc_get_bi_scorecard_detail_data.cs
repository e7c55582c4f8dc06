/*
** Do not modify this file if you want to continue to use the Update Model feature.
** Any changes made to this file will be lost if the model is updated.
*/
namespace BranoVan
{
	/// <summary>
	/// The attribute binds this row type to the name prc_get_bi_scorecard_detail_data for the
	/// BranoMex LINQ layer. Each public property below pairs a private field with a column name and
	/// a data type. Edits follow a snapshot cycle: BeginUpdate keeps a copy of the current values,
	/// the setters change fields, and EndUpdate hands both old and new rows to the adapter.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName("prc_get_bi_scorecard_detail_data")]
	public class prc_get_bi_scorecard_detail_data : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		#region Data Bag for Update Model
		/// <summary>
		/// This is the snapshot of the row as it stood when BeginUpdate ran. It is null outside an
		/// update. While it is non-null, OnPropertyChanged stays silent. EndUpdate passes it to
		/// UpdateRow as the old row, and both EndUpdate and CancelUpdate reset it to null.
		/// </summary>
		prc_get_bi_scorecard_detail_data m____OldValues;
		
		#region Field Loader Code
		/// <summary>
		/// Only the matching property setter and Clone write these backing fields. A fresh instance
		/// starts with 0 in every int, short and decimal and null in every nullable int and string,
		/// until the adapter or a caller assigns values.
		/// </summary>
		private int f____scdd_id;
		private int f____scdd_scm_id;
		/// <summary>
		/// In the nullable ids, null is a separate state from 0. Comparer&lt;int?&gt;.Default ranks
		/// null below any value, so changing null to 0 counts as a change and raises events.
		/// </summary>
		private int? f____scdd_sci_id;
		private int? f____sci_scg_id;
		private int? f____scdd_cc_id;
		private int? f____scdd_fyp_id;
		private int? f____scdd_syf_id;
		private int? f____scdd_parent_id;
		private short f____scdd_seq;
		private short f____scdd_level;
		/// <summary>
		/// The two strings start as null. Changing null to any non-null string is a change, because
		/// the default comparer ranks null below every string.
		/// </summary>
		private string f____group_code;
		private string f____groups;
		/// <summary>
		/// The decimal amounts in current-period, year-to-date, prior-year, annual and averaged
		/// groups are stored exactly as assigned. The setters compare them by numeric value only,
		/// not by scale.
		/// </summary>
		private decimal f____cp_actual_amount;
		private decimal f____cp_budget_amount;
		private decimal f____cp_variance_amount;
		private decimal f____ytd_actual_amount;
		private decimal f____ytd_budget_amount;
		private decimal f____ytd_variance_amount;
		private decimal f____py_cp_actual_amount;
		private decimal f____py_cp_budget_amount;
		private decimal f____py_cp_variance_amount;
		private decimal f____py_ytd_actual_amount;
		private decimal f____py_ytd_budget_amount;
		private decimal f____py_ytd_variance_amount;
		private decimal f____annual_actual_amount;
		private decimal f____annual_budget_amount;
		private decimal f____annual_variance_amount;
		private decimal f____scdd_4m_avg_actual_amount;
		private decimal f____scdd_4m_avg_budget_amount;
		private decimal f____scdd_4m_avg_variance_amount;
		private decimal f____scdd_yr_avg_actual_amount;
		private decimal f____scdd_yr_avg_budget_amount;
		private decimal f____scdd_yr_avg_variance_amount;
		#endregion
		
		/// <summary>
		/// Clone builds a new instance and copies every field directly. It bypasses the setters, so
		/// neither the source nor the copy raises PropertyChanging or PropertyChanged. Event
		/// subscribers and m____OldValues are not copied, so the clone has no listeners and no
		/// pending snapshot. Both objects share the same string references.
		/// </summary>
		public object Clone() 
		{
			#region Memberwise Clone Code
			// The object initializer sets private fields, which works because the new object is
			// the same class. Every field must appear here. A field left out would hold its
			// default in the BeginUpdate snapshot, so UpdateRow would get a wrong old value for
			// it.
			return new prc_get_bi_scorecard_detail_data(){
				f____scdd_id = this.f____scdd_id,
				f____scdd_scm_id = this.f____scdd_scm_id,
				f____scdd_sci_id = this.f____scdd_sci_id,
				f____sci_scg_id = this.f____sci_scg_id,
				f____scdd_cc_id = this.f____scdd_cc_id,
				f____scdd_fyp_id = this.f____scdd_fyp_id,
				f____scdd_syf_id = this.f____scdd_syf_id,
				f____scdd_parent_id = this.f____scdd_parent_id,
				f____scdd_seq = this.f____scdd_seq,
				f____scdd_level = this.f____scdd_level,
				f____group_code = this.f____group_code,
				f____groups = this.f____groups,
				f____cp_actual_amount = this.f____cp_actual_amount,
				f____cp_budget_amount = this.f____cp_budget_amount,
				f____cp_variance_amount = this.f____cp_variance_amount,
				f____ytd_actual_amount = this.f____ytd_actual_amount,
				f____ytd_budget_amount = this.f____ytd_budget_amount,
				f____ytd_variance_amount = this.f____ytd_variance_amount,
				f____py_cp_actual_amount = this.f____py_cp_actual_amount,
				f____py_cp_budget_amount = this.f____py_cp_budget_amount,
				f____py_cp_variance_amount = this.f____py_cp_variance_amount,
				f____py_ytd_actual_amount = this.f____py_ytd_actual_amount,
				f____py_ytd_budget_amount = this.f____py_ytd_budget_amount,
				f____py_ytd_variance_amount = this.f____py_ytd_variance_amount,
				f____annual_actual_amount = this.f____annual_actual_amount,
				f____annual_budget_amount = this.f____annual_budget_amount,
				f____annual_variance_amount = this.f____annual_variance_amount,
				f____scdd_4m_avg_actual_amount = this.f____scdd_4m_avg_actual_amount,
				f____scdd_4m_avg_budget_amount = this.f____scdd_4m_avg_budget_amount,
				f____scdd_4m_avg_variance_amount = this.f____scdd_4m_avg_variance_amount,
				f____scdd_yr_avg_actual_amount = this.f____scdd_yr_avg_actual_amount,
				f____scdd_yr_avg_budget_amount = this.f____scdd_yr_avg_budget_amount,
				f____scdd_yr_avg_variance_amount = this.f____scdd_yr_avg_variance_amount			};
			#endregion
		}
	
		/// <summary>
		/// PropertyChanged is raised only while no update is pending. PropertyChanging is raised on
		/// every real change.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// This raises PropertyChanged with the given property name, but only when someone is
		/// subscribed and no snapshot is held.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Here is a trace of the suppression. BeginUpdate runs, then cp_actual_amount goes
			// from 5 to 7. PropertyChanging fires, the field becomes 7, and PropertyChanged is
			// skipped because m____OldValues is set. EndUpdate then clears the snapshot but raises
			// no catch-up event for the change.
			if(PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
	
		/// <summary>
		/// This method does not check m____OldValues, so listeners see PropertyChanging during an
		/// update even though the matching PropertyChanged is held back.
		/// </summary>
		protected void OnPropertyChanging( string parameterName)
		{
			// The null check skips the call when nobody is subscribed, so an instance with no
			// handlers can still be changed through its setters.
			if(PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
	
		/// <summary>
		/// Call this before changing properties that should be saved as one update. Calling it
		/// again before EndUpdate or CancelUpdate replaces the snapshot with the current, already
		/// edited values, and the earlier baseline is lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns this class, so the as cast never yields null. From here on,
			// PropertyChanged is suppressed.
			m____OldValues = Clone() as prc_get_bi_scorecard_detail_data;
		}
		
		/// <summary>
		/// This sends the snapshot and the current row to the adapter's UpdateRow. If BeginUpdate
		/// was not called, m____OldValues is null and null is passed as the old row.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// If dataAdapter is null or UpdateRow throws, the next line is not reached. The
			// snapshot stays set and PropertyChanged stays suppressed until EndUpdate succeeds or
			// CancelUpdate runs.
			dataAdapter.UpdateRow<prc_get_bi_scorecard_detail_data>(m____OldValues, this);
			// Clearing the snapshot ends the update and lets PropertyChanged fire again on later
			// edits.
			m____OldValues = null;
		}
		
		/// <summary>
		/// This only drops the snapshot. It does not copy old values back, so edits made since
		/// BeginUpdate stay in the fields and PropertyChanged resumes from now on.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
				
		#endregion
		
		/// <summary>
		/// Every property below follows one pattern. FieldName gives the column the value maps to,
		/// DataType gives its schema type, and LogChanges marks it for change logging. The setter
		/// compares the old and new values, raises PropertyChanging, stores the value, then raises
		/// PropertyChanged.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int scdd_id
		{
			get { return f____scdd_id; }
			set
			{
				// An equal value exits without events. For example, assigning 42 when the field
				// already holds 42 makes Compare return 0, so nothing fires and nothing is
				// written.
				if(System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____scdd_id, value) != 0)
				{
					// PropertyChanging runs before the write, so its handlers still read the old
					// value. OnPropertyChanged runs after, so its handlers read the new one. The
					// string passed must match the property name, or listeners bound by name will
					// miss the change.
					OnPropertyChanging("scdd_id");
					f____scdd_id = value;
					OnPropertyChanged("scdd_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_scm_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int scdd_scm_id
		{
			get { return f____scdd_scm_id; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____scdd_scm_id, value) != 0)
				{
					OnPropertyChanging("scdd_scm_id");
					f____scdd_scm_id = value;
					OnPropertyChanged("scdd_scm_id");
				}
			}
		}
		
		/// <summary>
		/// This is the first nullable id. A database null here stays null instead of collapsing to
		/// 0.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_sci_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? scdd_sci_id
		{
			get { return f____scdd_sci_id; }
			set
			{
				// Here are the cases. From null to 3, Compare is nonzero and events fire. From
				// null to null, Compare returns 0 and nothing happens. From 3 to null, Compare is
				// nonzero and events fire.
				if(System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(f____scdd_sci_id, value) != 0)
				{
					OnPropertyChanging("scdd_sci_id");
					f____scdd_sci_id = value;
					OnPropertyChanged("scdd_sci_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("sci_scg_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? sci_scg_id
		{
			get { return f____sci_scg_id; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(f____sci_scg_id, value) != 0)
				{
					OnPropertyChanging("sci_scg_id");
					f____sci_scg_id = value;
					OnPropertyChanged("sci_scg_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? scdd_cc_id
		{
			get { return f____scdd_cc_id; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(f____scdd_cc_id, value) != 0)
				{
					OnPropertyChanging("scdd_cc_id");
					f____scdd_cc_id = value;
					OnPropertyChanged("scdd_cc_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_fyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? scdd_fyp_id
		{
			get { return f____scdd_fyp_id; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(f____scdd_fyp_id, value) != 0)
				{
					OnPropertyChanging("scdd_fyp_id");
					f____scdd_fyp_id = value;
					OnPropertyChanged("scdd_fyp_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_syf_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? scdd_syf_id
		{
			get { return f____scdd_syf_id; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(f____scdd_syf_id, value) != 0)
				{
					OnPropertyChanging("scdd_syf_id");
					f____scdd_syf_id = value;
					OnPropertyChanged("scdd_syf_id");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_parent_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? scdd_parent_id
		{
			get { return f____scdd_parent_id; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Int32?>.Default.Compare(f____scdd_parent_id, value) != 0)
				{
					OnPropertyChanging("scdd_parent_id");
					f____scdd_parent_id = value;
					OnPropertyChanged("scdd_parent_id");
				}
			}
		}
		
		/// <summary>
		/// The SmallInt columns map to short, so values outside -32768 to 32767 cannot be held. A
		/// caller holding an int must cast it, and an unchecked cast wraps silently.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_seq")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public short scdd_seq
		{
			get { return f____scdd_seq; }
			set
			{
				// Comparer<short>.Default compares numerically, so the same skip-on-equal rule
				// applies as for the int ids.
				if(System.Collections.Generic.Comparer<System.Int16>.Default.Compare(f____scdd_seq, value) != 0)
				{
					OnPropertyChanging("scdd_seq");
					f____scdd_seq = value;
					OnPropertyChanged("scdd_seq");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_level")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public short scdd_level
		{
			get { return f____scdd_level; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Int16>.Default.Compare(f____scdd_level, value) != 0)
				{
					OnPropertyChanging("scdd_level");
					f____scdd_level = value;
					OnPropertyChanged("scdd_level");
				}
			}
		}
		
		/// <summary>
		/// The WideString columns map to string. Null is a valid stored value and compares below
		/// any text.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("group_code")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string group_code
		{
			get { return f____group_code; }
			set
			{
				// Comparer<string>.Default uses the current culture's comparison, not ordinal
				// equality. Two strings the culture treats as equal give 0, so the setter keeps
				// the old text and raises nothing.
				if(System.Collections.Generic.Comparer<System.String>.Default.Compare(f____group_code, value) != 0)
				{
					OnPropertyChanging("group_code");
					f____group_code = value;
					OnPropertyChanged("group_code");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("groups")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string groups
		{
			get { return f____groups; }
			set
			{
				if(System.Collections.Generic.Comparer<System.String>.Default.Compare(f____groups, value) != 0)
				{
					OnPropertyChanging("groups");
					f____groups = value;
					OnPropertyChanged("groups");
				}
			}
		}
		
		/// <summary>
		/// The Decimal columns map to decimal, so amounts keep exact base-10 values with no
		/// floating-point rounding.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cp_actual_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cp_actual_amount
		{
			get { return f____cp_actual_amount; }
			set
			{
				// Decimal comparison ignores scale. Assigning 1.00m over a stored 1.0m gives
				// Compare 0, so the field keeps 1.0m and no events fire. Assigning 1.01m gives a
				// nonzero result and replaces the value.
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____cp_actual_amount, value) != 0)
				{
					OnPropertyChanging("cp_actual_amount");
					f____cp_actual_amount = value;
					OnPropertyChanged("cp_actual_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("cp_budget_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cp_budget_amount
		{
			get { return f____cp_budget_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____cp_budget_amount, value) != 0)
				{
					OnPropertyChanging("cp_budget_amount");
					f____cp_budget_amount = value;
					OnPropertyChanged("cp_budget_amount");
				}
			}
		}
		
		/// <summary>
		/// The variance value is stored as given. Nothing in this class derives it from the actual
		/// and budget amounts, so a caller that changes one of those must set the variance too.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("cp_variance_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal cp_variance_amount
		{
			get { return f____cp_variance_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____cp_variance_amount, value) != 0)
				{
					OnPropertyChanging("cp_variance_amount");
					f____cp_variance_amount = value;
					OnPropertyChanged("cp_variance_amount");
				}
			}
		}
		
		/// <summary>
		/// The year-to-date amounts use the same compare-then-notify setter as the current-period
		/// ones. The name literal must stay in step with the property name if it is renamed.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_actual_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_actual_amount
		{
			get { return f____ytd_actual_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____ytd_actual_amount, value) != 0)
				{
					OnPropertyChanging("ytd_actual_amount");
					f____ytd_actual_amount = value;
					OnPropertyChanged("ytd_actual_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_budget_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_budget_amount
		{
			get { return f____ytd_budget_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____ytd_budget_amount, value) != 0)
				{
					OnPropertyChanging("ytd_budget_amount");
					f____ytd_budget_amount = value;
					OnPropertyChanged("ytd_budget_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_variance_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_variance_amount
		{
			get { return f____ytd_variance_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____ytd_variance_amount, value) != 0)
				{
					OnPropertyChanging("ytd_variance_amount");
					f____ytd_variance_amount = value;
					OnPropertyChanged("ytd_variance_amount");
				}
			}
		}
		
		/// <summary>
		/// The prior-year current-period amounts behave like the current-year ones. Each has its
		/// own field, FieldName and events, so updating one never touches its current-year
		/// counterpart.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_cp_actual_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_cp_actual_amount
		{
			get { return f____py_cp_actual_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____py_cp_actual_amount, value) != 0)
				{
					OnPropertyChanging("py_cp_actual_amount");
					f____py_cp_actual_amount = value;
					OnPropertyChanged("py_cp_actual_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("py_cp_budget_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_cp_budget_amount
		{
			get { return f____py_cp_budget_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____py_cp_budget_amount, value) != 0)
				{
					OnPropertyChanging("py_cp_budget_amount");
					f____py_cp_budget_amount = value;
					OnPropertyChanged("py_cp_budget_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("py_cp_variance_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_cp_variance_amount
		{
			get { return f____py_cp_variance_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____py_cp_variance_amount, value) != 0)
				{
					OnPropertyChanging("py_cp_variance_amount");
					f____py_cp_variance_amount = value;
					OnPropertyChanged("py_cp_variance_amount");
				}
			}
		}
		
		/// <summary>
		/// The prior-year year-to-date amounts are independent stored values. The class keeps no
		/// link between them and the current year-to-date fields.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_actual_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_actual_amount
		{
			get { return f____py_ytd_actual_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____py_ytd_actual_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_actual_amount");
					f____py_ytd_actual_amount = value;
					OnPropertyChanged("py_ytd_actual_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_budget_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_budget_amount
		{
			get { return f____py_ytd_budget_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____py_ytd_budget_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_budget_amount");
					f____py_ytd_budget_amount = value;
					OnPropertyChanged("py_ytd_budget_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_variance_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_variance_amount
		{
			get { return f____py_ytd_variance_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____py_ytd_variance_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_variance_amount");
					f____py_ytd_variance_amount = value;
					OnPropertyChanged("py_ytd_variance_amount");
				}
			}
		}
		
		/// <summary>
		/// The annual amounts follow the same pattern. A change from 0 to -250.5 counts as a change
		/// because Compare gives a nonzero result, so both events fire.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("annual_actual_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal annual_actual_amount
		{
			get { return f____annual_actual_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____annual_actual_amount, value) != 0)
				{
					OnPropertyChanging("annual_actual_amount");
					f____annual_actual_amount = value;
					OnPropertyChanged("annual_actual_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("annual_budget_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal annual_budget_amount
		{
			get { return f____annual_budget_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____annual_budget_amount, value) != 0)
				{
					OnPropertyChanging("annual_budget_amount");
					f____annual_budget_amount = value;
					OnPropertyChanged("annual_budget_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("annual_variance_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal annual_variance_amount
		{
			get { return f____annual_variance_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____annual_variance_amount, value) != 0)
				{
					OnPropertyChanging("annual_variance_amount");
					f____annual_variance_amount = value;
					OnPropertyChanged("annual_variance_amount");
				}
			}
		}
		
		/// <summary>
		/// The two columns whose names carry 4m and yr are stored as given. No averaging happens in
		/// this class.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_4m_avg_actual_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal scdd_4m_avg_actual_amount
		{
			get { return f____scdd_4m_avg_actual_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____scdd_4m_avg_actual_amount, value) != 0)
				{
					OnPropertyChanging("scdd_4m_avg_actual_amount");
					f____scdd_4m_avg_actual_amount = value;
					OnPropertyChanged("scdd_4m_avg_actual_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_4m_avg_budget_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal scdd_4m_avg_budget_amount
		{
			get { return f____scdd_4m_avg_budget_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____scdd_4m_avg_budget_amount, value) != 0)
				{
					OnPropertyChanging("scdd_4m_avg_budget_amount");
					f____scdd_4m_avg_budget_amount = value;
					OnPropertyChanged("scdd_4m_avg_budget_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_4m_avg_variance_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal scdd_4m_avg_variance_amount
		{
			get { return f____scdd_4m_avg_variance_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____scdd_4m_avg_variance_amount, value) != 0)
				{
					OnPropertyChanging("scdd_4m_avg_variance_amount");
					f____scdd_4m_avg_variance_amount = value;
					OnPropertyChanged("scdd_4m_avg_variance_amount");
				}
			}
		}
		
		/// <summary>
		/// Like the other amounts, these setters raise PropertyChanging even during an update,
		/// while PropertyChanged waits until m____OldValues is cleared.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_yr_avg_actual_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal scdd_yr_avg_actual_amount
		{
			get { return f____scdd_yr_avg_actual_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____scdd_yr_avg_actual_amount, value) != 0)
				{
					OnPropertyChanging("scdd_yr_avg_actual_amount");
					f____scdd_yr_avg_actual_amount = value;
					OnPropertyChanged("scdd_yr_avg_actual_amount");
				}
			}
		}
		
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_yr_avg_budget_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal scdd_yr_avg_budget_amount
		{
			get { return f____scdd_yr_avg_budget_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____scdd_yr_avg_budget_amount, value) != 0)
				{
					OnPropertyChanging("scdd_yr_avg_budget_amount");
					f____scdd_yr_avg_budget_amount = value;
					OnPropertyChanged("scdd_yr_avg_budget_amount");
				}
			}
		}
		
		/// <summary>
		/// This is the last mapped column. Any new column must get a field, an entry in Clone and a
		/// property with a matching FieldName, or the update snapshot and change events will miss
		/// it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("scdd_yr_avg_variance_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal scdd_yr_avg_variance_amount
		{
			get { return f____scdd_yr_avg_variance_amount; }
			set
			{
				if(System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____scdd_yr_avg_variance_amount, value) != 0)
				{
					OnPropertyChanging("scdd_yr_avg_variance_amount");
					f____scdd_yr_avg_variance_amount = value;
					OnPropertyChanged("scdd_yr_avg_variance_amount");
				}
			}
		}
		
	}
}
