/*
 * Maps one row of vw_prv_gl_elements to an object that raises change notifications, with FieldName
 * and DataType attributes on each property for the BranoMex.DataAbstract layer and elt_id marked
 * as the primary key. Every property setter compares the new value with the stored field. Only
 * when they differ does it raise PropertyChanging, store the value, then raise PropertyChanged. An
 * edit opens with BeginUpdate, which snapshots the current values through Clone into
 * m____OldValues, and closes with EndUpdate, which passes that snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then drops the snapshot. While a snapshot exists PropertyChanged
 * is held back but PropertyChanging still fires, and CancelUpdate drops the snapshot without
 * writing anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// ICloneable supplies the BeginUpdate snapshot, and the two notification interfaces serve
	/// listeners. All row state lives in the private fields below, and m____OldValues is the only
	/// field that is not a column.
	/// </summary>
	[TableName("vw_prv_gl_elements")]
	public class vw_prv_gl_elements: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Copy of the row as it stood when BeginUpdate ran; null means no edit is open. A non-null
	    /// value also silences PropertyChanged, and EndUpdate hands it to UpdateRow as the old row
	    /// image.
	    /// </summary>
	    private vw_prv_gl_elements m____OldValues = null;
		/// <summary>
		/// Backing store for the primary key; as a plain Int32 it is 0 in a new instance until
		/// something assigns it.
		/// </summary>
		private Int32 f____elt_id; 
		/// <summary>
		/// The Int32? fields can hold null. Their setters use Comparer&lt;Int32?&gt;.Default, which
		/// treats two nulls as equal and orders null below any number.
		/// </summary>
		private Int32? f____cc_id; 
		private Int32? f____cc_cct_id; 
		private Int32? f____cc_ent_id; 
		private Int32? f____se_id; 
		private Int32? f____se_sat_id; 
		private Int32? f____se_sag_id; 
		/// <summary>
		/// String fields start as null. Every string setter in the class, including the thirty
		/// numbered elements and the three code elements, compares with
		/// Comparer&lt;String&gt;.Default.
		/// </summary>
		private String f____elt_account_key; 
		private String f____elt_account_status; 
		private String f____elt_code; 
		private String f____elt_cc_cost_centre; 
		private String f____elt_base_secondary_account; 
		private String f____elt_previous_cc_cost_centre; 
		private String f____elt_previous_base_secondary_account; 
		private String f____elt_sat_account_type; 
		private String f____elt_se_secondary_account; 
		private String f____elt_element1; 
		private String f____elt_element2; 
		private String f____elt_element3; 
		private String f____elt_element4; 
		private String f____elt_element5; 
		private String f____elt_element6; 
		private String f____elt_element7; 
		private String f____elt_element8; 
		private String f____elt_element9; 
		private String f____elt_element10; 
		private String f____elt_element11; 
		private String f____elt_element12; 
		private String f____elt_element13; 
		private String f____elt_element14; 
		private String f____elt_element15; 
		private String f____elt_element16; 
		private String f____elt_element17; 
		private String f____elt_element18; 
		private String f____elt_element19; 
		private String f____elt_element20; 
		private String f____elt_element21; 
		private String f____elt_element22; 
		private String f____elt_element23; 
		private String f____elt_element24; 
		private String f____elt_element25; 
		private String f____elt_element26; 
		private String f____elt_element27; 
		private String f____elt_element28; 
		private String f____elt_element29; 
		private String f____elt_element30; 
		private String f____elt_code_element1; 
		private String f____elt_code_element2; 
		private String f____elt_code_element3; 
		private String f____elt_new_account; 
		private String f____elt_add_user; 
		/// <summary>
		/// Non-nullable, so an instance whose add date was never set holds DateTime.MinValue rather
		/// than null; the change date below is nullable instead.
		/// </summary>
		private DateTime f____elt_add_date; 
		private String f____elt_chg_user; 
		private DateTime? f____elt_chg_date; 
		
		/// <summary>
		/// Builds a new instance and copies every mapped field through the public setters. The copy
		/// starts with no subscribers and a null m____OldValues, so its setters raise events to no
		/// one, and neither the snapshot nor the subscriber lists are carried over. Strings are
		/// immutable and the other fields are value types, so later edits to this object never show
		/// up in the copy.
		/// </summary>
		public Object Clone() 
		{ 
            // Assignments run in the order written, after the parameterless constructor. A value
            // equal to the field's default (0, null, DateTime.MinValue) makes the setter do
            // nothing, which leaves the same value anyway. A new mapped property needs its own
            // line here, or snapshots and copies will not carry it.
            return new vw_prv_gl_elements()
			{
				elt_id = this.f____elt_id,
				cc_id = this.f____cc_id,
				cc_cct_id = this.f____cc_cct_id,
				cc_ent_id = this.f____cc_ent_id,
				se_id = this.f____se_id,
				se_sat_id = this.f____se_sat_id,
				se_sag_id = this.f____se_sag_id,
				elt_account_key = this.f____elt_account_key,
				elt_account_status = this.f____elt_account_status,
				elt_code = this.f____elt_code,
				elt_cc_cost_centre = this.f____elt_cc_cost_centre,
				elt_base_secondary_account = this.f____elt_base_secondary_account,
				elt_previous_cc_cost_centre = this.f____elt_previous_cc_cost_centre,
				elt_previous_base_secondary_account = this.f____elt_previous_base_secondary_account,
				elt_sat_account_type = this.f____elt_sat_account_type,
				elt_se_secondary_account = this.f____elt_se_secondary_account,
				elt_element1 = this.f____elt_element1,
				elt_element2 = this.f____elt_element2,
				elt_element3 = this.f____elt_element3,
				elt_element4 = this.f____elt_element4,
				elt_element5 = this.f____elt_element5,
				elt_element6 = this.f____elt_element6,
				elt_element7 = this.f____elt_element7,
				elt_element8 = this.f____elt_element8,
				elt_element9 = this.f____elt_element9,
				elt_element10 = this.f____elt_element10,
				elt_element11 = this.f____elt_element11,
				elt_element12 = this.f____elt_element12,
				elt_element13 = this.f____elt_element13,
				elt_element14 = this.f____elt_element14,
				elt_element15 = this.f____elt_element15,
				elt_element16 = this.f____elt_element16,
				elt_element17 = this.f____elt_element17,
				elt_element18 = this.f____elt_element18,
				elt_element19 = this.f____elt_element19,
				elt_element20 = this.f____elt_element20,
				elt_element21 = this.f____elt_element21,
				elt_element22 = this.f____elt_element22,
				elt_element23 = this.f____elt_element23,
				elt_element24 = this.f____elt_element24,
				elt_element25 = this.f____elt_element25,
				elt_element26 = this.f____elt_element26,
				elt_element27 = this.f____elt_element27,
				elt_element28 = this.f____elt_element28,
				elt_element29 = this.f____elt_element29,
				elt_element30 = this.f____elt_element30,
				elt_code_element1 = this.f____elt_code_element1,
				elt_code_element2 = this.f____elt_code_element2,
				elt_code_element3 = this.f____elt_code_element3,
				elt_new_account = this.f____elt_new_account,
				elt_add_user = this.f____elt_add_user,
				elt_add_date = this.f____elt_add_date,
				elt_chg_user = this.f____elt_chg_user,
				elt_chg_date = this.f____elt_chg_date,
			}; 
		} 
		
		/// <summary>
		/// Raised after a field has actually changed, but only while no BeginUpdate snapshot is
		/// open.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a field changes, whether or not an edit is open, so handlers still see the
        /// old value in place.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// With m____OldValues set the condition is false and nothing is raised. Neither EndUpdate
		/// nor CancelUpdate raises the skipped notifications afterwards, so listeners are not told
		/// about changes made during an edit.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
            if ((this.PropertyChanged != null) && (m____OldValues == null))
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Has no edit check, unlike OnPropertyChanged. During an open edit a subscriber therefore
		/// gets PropertyChanging with no matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
            if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

        /// <summary>
        /// Opens an edit by storing a copy of the current values. Calling it again while an edit is
        /// open overwrites the snapshot with the values as they stand now. Changes made since the
        /// first call then no longer appear in the old image that UpdateRow receives.
        /// </summary>
        public void BeginUpdate()
        {
        	// Clone always returns a vw_prv_gl_elements, so the as cast yields a non-null snapshot
        	// here. It is taken before any edit, so it keeps the pre-edit values.
        	this.m____OldValues = this.Clone() as vw_prv_gl_elements;
        }
        
        /// <summary>
        /// Sends the edit through the adapter with both the pre-edit snapshot and the current
        /// object. For example, after BeginUpdate with elt_code "A", setting elt_code to "B" raises
        /// only PropertyChanging. EndUpdate then calls UpdateRow with a snapshot whose elt_code is
        /// "A" and this object, whose elt_code is "B".
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
        	// UpdateRow runs before the snapshot is cleared. If it throws, m____OldValues stays
        	// set and PropertyChanged stays silenced until CancelUpdate, or until a later
        	// EndUpdate that completes.
        	dataAdapter.UpdateRow<vw_prv_gl_elements>(this.m____OldValues, this);
        	// Clearing the snapshot closes the edit, so PropertyChanged fires again for later
        	// changes.
        	this.m____OldValues = null;
        }
        
        /// <summary>
        /// Closes an edit without any adapter call. Values set during the edit are kept rather than
        /// rolled back to the snapshot, and the PropertyChanged events they skipped are never
        /// raised.
        /// </summary>
        public void CancelUpdate()
        {
        	this.m____OldValues = null;
        }
		/// <summary>
		/// elt_id is the only property marked PrimaryKey; every property in the class carries
		/// LogChanges.
		/// </summary>
		[FieldName("elt_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public Int32 elt_id
		{
			get { return this.f____elt_id; }
			set 
			{ 
				// Every setter follows this pattern: an equal value returns with no events,
				// otherwise PropertyChanging, store, PropertyChanged. The order matters, because
				// Changing handlers can still read the old value. For example, with elt_id at 7,
				// setting 7 compares to 0 and nothing happens, while setting 8 compares nonzero
				// and both events fire.
				if (Comparer<Int32>.Default.Compare(this.f____elt_id, value) != 0)
				{
					OnPropertyChanging("elt_id"); 
					this.f____elt_id = value; 
					OnPropertyChanged("elt_id"); 
				}
			} 
		}
		
    	[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? cc_id
		{
			get { return this.f____cc_id; }
			set 
			{ 
				// Null sorts below any value, so going from null to 5 compares nonzero and raises
				// both events. Going from null to null compares to zero and is skipped.
				if (Comparer<Int32?>.Default.Compare(this.f____cc_id, value) != 0)
				{
					OnPropertyChanging("cc_id"); 
					this.f____cc_id = value; 
					OnPropertyChanged("cc_id"); 
				}
			} 
		}
		
    	[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? cc_cct_id
		{
			get { return this.f____cc_cct_id; }
			set 
			{ 
				if (Comparer<Int32?>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id"); 
					this.f____cc_cct_id = value; 
					OnPropertyChanged("cc_cct_id"); 
				}
			} 
		}
		
    	[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? cc_ent_id
		{
			get { return this.f____cc_ent_id; }
			set 
			{ 
				if (Comparer<Int32?>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id"); 
					this.f____cc_ent_id = value; 
					OnPropertyChanged("cc_ent_id"); 
				}
			} 
		}
		
    	[FieldName("se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? se_id
		{
			get { return this.f____se_id; }
			set 
			{ 
				if (Comparer<Int32?>.Default.Compare(this.f____se_id, value) != 0)
				{
					OnPropertyChanging("se_id"); 
					this.f____se_id = value; 
					OnPropertyChanged("se_id"); 
				}
			} 
		}
		
    	[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? se_sat_id
		{
			get { return this.f____se_sat_id; }
			set 
			{ 
				if (Comparer<Int32?>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					OnPropertyChanging("se_sat_id"); 
					this.f____se_sat_id = value; 
					OnPropertyChanged("se_sat_id"); 
				}
			} 
		}
		
    	[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? se_sag_id
		{
			get { return this.f____se_sag_id; }
			set 
			{ 
				if (Comparer<Int32?>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					OnPropertyChanging("se_sag_id"); 
					this.f____se_sag_id = value; 
					OnPropertyChanged("se_sag_id"); 
				}
			} 
		}
		
    	/// <summary>
    	/// Setting this or any other string property to the value it already holds raises no
    	/// events, so repeated assignment from a form or import is cheap.
    	/// </summary>
    	[FieldName("elt_account_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_account_key
		{
			get { return this.f____elt_account_key; }
			set 
			{ 
				// Comparer<String>.Default goes through String.CompareTo, which is
				// culture-sensitive rather than ordinal, so whether two strings count as equal can
				// depend on the current culture. A change of letter case does compare nonzero and
				// is stored, and null versus "X" compares nonzero.
				if (Comparer<String>.Default.Compare(this.f____elt_account_key, value) != 0)
				{
					// The names passed to the notify methods are string literals. They must be
					// kept in step with the property name for listeners that match by name.
					OnPropertyChanging("elt_account_key"); 
					this.f____elt_account_key = value; 
					OnPropertyChanged("elt_account_key"); 
				}
			} 
		}
		
    	[FieldName("elt_account_status")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_account_status
		{
			get { return this.f____elt_account_status; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_account_status, value) != 0)
				{
					OnPropertyChanging("elt_account_status"); 
					this.f____elt_account_status = value; 
					OnPropertyChanged("elt_account_status"); 
				}
			} 
		}
		
    	[FieldName("elt_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_code
		{
			get { return this.f____elt_code; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_code, value) != 0)
				{
					OnPropertyChanging("elt_code"); 
					this.f____elt_code = value; 
					OnPropertyChanged("elt_code"); 
				}
			} 
		}
		
    	[FieldName("elt_cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_cc_cost_centre
		{
			get { return this.f____elt_cc_cost_centre; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("elt_cc_cost_centre"); 
					this.f____elt_cc_cost_centre = value; 
					OnPropertyChanged("elt_cc_cost_centre"); 
				}
			} 
		}
		
    	[FieldName("elt_base_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_base_secondary_account
		{
			get { return this.f____elt_base_secondary_account; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_base_secondary_account, value) != 0)
				{
					OnPropertyChanging("elt_base_secondary_account"); 
					this.f____elt_base_secondary_account = value; 
					OnPropertyChanged("elt_base_secondary_account"); 
				}
			} 
		}
		
    	/// <summary>
    	/// Set only through its own setter; nothing in this class copies elt_cc_cost_centre into it
    	/// when that value changes.
    	/// </summary>
    	[FieldName("elt_previous_cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_previous_cc_cost_centre
		{
			get { return this.f____elt_previous_cc_cost_centre; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_previous_cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("elt_previous_cc_cost_centre"); 
					this.f____elt_previous_cc_cost_centre = value; 
					OnPropertyChanged("elt_previous_cc_cost_centre"); 
				}
			} 
		}
		
    	[FieldName("elt_previous_base_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_previous_base_secondary_account
		{
			get { return this.f____elt_previous_base_secondary_account; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_previous_base_secondary_account, value) != 0)
				{
					OnPropertyChanging("elt_previous_base_secondary_account"); 
					this.f____elt_previous_base_secondary_account = value; 
					OnPropertyChanged("elt_previous_base_secondary_account"); 
				}
			} 
		}
		
    	[FieldName("elt_sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_sat_account_type
		{
			get { return this.f____elt_sat_account_type; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_sat_account_type, value) != 0)
				{
					OnPropertyChanging("elt_sat_account_type"); 
					this.f____elt_sat_account_type = value; 
					OnPropertyChanged("elt_sat_account_type"); 
				}
			} 
		}
		
    	[FieldName("elt_se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_se_secondary_account
		{
			get { return this.f____elt_se_secondary_account; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_se_secondary_account, value) != 0)
				{
					OnPropertyChanging("elt_se_secondary_account"); 
					this.f____elt_se_secondary_account = value; 
					OnPropertyChanged("elt_se_secondary_account"); 
				}
			} 
		}
		
    	/// <summary>
    	/// elt_element1 through elt_element30 are thirty independent string columns with identical
    	/// setters. The class has no indexer or loop over them, so code that needs one by number
    	/// must name that property.
    	/// </summary>
    	[FieldName("elt_element1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element1
		{
			get { return this.f____elt_element1; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element1, value) != 0)
				{
					OnPropertyChanging("elt_element1"); 
					this.f____elt_element1 = value; 
					OnPropertyChanged("elt_element1"); 
				}
			} 
		}
		
    	[FieldName("elt_element2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element2
		{
			get { return this.f____elt_element2; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element2, value) != 0)
				{
					OnPropertyChanging("elt_element2"); 
					this.f____elt_element2 = value; 
					OnPropertyChanged("elt_element2"); 
				}
			} 
		}
		
    	[FieldName("elt_element3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element3
		{
			get { return this.f____elt_element3; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element3, value) != 0)
				{
					OnPropertyChanging("elt_element3"); 
					this.f____elt_element3 = value; 
					OnPropertyChanged("elt_element3"); 
				}
			} 
		}
		
    	[FieldName("elt_element4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element4
		{
			get { return this.f____elt_element4; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element4, value) != 0)
				{
					OnPropertyChanging("elt_element4"); 
					this.f____elt_element4 = value; 
					OnPropertyChanged("elt_element4"); 
				}
			} 
		}
		
    	[FieldName("elt_element5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element5
		{
			get { return this.f____elt_element5; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element5, value) != 0)
				{
					OnPropertyChanging("elt_element5"); 
					this.f____elt_element5 = value; 
					OnPropertyChanged("elt_element5"); 
				}
			} 
		}
		
    	[FieldName("elt_element6")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element6
		{
			get { return this.f____elt_element6; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element6, value) != 0)
				{
					OnPropertyChanging("elt_element6"); 
					this.f____elt_element6 = value; 
					OnPropertyChanged("elt_element6"); 
				}
			} 
		}
		
    	[FieldName("elt_element7")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element7
		{
			get { return this.f____elt_element7; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element7, value) != 0)
				{
					OnPropertyChanging("elt_element7"); 
					this.f____elt_element7 = value; 
					OnPropertyChanged("elt_element7"); 
				}
			} 
		}
		
    	[FieldName("elt_element8")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element8
		{
			get { return this.f____elt_element8; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element8, value) != 0)
				{
					OnPropertyChanging("elt_element8"); 
					this.f____elt_element8 = value; 
					OnPropertyChanged("elt_element8"); 
				}
			} 
		}
		
    	[FieldName("elt_element9")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element9
		{
			get { return this.f____elt_element9; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element9, value) != 0)
				{
					OnPropertyChanging("elt_element9"); 
					this.f____elt_element9 = value; 
					OnPropertyChanged("elt_element9"); 
				}
			} 
		}
		
    	[FieldName("elt_element10")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element10
		{
			get { return this.f____elt_element10; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element10, value) != 0)
				{
					OnPropertyChanging("elt_element10"); 
					this.f____elt_element10 = value; 
					OnPropertyChanged("elt_element10"); 
				}
			} 
		}
		
    	[FieldName("elt_element11")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element11
		{
			get { return this.f____elt_element11; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element11, value) != 0)
				{
					OnPropertyChanging("elt_element11"); 
					this.f____elt_element11 = value; 
					OnPropertyChanged("elt_element11"); 
				}
			} 
		}
		
    	[FieldName("elt_element12")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element12
		{
			get { return this.f____elt_element12; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element12, value) != 0)
				{
					OnPropertyChanging("elt_element12"); 
					this.f____elt_element12 = value; 
					OnPropertyChanged("elt_element12"); 
				}
			} 
		}
		
    	[FieldName("elt_element13")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element13
		{
			get { return this.f____elt_element13; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element13, value) != 0)
				{
					OnPropertyChanging("elt_element13"); 
					this.f____elt_element13 = value; 
					OnPropertyChanged("elt_element13"); 
				}
			} 
		}
		
    	[FieldName("elt_element14")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element14
		{
			get { return this.f____elt_element14; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element14, value) != 0)
				{
					OnPropertyChanging("elt_element14"); 
					this.f____elt_element14 = value; 
					OnPropertyChanged("elt_element14"); 
				}
			} 
		}
		
    	[FieldName("elt_element15")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element15
		{
			get { return this.f____elt_element15; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element15, value) != 0)
				{
					OnPropertyChanging("elt_element15"); 
					this.f____elt_element15 = value; 
					OnPropertyChanged("elt_element15"); 
				}
			} 
		}
		
    	[FieldName("elt_element16")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element16
		{
			get { return this.f____elt_element16; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element16, value) != 0)
				{
					OnPropertyChanging("elt_element16"); 
					this.f____elt_element16 = value; 
					OnPropertyChanged("elt_element16"); 
				}
			} 
		}
		
    	[FieldName("elt_element17")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element17
		{
			get { return this.f____elt_element17; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element17, value) != 0)
				{
					OnPropertyChanging("elt_element17"); 
					this.f____elt_element17 = value; 
					OnPropertyChanged("elt_element17"); 
				}
			} 
		}
		
    	[FieldName("elt_element18")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element18
		{
			get { return this.f____elt_element18; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element18, value) != 0)
				{
					OnPropertyChanging("elt_element18"); 
					this.f____elt_element18 = value; 
					OnPropertyChanged("elt_element18"); 
				}
			} 
		}
		
    	[FieldName("elt_element19")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element19
		{
			get { return this.f____elt_element19; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element19, value) != 0)
				{
					OnPropertyChanging("elt_element19"); 
					this.f____elt_element19 = value; 
					OnPropertyChanged("elt_element19"); 
				}
			} 
		}
		
    	[FieldName("elt_element20")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element20
		{
			get { return this.f____elt_element20; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element20, value) != 0)
				{
					OnPropertyChanging("elt_element20"); 
					this.f____elt_element20 = value; 
					OnPropertyChanged("elt_element20"); 
				}
			} 
		}
		
    	[FieldName("elt_element21")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element21
		{
			get { return this.f____elt_element21; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element21, value) != 0)
				{
					OnPropertyChanging("elt_element21"); 
					this.f____elt_element21 = value; 
					OnPropertyChanged("elt_element21"); 
				}
			} 
		}
		
    	[FieldName("elt_element22")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element22
		{
			get { return this.f____elt_element22; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element22, value) != 0)
				{
					OnPropertyChanging("elt_element22"); 
					this.f____elt_element22 = value; 
					OnPropertyChanged("elt_element22"); 
				}
			} 
		}
		
    	[FieldName("elt_element23")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element23
		{
			get { return this.f____elt_element23; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element23, value) != 0)
				{
					OnPropertyChanging("elt_element23"); 
					this.f____elt_element23 = value; 
					OnPropertyChanged("elt_element23"); 
				}
			} 
		}
		
    	[FieldName("elt_element24")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element24
		{
			get { return this.f____elt_element24; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element24, value) != 0)
				{
					OnPropertyChanging("elt_element24"); 
					this.f____elt_element24 = value; 
					OnPropertyChanged("elt_element24"); 
				}
			} 
		}
		
    	[FieldName("elt_element25")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element25
		{
			get { return this.f____elt_element25; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element25, value) != 0)
				{
					OnPropertyChanging("elt_element25"); 
					this.f____elt_element25 = value; 
					OnPropertyChanged("elt_element25"); 
				}
			} 
		}
		
    	[FieldName("elt_element26")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element26
		{
			get { return this.f____elt_element26; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element26, value) != 0)
				{
					OnPropertyChanging("elt_element26"); 
					this.f____elt_element26 = value; 
					OnPropertyChanged("elt_element26"); 
				}
			} 
		}
		
    	[FieldName("elt_element27")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element27
		{
			get { return this.f____elt_element27; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element27, value) != 0)
				{
					OnPropertyChanging("elt_element27"); 
					this.f____elt_element27 = value; 
					OnPropertyChanged("elt_element27"); 
				}
			} 
		}
		
    	[FieldName("elt_element28")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element28
		{
			get { return this.f____elt_element28; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element28, value) != 0)
				{
					OnPropertyChanging("elt_element28"); 
					this.f____elt_element28 = value; 
					OnPropertyChanged("elt_element28"); 
				}
			} 
		}
		
    	[FieldName("elt_element29")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element29
		{
			get { return this.f____elt_element29; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element29, value) != 0)
				{
					OnPropertyChanging("elt_element29"); 
					this.f____elt_element29 = value; 
					OnPropertyChanged("elt_element29"); 
				}
			} 
		}
		
    	[FieldName("elt_element30")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_element30
		{
			get { return this.f____elt_element30; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_element30, value) != 0)
				{
					OnPropertyChanging("elt_element30"); 
					this.f____elt_element30 = value; 
					OnPropertyChanged("elt_element30"); 
				}
			} 
		}
		
    	/// <summary>
    	/// The three code element properties are separate from elt_code and from the numbered
    	/// elements; setting one never touches the others.
    	/// </summary>
    	[FieldName("elt_code_element1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_code_element1
		{
			get { return this.f____elt_code_element1; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_code_element1, value) != 0)
				{
					OnPropertyChanging("elt_code_element1"); 
					this.f____elt_code_element1 = value; 
					OnPropertyChanged("elt_code_element1"); 
				}
			} 
		}
		
    	[FieldName("elt_code_element2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_code_element2
		{
			get { return this.f____elt_code_element2; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_code_element2, value) != 0)
				{
					OnPropertyChanging("elt_code_element2"); 
					this.f____elt_code_element2 = value; 
					OnPropertyChanged("elt_code_element2"); 
				}
			} 
		}
		
    	[FieldName("elt_code_element3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_code_element3
		{
			get { return this.f____elt_code_element3; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_code_element3, value) != 0)
				{
					OnPropertyChanging("elt_code_element3"); 
					this.f____elt_code_element3 = value; 
					OnPropertyChanged("elt_code_element3"); 
				}
			} 
		}
		
    	[FieldName("elt_new_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_new_account
		{
			get { return this.f____elt_new_account; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_new_account, value) != 0)
				{
					OnPropertyChanging("elt_new_account"); 
					this.f____elt_new_account = value; 
					OnPropertyChanged("elt_new_account"); 
				}
			} 
		}
		
    	/// <summary>
    	/// Nothing in this class fills the add or change user and date fields on BeginUpdate or
    	/// EndUpdate. They hold whatever was last assigned when UpdateRow receives the row.
    	/// </summary>
    	[FieldName("elt_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_add_user
		{
			get { return this.f____elt_add_user; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_add_user, value) != 0)
				{
					OnPropertyChanging("elt_add_user"); 
					this.f____elt_add_user = value; 
					OnPropertyChanged("elt_add_user"); 
				}
			} 
		}
		
    	[FieldName("elt_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime elt_add_date
		{
			get { return this.f____elt_add_date; }
			set 
			{ 
				// Comparer<DateTime>.Default compares ticks only. Two values with equal ticks but
				// a different Kind count as equal, so the setter keeps the stored value and its
				// Kind.
				if (Comparer<DateTime>.Default.Compare(this.f____elt_add_date, value) != 0)
				{
					OnPropertyChanging("elt_add_date"); 
					this.f____elt_add_date = value; 
					OnPropertyChanged("elt_add_date"); 
				}
			} 
		}
		
    	[FieldName("elt_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String elt_chg_user
		{
			get { return this.f____elt_chg_user; }
			set 
			{ 
				if (Comparer<String>.Default.Compare(this.f____elt_chg_user, value) != 0)
				{
					OnPropertyChanging("elt_chg_user"); 
					this.f____elt_chg_user = value; 
					OnPropertyChanged("elt_chg_user"); 
				}
			} 
		}
		
    	/// <summary>
    	/// Nullable, so a row with no recorded change can carry null here, unlike elt_add_date.
    	/// </summary>
    	[FieldName("elt_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? elt_chg_date
		{
			get { return this.f____elt_chg_date; }
			set 
			{ 
				// A date replacing null compares nonzero and raises both events, and so does
				// setting the value back to null. Two nulls compare equal and are skipped.
				if (Comparer<DateTime?>.Default.Compare(this.f____elt_chg_date, value) != 0)
				{
					OnPropertyChanging("elt_chg_date"); 
					this.f____elt_chg_date = value; 
					OnPropertyChanged("elt_chg_date"); 
				}
			} 
		}
		
	}
} 
