/*
 * Maps one row of es_dashb_notes, which carries a description, a filename, a byte payload and its
 * plain-text form. The row links by nullable ids to several reference tables and by required ids
 * to fiscal-year tables. Setters store a value and raise PropertyChanging and PropertyChanged only
 * when it differs from the current one; dbno_notes_key alone stores whatever it is given without
 * comparing or notifying. BeginUpdate snapshots the row with Clone, assignments follow with
 * PropertyChanged held back, and EndUpdate sends the snapshot and the object to
 * LinqDataAdapter.UpdateRow. CancelUpdate just drops the snapshot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	#region Table Class

	/// <summary>
	/// Attributes give the BranoMex data library the table and column names, column types, the
	/// primary key and the related tables.
	/// </summary>
	[TableName("es_dashb_notes")]
	public class es_dashb_notes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Old values captured by BeginUpdate. While it is non-null an edit is open and
		/// PropertyChanged is muted, and EndUpdate passes it as the old row.
		/// </summary>
		private es_dashb_notes m____OldValues;


                public event PropertyChangedEventHandler PropertyChanged;
                public event PropertyChangingEventHandler PropertyChanging;

                /// <summary>
                /// Checks the snapshot as well as subscribers, so changes made inside an edit never
                /// reach PropertyChanged listeners, not even once the edit ends.
                /// </summary>
                protected void OnPropertyChanged(string parameterName)
                {
                    if (PropertyChanged != null && m____OldValues == null)
                        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
                /// <summary>
                /// Checks only for subscribers, so PropertyChanging still fires during an edit.
                /// </summary>
                protected void OnPropertyChanging(string parameterName)
                {
                    if (PropertyChanging != null)
                        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
                }

                /// <summary>
                /// Copies the backing fields without going through the setters, so no events fire.
                /// The dbno_notes array is copied by reference: the clone and this object share one
                /// array, and changing its bytes in place also changes the snapshot.
                /// </summary>
                public object Clone()
                {
                    return new  es_dashb_notes()
                    {
                                
                                f____dbno_id = this.f____dbno_id,
                                f____dbno_cc_id = this.f____dbno_cc_id,
                                f____dbno_se_id = this.f____dbno_se_id,
                                f____dbno_jc_id = this.f____dbno_jc_id,
                                f____dbno_eb_id = this.f____dbno_eb_id,
                                f____dbno_ect_id = this.f____dbno_ect_id,
                                f____dbno_sci_id = this.f____dbno_sci_id,
                                f____dbno_notes_key = this.f____dbno_notes_key,
                                f____dbno_pert_id = this.f____dbno_pert_id,
                                f____dbno_ftyp_id = this.f____dbno_ftyp_id,
                                f____dbno_fy_id = this.f____dbno_fy_id,
                                f____dbno_fyp_id = this.f____dbno_fyp_id,
                                f____dbno_description = this.f____dbno_description,
                                f____dbno_filename = this.f____dbno_filename,
                                f____dbno_notes = this.f____dbno_notes,
                                f____dbno_rtf_as_plain_text = this.f____dbno_rtf_as_plain_text,
                                f____dbno_add_user = this.f____dbno_add_user,
                                f____dbno_add_date = this.f____dbno_add_date,
                                f____dbno_chg_user = this.f____dbno_chg_user,
                                f____dbno_chg_date = this.f____dbno_chg_date
                                
                    };
                }
                
                /// <summary>
                /// A second call overwrites the first snapshot with the values as they stand now,
                /// losing the originals.
                /// </summary>
                public void BeginUpdate()
                {
                    m____OldValues = this.Clone() as es_dashb_notes;
                }
                
                public void EndUpdate(LinqDataAdapter dataAdapter)
                {
                    // Requires a prior BeginUpdate so that a snapshot exists to pass as the old
                    // row.
                    dataAdapter.UpdateRow<es_dashb_notes>(m____OldValues, this);
                    // Cleared only after UpdateRow returns; an exception leaves the edit open and
                    // PropertyChanged still muted.
                    m____OldValues = null;
                }
                
                /// <summary>
                /// Ends the edit without undoing it: assigned values remain on the object.
                /// </summary>
                public void CancelUpdate()
                {
                    m____OldValues = null;
                }
		
		
		/// <summary>
		/// Primary key, typed AutoInc; 0 on a new object.
		/// </summary>
		private int f____dbno_id;
		[FieldName("dbno_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int dbno_id
		{
		    get
		    {
		        return f____dbno_id;
		    }
		    set
		    {
		        // Shared guard: when Compare returns 0, both events and the store are skipped.
		        // Writing 12 over 12 does nothing, while writing 13 over 12 fires
		        // PropertyChanging, stores 13, then fires PropertyChanged.
		        if (Comparer<int>.Default.Compare (f____dbno_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_id");
		            f____dbno_id = value;
		            OnPropertyChanged ("dbno_id");
		        }
		    }
		}

		/// <summary>
		/// Nullable link to cc_id in es_ct_cost_centres; the other int? links below follow the same
		/// pattern.
		/// </summary>
		private int? f____dbno_cc_id;
		[FieldName("dbno_cc_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_cost_centres","cc_id")]
		[LogChanges()]
		public int? dbno_cc_id
		{
		    get
		    {
		        return f____dbno_cc_id;
		    }
		    set
		    {
		        // For int? the comparer holds null equal to null and below every number, so null
		        // over null is no change, while null over 4, or 4 over null, is one.
		        if (Comparer<int?>.Default.Compare (f____dbno_cc_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_cc_id");
		            f____dbno_cc_id = value;
		            OnPropertyChanged ("dbno_cc_id");
		        }
		    }
		}

		private int? f____dbno_se_id;
		[FieldName("dbno_se_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_secondary_accounts","se_id")]
		[LogChanges()]
		public int? dbno_se_id
		{
		    get
		    {
		        return f____dbno_se_id;
		    }
		    set
		    {
		        if (Comparer<int?>.Default.Compare (f____dbno_se_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_se_id");
		            f____dbno_se_id = value;
		            OnPropertyChanged ("dbno_se_id");
		        }
		    }
		}

		private int? f____dbno_jc_id;
		[FieldName("dbno_jc_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_job_cost_types","jc_id")]
		[LogChanges()]
		public int? dbno_jc_id
		{
		    get
		    {
		        return f____dbno_jc_id;
		    }
		    set
		    {
		        if (Comparer<int?>.Default.Compare (f____dbno_jc_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_jc_id");
		            f____dbno_jc_id = value;
		            OnPropertyChanged ("dbno_jc_id");
		        }
		    }
		}

		private int? f____dbno_eb_id;
		[FieldName("dbno_eb_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_earning_benefit_types","eb_id")]
		[LogChanges()]
		public int? dbno_eb_id
		{
		    get
		    {
		        return f____dbno_eb_id;
		    }
		    set
		    {
		        if (Comparer<int?>.Default.Compare (f____dbno_eb_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_eb_id");
		            f____dbno_eb_id = value;
		            OnPropertyChanged ("dbno_eb_id");
		        }
		    }
		}

		private int? f____dbno_ect_id;
		[FieldName("dbno_ect_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_employee_class_types","ect_id")]
		[LogChanges()]
		public int? dbno_ect_id
		{
		    get
		    {
		        return f____dbno_ect_id;
		    }
		    set
		    {
		        if (Comparer<int?>.Default.Compare (f____dbno_ect_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_ect_id");
		            f____dbno_ect_id = value;
		            OnPropertyChanged ("dbno_ect_id");
		        }
		    }
		}

		private int? f____dbno_sci_id;
		[FieldName("dbno_sci_id")]
		[DataType(DataType.Integer)]
		[Relation("es_score_card_indicators","sci_id")]
		[LogChanges()]
		public int? dbno_sci_id
		{
		    get
		    {
		        return f____dbno_sci_id;
		    }
		    set
		    {
		        if (Comparer<int?>.Default.Compare (f____dbno_sci_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_sci_id");
		            f____dbno_sci_id = value;
		            OnPropertyChanged ("dbno_sci_id");
		        }
		    }
		}

		/// <summary>
		/// Marked ServerAutoRefresh and, unlike every other property here, has a setter that
		/// neither compares nor notifies.
		/// </summary>
		private string f____dbno_notes_key;
		[FieldName("dbno_notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		[ServerAutoRefresh()]
		public string dbno_notes_key
		{
		    get
		    {
		        return f____dbno_notes_key;
		    }
		    set {
		        // Stores the value directly, equal or not, and no listener hears of it, though
		        // Clone, and so the edit snapshot, still carries it.
		        f____dbno_notes_key = value;
                    }
		}

		private int? f____dbno_pert_id;
		[FieldName("dbno_pert_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_period_types","pert_id")]
		[LogChanges()]
		public int? dbno_pert_id
		{
		    get
		    {
		        return f____dbno_pert_id;
		    }
		    set
		    {
		        if (Comparer<int?>.Default.Compare (f____dbno_pert_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_pert_id");
		            f____dbno_pert_id = value;
		            OnPropertyChanged ("dbno_pert_id");
		        }
		    }
		}

		private int? f____dbno_ftyp_id;
		[FieldName("dbno_ftyp_id")]
		[DataType(DataType.Integer)]
		[Relation("es_sys_file_types","ftyp_id")]
		[LogChanges()]
		public int? dbno_ftyp_id
		{
		    get
		    {
		        return f____dbno_ftyp_id;
		    }
		    set
		    {
		        if (Comparer<int?>.Default.Compare (f____dbno_ftyp_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_ftyp_id");
		            f____dbno_ftyp_id = value;
		            OnPropertyChanged ("dbno_ftyp_id");
		        }
		    }
		}

		/// <summary>
		/// Unlike the nullable links above, the fiscal-year link is a plain int, so it always holds
		/// a value and starts at 0.
		/// </summary>
		private int f____dbno_fy_id;
		[FieldName("dbno_fy_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_fiscal_years","fy_id")]
		[LogChanges()]
		public int dbno_fy_id
		{
		    get
		    {
		        return f____dbno_fy_id;
		    }
		    set
		    {
		        if (Comparer<int>.Default.Compare (f____dbno_fy_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_fy_id");
		            f____dbno_fy_id = value;
		            OnPropertyChanged ("dbno_fy_id");
		        }
		    }
		}

		/// <summary>
		/// Same required-link pattern, to fyp_id in es_ct_fiscal_years_poa.
		/// </summary>
		private int f____dbno_fyp_id;
		[FieldName("dbno_fyp_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_fiscal_years_poa","fyp_id")]
		[LogChanges()]
		public int dbno_fyp_id
		{
		    get
		    {
		        return f____dbno_fyp_id;
		    }
		    set
		    {
		        if (Comparer<int>.Default.Compare (f____dbno_fyp_id, value) != 0)
                        {
		            OnPropertyChanging ("dbno_fyp_id");
		            f____dbno_fyp_id = value;
		            OnPropertyChanged ("dbno_fyp_id");
		        }
		    }
		}

		private string f____dbno_description;
		[FieldName("dbno_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbno_description
		{
		    get
		    {
		        return f____dbno_description;
		    }
		    set
		    {
		        if (Comparer<string>.Default.Compare (f____dbno_description, value) != 0)
                        {
		            OnPropertyChanging ("dbno_description");
		            f____dbno_description = value;
		            OnPropertyChanged ("dbno_description");
		        }
		    }
		}

		private string f____dbno_filename;
		[FieldName("dbno_filename")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbno_filename
		{
		    get
		    {
		        return f____dbno_filename;
		    }
		    set
		    {
		        if (Comparer<string>.Default.Compare (f____dbno_filename, value) != 0)
                        {
		            OnPropertyChanging ("dbno_filename");
		            f____dbno_filename = value;
		            OnPropertyChanged ("dbno_filename");
		        }
		    }
		}

		/// <summary>
		/// Starts as an empty array rather than null, so a new object reads back zero bytes.
		/// </summary>
		private byte[] f____dbno_notes = new byte[0];
		[FieldName("dbno_notes")]
		[DataType(DataType.Blob)]
		[LogChanges()]
		public byte[] dbno_notes
		{
		    get
		    {
		        return f____dbno_notes;
		    }
		    set
		    {
		        // Byte arrays do not implement IComparable, so Comparer is not used here; a false
		        // result from LinqDataAdapter.CompareBytes counts as a change.
		        if (!LinqDataAdapter.CompareBytes ( f____dbno_notes, value))
                        {
		            OnPropertyChanging ("dbno_notes");
		            // The reference itself is stored, not a copy, so later in-place edits to the
		            // caller's array show through this property without any event.
		            f____dbno_notes = value;
		            OnPropertyChanged ("dbno_notes");
		        }
		    }
		}

		/// <summary>
		/// Typed WideMemo rather than WideString, but guarded by the same string comparison.
		/// </summary>
		private string f____dbno_rtf_as_plain_text;
		[FieldName("dbno_rtf_as_plain_text")]
		[DataType(DataType.WideMemo)]
		[LogChanges()]
		public string dbno_rtf_as_plain_text
		{
		    get
		    {
		        return f____dbno_rtf_as_plain_text;
		    }
		    set
		    {
		        if (Comparer<string>.Default.Compare (f____dbno_rtf_as_plain_text, value) != 0)
                        {
		            OnPropertyChanging ("dbno_rtf_as_plain_text");
		            f____dbno_rtf_as_plain_text = value;
		            OnPropertyChanged ("dbno_rtf_as_plain_text");
		        }
		    }
		}

		private string f____dbno_add_user;
		[FieldName("dbno_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbno_add_user
		{
		    get
		    {
		        return f____dbno_add_user;
		    }
		    set
		    {
		        if (Comparer<string>.Default.Compare (f____dbno_add_user, value) != 0)
                        {
		            OnPropertyChanging ("dbno_add_user");
		            f____dbno_add_user = value;
		            OnPropertyChanged ("dbno_add_user");
		        }
		    }
		}

		private DateTime f____dbno_add_date;
		[FieldName("dbno_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime dbno_add_date
		{
		    get
		    {
		        return f____dbno_add_date;
		    }
		    set
		    {
		        // DateTime comparison uses ticks only, so a date that differs just in Kind counts
		        // as unchanged.
		        if (Comparer<DateTime>.Default.Compare (f____dbno_add_date, value) != 0)
                        {
		            OnPropertyChanging ("dbno_add_date");
		            f____dbno_add_date = value;
		            OnPropertyChanged ("dbno_add_date");
		        }
		    }
		}

		private string f____dbno_chg_user;
		[FieldName("dbno_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbno_chg_user
		{
		    get
		    {
		        return f____dbno_chg_user;
		    }
		    set
		    {
		        if (Comparer<string>.Default.Compare (f____dbno_chg_user, value) != 0)
                        {
		            OnPropertyChanging ("dbno_chg_user");
		            f____dbno_chg_user = value;
		            OnPropertyChanged ("dbno_chg_user");
		        }
		    }
		}

		private DateTime? f____dbno_chg_date;
		[FieldName("dbno_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? dbno_chg_date
		{
		    get
		    {
		        return f____dbno_chg_date;
		    }
		    set
		    {
		        // Nullable date: null equals null and sorts below any date, so only a real
		        // difference fires the events.
		        if (Comparer<DateTime?>.Default.Compare (f____dbno_chg_date, value) != 0)
                        {
		            OnPropertyChanging ("dbno_chg_date");
		            f____dbno_chg_date = value;
		            OnPropertyChanged ("dbno_chg_date");
		        }
		    }
		}

	}

	#endregion

}
