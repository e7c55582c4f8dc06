/*
 * Maps one row of the es_account_mapping_detail table to an object that announces its own edits
 * and can hold a snapshot of its earlier state. Each public property wraps a private field. Its
 * setter compares the old and new values with the default comparer and, only when they differ,
 * raises PropertyChanging, assigns the field, then raises PropertyChanged. BeginUpdate stores a
 * field-by-field copy made by Clone, and while that copy is held PropertyChanged is muted but
 * PropertyChanging is not. EndUpdate hands the copy and the live object to the data adapter's
 * UpdateRow and drops the copy, while CancelUpdate drops it without writing anything.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan{
	/// <summary>
	/// ICloneable supplies the snapshot used by BeginUpdate, and the two notification interfaces
	/// let bound listeners follow edits as they happen.
	/// </summary>
	[TableName("es_account_mapping_detail")]
	public class es_account_mapping_detail: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging{
		/// <summary>
		/// Snapshot taken by BeginUpdate, where non-null means an update is pending. It also acts
		/// as the flag that mutes PropertyChanged, so EndUpdate or CancelUpdate must set it back to
		/// null or change notices stay silent.
		/// </summary>
		private es_account_mapping_detail m____OldValues;
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Fires only when there is a subscriber and no snapshot is held. Between BeginUpdate and
		/// EndUpdate, listeners therefore get PropertyChanging for each edit but no matching
		/// PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(string parameterName){
			if(PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this is not muted by a pending snapshot, so it fires for every
		/// real change whenever there is a subscriber.
		/// </summary>
		protected void OnPropertyChanging(string parameterName){
			if(PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Copies each of the 23 backing fields directly rather than through the setters, so no
		/// events fire on either object. The copy starts with no subscribers and no snapshot of its
		/// own, and strings are shared by reference. A column added to the class must also be
		/// copied here, or the snapshot handed to UpdateRow will hold that field's default value.
		/// </summary>
		public object Clone(){
			var result = new es_account_mapping_detail();
			result.f____ammd_id = f____ammd_id;
			result.f____ammd_amm_id = f____ammd_amm_id;
			result.f____ammd_fy_id = f____ammd_fy_id;
			result.f____ammd_calc_seq = f____ammd_calc_seq;
			result.f____ammd_seq = f____ammd_seq;
			result.f____ammd_cc_id = f____ammd_cc_id;
			result.f____ammd_sat_id = f____ammd_sat_id;
			result.f____ammd_se_id = f____ammd_se_id;
			result.f____ammd_jc_id = f____ammd_jc_id;
			result.f____ammd_eb_id = f____ammd_eb_id;
			result.f____ammd_eo_id = f____ammd_eo_id;
			result.f____ammd_ect_id = f____ammd_ect_id;
			result.f____ammd_et_id = f____ammd_et_id;
			result.f____ammd_rea_id = f____ammd_rea_id;
			result.f____ammd_target_jc_id = f____ammd_target_jc_id;
			result.f____ammd_target_proj_id = f____ammd_target_proj_id;
			result.f____ammd_target_rea_id = f____ammd_target_rea_id;
			result.f____ammd_comments = f____ammd_comments;
			result.f____ammd_inactive = f____ammd_inactive;
			result.f____ammd_add_user = f____ammd_add_user;
			result.f____ammd_add_date = f____ammd_add_date;
			result.f____ammd_chg_user = f____ammd_chg_user;
			result.f____ammd_chg_date = f____ammd_chg_date;
			return result;
		}
		/// <summary>
		/// Calling this again before EndUpdate replaces the earlier snapshot with the current
		/// values, including any edits already made.
		/// </summary>
		public void BeginUpdate(){
			m____OldValues = Clone() as es_account_mapping_detail;
		}
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row, then clears the
		/// snapshot. Called without a prior BeginUpdate, it passes null as the old row. If
		/// UpdateRow throws, the clearing line is never reached, so the snapshot stays and
		/// PropertyChanged stays muted until CancelUpdate runs.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter){
			dataAdapter.UpdateRow<es_account_mapping_detail>(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// Only discards the snapshot. Edits made since BeginUpdate remain on the object, and no
		/// PropertyChanged is raised for them afterwards.
		/// </summary>
		public void CancelUpdate(){
			m____OldValues = null;
		}
		private int f____ammd_id;
		[FieldName("ammd_id")]
	    [DataType(DataType.AutoInc)]
	    [PrimaryKey]
		[LogChanges]
		public int ammd_id{
		    get{
		        return f____ammd_id;
		    }
		    set{
		        // Every setter uses this guard: the default comparer returns 0 for equal values,
		        // so assigning the current value raises no events. PropertyChanging goes out
		        // before the field changes and PropertyChanged after, so a Changing handler still
		        // reads the old value.
		        if(System.Collections.Generic.Comparer<int>.Default.Compare(f____ammd_id,value) != 0){
		            OnPropertyChanging("ammd_id");
		                    f____ammd_id = value;
		                    OnPropertyChanged("ammd_id");
		        }
		    }
		}
		private int f____ammd_amm_id;
		/// <summary>
		/// The only relation column typed as plain int, so it can never be null; every other
		/// relation column in the class is int?.
		/// </summary>
		[Relation("es_account_mapping_master","amm_id")]
		[FieldName("ammd_amm_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int ammd_amm_id{
		    get{
		        return f____ammd_amm_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int>.Default.Compare(f____ammd_amm_id,value) != 0){
		            OnPropertyChanging("ammd_amm_id");
		                    f____ammd_amm_id = value;
		                    OnPropertyChanged("ammd_amm_id");
		        }
		    }
		}
		private int? f____ammd_fy_id;
		[Relation("es_ct_fiscal_years","fy_id")]
		[FieldName("ammd_fy_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_fy_id{
		    get{
		        return f____ammd_fy_id;
		    }
		    set{
		        // For int?, the default comparer treats two nulls as equal and sorts null before
		        // any number. So null to 5, or 5 to null, counts as a change and raises both
		        // events, while null to null raises none.
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_fy_id,value) != 0){
		            OnPropertyChanging("ammd_fy_id");
		                    f____ammd_fy_id = value;
		                    OnPropertyChanged("ammd_fy_id");
		        }
		    }
		}
		/// <summary>
		/// A byte column, so values run from 0 to 255. An int such as 300 must be cast before
		/// assigning, which wraps to 44 in an unchecked context and throws OverflowException in a
		/// checked one.
		/// </summary>
		private byte f____ammd_calc_seq;
		[FieldName("ammd_calc_seq")]
	    [DataType(DataType.Byte)]
		[LogChanges]
		public byte ammd_calc_seq{
		    get{
		        return f____ammd_calc_seq;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<byte>.Default.Compare(f____ammd_calc_seq,value) != 0){
		            OnPropertyChanging("ammd_calc_seq");
		                    f____ammd_calc_seq = value;
		                    OnPropertyChanged("ammd_calc_seq");
		        }
		    }
		}
		private int f____ammd_seq;
		[FieldName("ammd_seq")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int ammd_seq{
		    get{
		        return f____ammd_seq;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int>.Default.Compare(f____ammd_seq,value) != 0){
		            OnPropertyChanging("ammd_seq");
		                    f____ammd_seq = value;
		                    OnPropertyChanged("ammd_seq");
		        }
		    }
		}
		private int? f____ammd_cc_id;
		[Relation("es_ct_cost_centres","cc_id")]
		[FieldName("ammd_cc_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_cc_id{
		    get{
		        return f____ammd_cc_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_cc_id,value) != 0){
		            OnPropertyChanging("ammd_cc_id");
		                    f____ammd_cc_id = value;
		                    OnPropertyChanged("ammd_cc_id");
		        }
		    }
		}
		private int? f____ammd_sat_id;
		[Relation("es_ct_secondary_account_types","sat_id")]
		[FieldName("ammd_sat_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_sat_id{
		    get{
		        return f____ammd_sat_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_sat_id,value) != 0){
		            OnPropertyChanging("ammd_sat_id");
		                    f____ammd_sat_id = value;
		                    OnPropertyChanged("ammd_sat_id");
		        }
		    }
		}
		private int? f____ammd_se_id;
		[Relation("es_ct_secondary_accounts","se_id")]
		[FieldName("ammd_se_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_se_id{
		    get{
		        return f____ammd_se_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_se_id,value) != 0){
		            OnPropertyChanging("ammd_se_id");
		                    f____ammd_se_id = value;
		                    OnPropertyChanged("ammd_se_id");
		        }
		    }
		}
		private int? f____ammd_jc_id;
		/// <summary>
		/// Names the same related table and column as ammd_target_jc_id, so both columns draw their
		/// values from one set of keys.
		/// </summary>
		[Relation("es_ct_job_cost_types","jc_id")]
		[FieldName("ammd_jc_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_jc_id{
		    get{
		        return f____ammd_jc_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_jc_id,value) != 0){
		            OnPropertyChanging("ammd_jc_id");
		                    f____ammd_jc_id = value;
		                    OnPropertyChanged("ammd_jc_id");
		        }
		    }
		}
		private int? f____ammd_eb_id;
		[Relation("es_ct_earning_benefit_types","eb_id")]
		[FieldName("ammd_eb_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_eb_id{
		    get{
		        return f____ammd_eb_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_eb_id,value) != 0){
		            OnPropertyChanging("ammd_eb_id");
		                    f____ammd_eb_id = value;
		                    OnPropertyChanged("ammd_eb_id");
		        }
		    }
		}
		private int? f____ammd_eo_id;
		[Relation("es_ct_employee_org_types","eo_id")]
		[FieldName("ammd_eo_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_eo_id{
		    get{
		        return f____ammd_eo_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_eo_id,value) != 0){
		            OnPropertyChanging("ammd_eo_id");
		                    f____ammd_eo_id = value;
		                    OnPropertyChanged("ammd_eo_id");
		        }
		    }
		}
		private int? f____ammd_ect_id;
		[Relation("es_ct_employee_class_types","ect_id")]
		[FieldName("ammd_ect_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_ect_id{
		    get{
		        return f____ammd_ect_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_ect_id,value) != 0){
		            OnPropertyChanging("ammd_ect_id");
		                    f____ammd_ect_id = value;
		                    OnPropertyChanged("ammd_ect_id");
		        }
		    }
		}
		private int? f____ammd_et_id;
		[Relation("es_ct_employee_types","et_id")]
		[FieldName("ammd_et_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_et_id{
		    get{
		        return f____ammd_et_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_et_id,value) != 0){
		            OnPropertyChanging("ammd_et_id");
		                    f____ammd_et_id = value;
		                    OnPropertyChanged("ammd_et_id");
		        }
		    }
		}
		private int? f____ammd_rea_id;
		[Relation("es_ct_reason_types","rea_id")]
		[FieldName("ammd_rea_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_rea_id{
		    get{
		        return f____ammd_rea_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_rea_id,value) != 0){
		            OnPropertyChanging("ammd_rea_id");
		                    f____ammd_rea_id = value;
		                    OnPropertyChanged("ammd_rea_id");
		        }
		    }
		}
		private int? f____ammd_target_jc_id;
		/// <summary>
		/// Shares its relation with ammd_jc_id, just as ammd_target_rea_id shares its relation with
		/// ammd_rea_id.
		/// </summary>
		[Relation("es_ct_job_cost_types","jc_id")]
		[FieldName("ammd_target_jc_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_target_jc_id{
		    get{
		        return f____ammd_target_jc_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_target_jc_id,value) != 0){
		            OnPropertyChanging("ammd_target_jc_id");
		                    f____ammd_target_jc_id = value;
		                    OnPropertyChanged("ammd_target_jc_id");
		        }
		    }
		}
		private int? f____ammd_target_proj_id;
		/// <summary>
		/// The only relation here pointing at es_project; the other target columns point at the
		/// same tables as their non-target counterparts.
		/// </summary>
		[Relation("es_project","proj_id")]
		[FieldName("ammd_target_proj_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_target_proj_id{
		    get{
		        return f____ammd_target_proj_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_target_proj_id,value) != 0){
		            OnPropertyChanging("ammd_target_proj_id");
		                    f____ammd_target_proj_id = value;
		                    OnPropertyChanged("ammd_target_proj_id");
		        }
		    }
		}
		private int? f____ammd_target_rea_id;
		[Relation("es_ct_reason_types","rea_id")]
		[FieldName("ammd_target_rea_id")]
	    [DataType(DataType.Integer)]
		[LogChanges]
		public int? ammd_target_rea_id{
		    get{
		        return f____ammd_target_rea_id;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<int?>.Default.Compare(f____ammd_target_rea_id,value) != 0){
		            OnPropertyChanging("ammd_target_rea_id");
		                    f____ammd_target_rea_id = value;
		                    OnPropertyChanged("ammd_target_rea_id");
		        }
		    }
		}
		private string f____ammd_comments;
		[FieldName("ammd_comments")]
	    [DataType(DataType.WideString)]
		[LogChanges]
		public string ammd_comments{
		    get{
		        return f____ammd_comments;
		    }
		    set{
		        // Comparer<string>.Default compares by culture and sorts null before any string.
		        // So changing null to an empty string counts as a change and raises both events,
		        // and so does a change in case only, such as "a" to "A".
		        if(System.Collections.Generic.Comparer<string>.Default.Compare(f____ammd_comments,value) != 0){
		            OnPropertyChanging("ammd_comments");
		                    f____ammd_comments = value;
		                    OnPropertyChanged("ammd_comments");
		        }
		    }
		}
		private bool f____ammd_inactive;
		[FieldName("ammd_inactive")]
	    [DataType(DataType.Boolean)]
		[LogChanges]
		public bool ammd_inactive{
		    get{
		        return f____ammd_inactive;
		    }
		    set{
		        // For bool, false sorts before true, so any flip between the two raises both
		        // events.
		        if(System.Collections.Generic.Comparer<bool>.Default.Compare(f____ammd_inactive,value) != 0){
		            OnPropertyChanging("ammd_inactive");
		                    f____ammd_inactive = value;
		                    OnPropertyChanged("ammd_inactive");
		        }
		    }
		}
		private string f____ammd_add_user;
		[FieldName("ammd_add_user")]
	    [DataType(DataType.WideString)]
		[LogChanges]
		public string ammd_add_user{
		    get{
		        return f____ammd_add_user;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<string>.Default.Compare(f____ammd_add_user,value) != 0){
		            OnPropertyChanging("ammd_add_user");
		                    f____ammd_add_user = value;
		                    OnPropertyChanged("ammd_add_user");
		        }
		    }
		}
		/// <summary>
		/// Non-nullable, so a new object holds DateTime.MinValue here until it is set, while
		/// ammd_chg_date starts as null.
		/// </summary>
		private DateTime f____ammd_add_date;
		[FieldName("ammd_add_date")]
	    [DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime ammd_add_date{
		    get{
		        return f____ammd_add_date;
		    }
		    set{
		        // DateTime comparison looks only at ticks. A value that differs from the stored
		        // one only in Kind compares equal, so it is neither stored nor announced.
		        if(System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____ammd_add_date,value) != 0){
		            OnPropertyChanging("ammd_add_date");
		                    f____ammd_add_date = value;
		                    OnPropertyChanged("ammd_add_date");
		        }
		    }
		}
		private string f____ammd_chg_user;
		[FieldName("ammd_chg_user")]
	    [DataType(DataType.WideString)]
		[LogChanges]
		public string ammd_chg_user{
		    get{
		        return f____ammd_chg_user;
		    }
		    set{
		        if(System.Collections.Generic.Comparer<string>.Default.Compare(f____ammd_chg_user,value) != 0){
		            OnPropertyChanging("ammd_chg_user");
		                    f____ammd_chg_user = value;
		                    OnPropertyChanged("ammd_chg_user");
		        }
		    }
		}
		/// <summary>
		/// Nullable, unlike ammd_add_date, so a freshly built object has no change date at all.
		/// </summary>
		private DateTime? f____ammd_chg_date;
		[FieldName("ammd_chg_date")]
	    [DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? ammd_chg_date{
		    get{
		        return f____ammd_chg_date;
		    }
		    set{
		        // A null stored date replaced by any date counts as a change. When both dates are
		        // set, only their ticks are compared, so the same instant with a different Kind is
		        // again not stored.
		        if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____ammd_chg_date,value) != 0){
		            OnPropertyChanging("ammd_chg_date");
		                    f____ammd_chg_date = value;
		                    OnPropertyChanged("ammd_chg_date");
		        }
		    }
		}
	}
}
