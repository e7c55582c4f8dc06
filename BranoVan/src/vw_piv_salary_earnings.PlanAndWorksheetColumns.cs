/*
 * Exposes a group of column values of the vw_piv_salary_earnings row as public properties over
 * private backing fields, each tagged with a field name, a change-logging marker and a schema data
 * type. Every setter follows the same protocol. It compares the incoming value with the stored one
 * using the default comparer for the property's type. Only when they differ does it call
 * OnPropertyChanging, store the value, then call OnPropertyChanged, each with the property's name
 * as a literal string. No setter reads or writes another property, so the properties can be
 * assigned in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;


namespace BranoVan
{
    public partial class vw_piv_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Integer key column. The name appears as three literal strings: in the attribute and in
        /// both notification calls. A rename has to change all three to match the property, because
        /// nothing links them at compile time.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Int32 ect_ecg_id    
        {
            get { return f____ect_ecg_id;
			}
            set {
				// Comparer<Int32>.Default returns zero for equal numbers. Writing 5 over a stored
				// 5 skips the block, so no notification goes out and the field is not touched.
				if (Comparer<Int32>.Default.Compare(f____ect_ecg_id, value) != 0) 
				{	
                   // The changing notification goes out while the field still holds the old value,
                   // so a handler that reads the getter here sees the value being replaced. If
                   // this call were moved below the assignment, handlers would only ever see the
                   // new value.
                   OnPropertyChanging("ect_ecg_id");
                   f____ect_ecg_id = value;
                   // The changed notification follows the store, so a handler reading the property
                   // now gets the new value.
                   OnPropertyChanged("ect_ecg_id");
				}
			}
        }

        /// <summary>
        /// String columns can hold null. The default string comparer ranks null below every string,
        /// including the empty one.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String ecg_employee_class_group    
        {
            get { return f____ecg_employee_class_group;
			}
            set {
				// Comparer<String>.Default uses String.CompareTo, which compares by the current
				// culture rather than ordinally. For example, "a" over "A" compares nonzero and is
				// stored, while any two strings that the culture ranks as equal leave the old text
				// in place.
				if (Comparer<String>.Default.Compare(f____ecg_employee_class_group, value) != 0) 
				{	
                   OnPropertyChanging("ecg_employee_class_group");
                   f____ecg_employee_class_group = value;
                   OnPropertyChanged("ecg_employee_class_group");
				}
			}
        }

        /// <summary>
        /// Null handling traced through the guard: null over null compares as zero and does
        /// nothing. "" over null compares nonzero and raises both notifications, even though both
        /// mean "no text" to a reader.
        /// </summary>
        [FieldName("ecg_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String ecg_description    
        {
            get { return f____ecg_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____ecg_description, value) != 0) 
				{	
                   OnPropertyChanging("ecg_description");
                   f____ecg_description = value;
                   OnPropertyChanged("ecg_description");
				}
			}
        }

        /// <summary>
        /// The setter stores whatever it is given and does not derive it from the description
        /// fields. Keeping it consistent with them is up to whoever assigns it.
        /// </summary>
        [FieldName("ecg_combined_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String ecg_combined_description    
        {
            get { return f____ecg_combined_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____ecg_combined_description, value) != 0) 
				{	
                   OnPropertyChanging("ecg_combined_description");
                   f____ecg_combined_description = value;
                   OnPropertyChanged("ecg_combined_description");
				}
			}
        }

        /// <summary>
        /// Non-nullable key, so "no value" cannot be expressed as null here, unlike the worksheet
        /// and organisation keys further down. Its range is that of Int32.
        /// </summary>
        [FieldName("sama_et_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Int32 sama_et_id    
        {
            get { return f____sama_et_id;
			}
            set {
				// An equal number is ignored, so assigning the same key repeatedly costs one
				// comparison and raises nothing.
				if (Comparer<Int32>.Default.Compare(f____sama_et_id, value) != 0) 
				{	
                   OnPropertyChanging("sama_et_id");
                   f____sama_et_id = value;
                   OnPropertyChanged("sama_et_id");
				}
			}
        }

        /// <summary>
        /// Same guarded string setter as the class group columns, with its own literal property
        /// name in each call.
        /// </summary>
        [FieldName("et_employee_type")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String et_employee_type    
        {
            get { return f____et_employee_type;
			}
            set {
				// Compare is called with the stored value first and the new value second. Only
				// whether the result is zero matters, so the argument order does not affect
				// behaviour.
				if (Comparer<String>.Default.Compare(f____et_employee_type, value) != 0) 
				{	
                   OnPropertyChanging("et_employee_type");
                   f____et_employee_type = value;
                   OnPropertyChanged("et_employee_type");
				}
			}
        }

        /// <summary>
        /// Independent of et_employee_type. Changing one never refreshes or clears the other.
        /// </summary>
        [FieldName("et_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String et_description    
        {
            get { return f____et_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____et_description, value) != 0) 
				{	
                   OnPropertyChanging("et_description");
                   f____et_description = value;
                   OnPropertyChanged("et_description");
				}
			}
        }

        /// <summary>
        /// Plain stored text like the other combined columns. Nothing here recomputes it when
        /// et_description changes.
        /// </summary>
        [FieldName("et_combined_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String et_combined_description    
        {
            get { return f____et_combined_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____et_combined_description, value) != 0) 
				{	
                   OnPropertyChanging("et_combined_description");
                   f____et_combined_description = value;
                   OnPropertyChanged("et_combined_description");
				}
			}
        }

        /// <summary>
        /// Another non-nullable integer key. Zero is an ordinary value for the comparer and counts
        /// as a change from any other number.
        /// </summary>
        [FieldName("et_etg_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Int32 et_etg_id    
        {
            get { return f____et_etg_id;
			}
            set {
				if (Comparer<Int32>.Default.Compare(f____et_etg_id, value) != 0) 
				{	
                   OnPropertyChanging("et_etg_id");
                   f____et_etg_id = value;
                   OnPropertyChanged("et_etg_id");
				}
			}
        }

        /// <summary>
        /// Holds its own copy of the type text. A change to et_employee_type does not flow into
        /// this property.
        /// </summary>
        [FieldName("etg_employee_type")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String etg_employee_type    
        {
            get { return f____etg_employee_type;
			}
            set {
				if (Comparer<String>.Default.Compare(f____etg_employee_type, value) != 0) 
				{	
                   OnPropertyChanging("etg_employee_type");
                   f____etg_employee_type = value;
                   OnPropertyChanged("etg_employee_type");
				}
			}
        }

        /// <summary>
        /// Guarded setter. Repeating the current text raises no notifications, so listeners cannot
        /// use these events to detect a re-assignment.
        /// </summary>
        [FieldName("etg_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String etg_description    
        {
            get { return f____etg_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____etg_description, value) != 0) 
				{	
                   OnPropertyChanging("etg_description");
                   f____etg_description = value;
                   OnPropertyChanged("etg_description");
				}
			}
        }

        /// <summary>
        /// Stored as assigned, with no link to etg_description or etg_employee_type.
        /// </summary>
        [FieldName("etg_combined_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String etg_combined_description    
        {
            get { return f____etg_combined_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____etg_combined_description, value) != 0) 
				{	
                   OnPropertyChanging("etg_combined_description");
                   f____etg_combined_description = value;
                   OnPropertyChanged("etg_combined_description");
				}
			}
        }

        /// <summary>
        /// Integer key. Like the other Int32 keys, it changes only when the numeric value differs.
        /// </summary>
        [FieldName("sama_sver_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Int32 sama_sver_id    
        {
            get { return f____sama_sver_id;
			}
            set {
				if (Comparer<Int32>.Default.Compare(f____sama_sver_id, value) != 0) 
				{	
                   OnPropertyChanging("sama_sver_id");
                   f____sama_sver_id = value;
                   OnPropertyChanged("sama_sver_id");
				}
			}
        }

        /// <summary>
        /// String column under the culture-sensitive guard described for the class group text.
        /// </summary>
        [FieldName("sver_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String sver_description    
        {
            get { return f____sver_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____sver_description, value) != 0) 
				{	
                   OnPropertyChanging("sver_description");
                   f____sver_description = value;
                   OnPropertyChanged("sver_description");
				}
			}
        }

        /// <summary>
        /// Integer key kept separately from the fiscal year number below. Setting one leaves the
        /// other as it was.
        /// </summary>
        [FieldName("fy_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Int32 fy_id    
        {
            get { return f____fy_id;
			}
            set {
				if (Comparer<Int32>.Default.Compare(f____fy_id, value) != 0) 
				{	
                   OnPropertyChanging("fy_id");
                   f____fy_id = value;
                   OnPropertyChanged("fy_id");
				}
			}
        }

        /// <summary>
        /// SmallInt is held as Int16, so values are limited to -32768..32767. A four-digit year
        /// fits, but any wider number will not fit this type.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        public Int16 fy_fiscal_year    
        {
            get { return f____fy_fiscal_year;
			}
            set {
				// Comparer<Int16>.Default compares numerically, so a stored year and an equal
				// incoming one produce no notifications.
				if (Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0) 
				{	
                   OnPropertyChanging("fy_fiscal_year");
                   f____fy_fiscal_year = value;
                   OnPropertyChanged("fy_fiscal_year");
				}
			}
        }

        /// <summary>
        /// Text column. Assigning null over existing text compares nonzero and raises both
        /// notifications.
        /// </summary>
        [FieldName("fy_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String fy_description    
        {
            get { return f____fy_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____fy_description, value) != 0) 
				{	
                   OnPropertyChanging("fy_description");
                   f____fy_description = value;
                   OnPropertyChanged("fy_description");
				}
			}
        }

        /// <summary>
        /// Integer key. It is not nullable, so clearing it means assigning a number, which raises
        /// notifications if that number differs.
        /// </summary>
        [FieldName("sama_vpt_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Int32 sama_vpt_id    
        {
            get { return f____sama_vpt_id;
			}
            set {
				if (Comparer<Int32>.Default.Compare(f____sama_vpt_id, value) != 0) 
				{	
                   OnPropertyChanging("sama_vpt_id");
                   f____sama_vpt_id = value;
                   OnPropertyChanged("sama_vpt_id");
				}
			}
        }

        /// <summary>
        /// Stored text with the usual guard. The comparison is case-sensitive under the culture, so
        /// changing only letter case counts as a change.
        /// </summary>
        [FieldName("vpt_vacation_plan")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String vpt_vacation_plan    
        {
            get { return f____vpt_vacation_plan;
			}
            set {
				if (Comparer<String>.Default.Compare(f____vpt_vacation_plan, value) != 0) 
				{	
                   OnPropertyChanging("vpt_vacation_plan");
                   f____vpt_vacation_plan = value;
                   OnPropertyChanged("vpt_vacation_plan");
				}
			}
        }

        /// <summary>
        /// Independent string column. No setter in this class writes to it except its own.
        /// </summary>
        [FieldName("vpt_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String vpt_description    
        {
            get { return f____vpt_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____vpt_description, value) != 0) 
				{	
                   OnPropertyChanging("vpt_description");
                   f____vpt_description = value;
                   OnPropertyChanged("vpt_description");
				}
			}
        }

        /// <summary>
        /// Combined text is stored verbatim. It is not rebuilt from vpt_vacation_plan or
        /// vpt_description.
        /// </summary>
        [FieldName("vpt_combined_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String vpt_combined_description    
        {
            get { return f____vpt_combined_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____vpt_combined_description, value) != 0) 
				{	
                   OnPropertyChanging("vpt_combined_description");
                   f____vpt_combined_description = value;
                   OnPropertyChanged("vpt_combined_description");
				}
			}
        }

        /// <summary>
        /// Integer key with the same compare-then-notify setter as the other non-nullable ids.
        /// </summary>
        [FieldName("sama_spt_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Int32 sama_spt_id    
        {
            get { return f____sama_spt_id;
			}
            set {
				if (Comparer<Int32>.Default.Compare(f____sama_spt_id, value) != 0) 
				{	
                   OnPropertyChanging("sama_spt_id");
                   f____sama_spt_id = value;
                   OnPropertyChanged("sama_spt_id");
				}
			}
        }

        /// <summary>
        /// Text column. Handlers subscribed by name must listen for "spt_step_plan" exactly as
        /// written in these calls.
        /// </summary>
        [FieldName("spt_step_plan")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String spt_step_plan    
        {
            get { return f____spt_step_plan;
			}
            set {
				if (Comparer<String>.Default.Compare(f____spt_step_plan, value) != 0) 
				{	
                   OnPropertyChanging("spt_step_plan");
                   f____spt_step_plan = value;
                   OnPropertyChanged("spt_step_plan");
				}
			}
        }

        /// <summary>
        /// Guarded string setter. An equal value leaves both the field and the listeners untouched.
        /// </summary>
        [FieldName("spt_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String spt_description    
        {
            get { return f____spt_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____spt_description, value) != 0) 
				{	
                   OnPropertyChanging("spt_description");
                   f____spt_description = value;
                   OnPropertyChanged("spt_description");
				}
			}
        }

        /// <summary>
        /// Stored as given. It does not follow changes to spt_step_plan or spt_description.
        /// </summary>
        [FieldName("spt_combined_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String spt_combined_description    
        {
            get { return f____spt_combined_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____spt_combined_description, value) != 0) 
				{	
                   OnPropertyChanging("spt_combined_description");
                   f____spt_combined_description = value;
                   OnPropertyChanged("spt_combined_description");
				}
			}
        }

        /// <summary>
        /// Non-nullable integer key. The guard compares numbers, so 0 over 0 does nothing.
        /// </summary>
        [FieldName("sama_sgt_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Int32 sama_sgt_id    
        {
            get { return f____sama_sgt_id;
			}
            set {
				if (Comparer<Int32>.Default.Compare(f____sama_sgt_id, value) != 0) 
				{	
                   OnPropertyChanging("sama_sgt_id");
                   f____sama_sgt_id = value;
                   OnPropertyChanged("sama_sgt_id");
				}
			}
        }

        /// <summary>
        /// Text code column under the culture-based string guard.
        /// </summary>
        [FieldName("sgt_grid_code")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String sgt_grid_code    
        {
            get { return f____sgt_grid_code;
			}
            set {
				if (Comparer<String>.Default.Compare(f____sgt_grid_code, value) != 0) 
				{	
                   OnPropertyChanging("sgt_grid_code");
                   f____sgt_grid_code = value;
                   OnPropertyChanged("sgt_grid_code");
				}
			}
        }

        /// <summary>
        /// Description text. A change here triggers no change in sgt_grid_code.
        /// </summary>
        [FieldName("sgt_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String sgt_description    
        {
            get { return f____sgt_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____sgt_description, value) != 0) 
				{	
                   OnPropertyChanging("sgt_description");
                   f____sgt_description = value;
                   OnPropertyChanged("sgt_description");
				}
			}
        }

        /// <summary>
        /// Stored verbatim, like the other combined columns.
        /// </summary>
        [FieldName("sgt_combined_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String sgt_combined_description    
        {
            get { return f____sgt_combined_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____sgt_combined_description, value) != 0) 
				{	
                   OnPropertyChanging("sgt_combined_description");
                   f____sgt_combined_description = value;
                   OnPropertyChanged("sgt_combined_description");
				}
			}
        }

        /// <summary>
        /// First nullable key. Comparer&lt;Nullable&lt;Int32&gt;&gt;.Default treats two nulls as
        /// equal and ranks null below every number. So null over null is ignored, while null over 0
        /// (or 0 over null) raises both notifications.
        /// </summary>
        [FieldName("sama_wksh_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Nullable<Int32> sama_wksh_id    
        {
            get { return f____sama_wksh_id;
			}
            set {
				// The comparison runs on the Nullable values themselves, so HasValue never needs
				// checking here and no exception occurs when either side is null.
				if (Comparer<Nullable<Int32>>.Default.Compare(f____sama_wksh_id, value) != 0) 
				{	
                   OnPropertyChanging("sama_wksh_id");
                   f____sama_wksh_id = value;
                   OnPropertyChanged("sama_wksh_id");
				}
			}
        }

        /// <summary>
        /// Nullable key. null and 0 are distinct values for the guard, and a setter switching
        /// between them always notifies.
        /// </summary>
        [FieldName("wksh_wpma_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Nullable<Int32> wksh_wpma_id    
        {
            get { return f____wksh_wpma_id;
			}
            set {
				if (Comparer<Nullable<Int32>>.Default.Compare(f____wksh_wpma_id, value) != 0) 
				{	
                   OnPropertyChanging("wksh_wpma_id");
                   f____wksh_wpma_id = value;
                   OnPropertyChanged("wksh_wpma_id");
				}
			}
        }

        /// <summary>
        /// Text column. Assigning it does not check or update wksh_wpma_id.
        /// </summary>
        [FieldName("wpma_ws_profile_code")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String wpma_ws_profile_code    
        {
            get { return f____wpma_ws_profile_code;
			}
            set {
				if (Comparer<String>.Default.Compare(f____wpma_ws_profile_code, value) != 0) 
				{	
                   OnPropertyChanging("wpma_ws_profile_code");
                   f____wpma_ws_profile_code = value;
                   OnPropertyChanged("wpma_ws_profile_code");
				}
			}
        }

        /// <summary>
        /// Guarded string setter with the same null-below-everything ordering.
        /// </summary>
        [FieldName("wpma_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String wpma_description    
        {
            get { return f____wpma_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____wpma_description, value) != 0) 
				{	
                   OnPropertyChanging("wpma_description");
                   f____wpma_description = value;
                   OnPropertyChanged("wpma_description");
				}
			}
        }

        /// <summary>
        /// Stored as assigned, not built from the profile code or description.
        /// </summary>
        [FieldName("wpma_combined_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String wpma_combined_description    
        {
            get { return f____wpma_combined_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____wpma_combined_description, value) != 0) 
				{	
                   OnPropertyChanging("wpma_combined_description");
                   f____wpma_combined_description = value;
                   OnPropertyChanged("wpma_combined_description");
				}
			}
        }

        /// <summary>
        /// Independent text column.
        /// </summary>
        [FieldName("wksh_description")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String wksh_description    
        {
            get { return f____wksh_description;
			}
            set {
				if (Comparer<String>.Default.Compare(f____wksh_description, value) != 0) 
				{	
                   OnPropertyChanging("wksh_description");
                   f____wksh_description = value;
                   OnPropertyChanged("wksh_description");
				}
			}
        }

        /// <summary>
        /// Nullable decimal. Null is below every value, so null over 0 raises notifications, and 0
        /// over null does too.
        /// </summary>
        [FieldName("wksh_calc_ftes")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public Nullable<Decimal> wksh_calc_ftes    
        {
            get { return f____wksh_calc_ftes;
			}
            set {
				// Decimal comparison ignores scale: 1.0 and 1.00 compare as zero. Assigning 1.00
				// over a stored 1.0 therefore keeps 1.0 with its single decimal place and raises
				// nothing.
				if (Comparer<Nullable<Decimal>>.Default.Compare(f____wksh_calc_ftes, value) != 0) 
				{	
                   OnPropertyChanging("wksh_calc_ftes");
                   f____wksh_calc_ftes = value;
                   OnPropertyChanged("wksh_calc_ftes");
				}
			}
        }

        /// <summary>
        /// Same nullable-decimal guard. The setter does not derive it from wksh_calc_ftes, so the
        /// two can disagree if assigned separately.
        /// </summary>
        [FieldName("wksh_calc_hours")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public Nullable<Decimal> wksh_calc_hours    
        {
            get { return f____wksh_calc_hours;
			}
            set {
				if (Comparer<Nullable<Decimal>>.Default.Compare(f____wksh_calc_hours, value) != 0) 
				{	
                   OnPropertyChanging("wksh_calc_hours");
                   f____wksh_calc_hours = value;
                   OnPropertyChanged("wksh_calc_hours");
				}
			}
        }

        /// <summary>
        /// Nullable decimal, compared by value, not scale. 2.50 over 2.5 is no change.
        /// </summary>
        [FieldName("wksh_calc_each")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public Nullable<Decimal> wksh_calc_each    
        {
            get { return f____wksh_calc_each;
			}
            set {
				if (Comparer<Nullable<Decimal>>.Default.Compare(f____wksh_calc_each, value) != 0) 
				{	
                   OnPropertyChanging("wksh_calc_each");
                   f____wksh_calc_each = value;
                   OnPropertyChanged("wksh_calc_each");
				}
			}
        }

        /// <summary>
        /// Stored separately from the calculated FTE value. Nothing here copies or compares the
        /// two.
        /// </summary>
        [FieldName("wksh_alloc_ftes")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public Nullable<Decimal> wksh_alloc_ftes    
        {
            get { return f____wksh_alloc_ftes;
			}
            set {
				if (Comparer<Nullable<Decimal>>.Default.Compare(f____wksh_alloc_ftes, value) != 0) 
				{	
                   OnPropertyChanging("wksh_alloc_ftes");
                   f____wksh_alloc_ftes = value;
                   OnPropertyChanged("wksh_alloc_ftes");
				}
			}
        }

        /// <summary>
        /// Nullable decimal. Negative values pass the setter unchanged, since no range is enforced
        /// here.
        /// </summary>
        [FieldName("wksh_alloc_hours")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public Nullable<Decimal> wksh_alloc_hours    
        {
            get { return f____wksh_alloc_hours;
			}
            set {
				if (Comparer<Nullable<Decimal>>.Default.Compare(f____wksh_alloc_hours, value) != 0) 
				{	
                   OnPropertyChanging("wksh_alloc_hours");
                   f____wksh_alloc_hours = value;
                   OnPropertyChanged("wksh_alloc_hours");
				}
			}
        }

        /// <summary>
        /// Same guard as the other allocation values. null over null is a no-op.
        /// </summary>
        [FieldName("wksh_alloc_each")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public Nullable<Decimal> wksh_alloc_each    
        {
            get { return f____wksh_alloc_each;
			}
            set {
				if (Comparer<Nullable<Decimal>>.Default.Compare(f____wksh_alloc_each, value) != 0) 
				{	
                   OnPropertyChanging("wksh_alloc_each");
                   f____wksh_alloc_each = value;
                   OnPropertyChanged("wksh_alloc_each");
				}
			}
        }

        /// <summary>
        /// Decimal rather than integer, so fractional counts such as 2.5 are stored as given.
        /// </summary>
        [FieldName("wksh_total_number_staff")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public Nullable<Decimal> wksh_total_number_staff    
        {
            get { return f____wksh_total_number_staff;
			}
            set {
				if (Comparer<Nullable<Decimal>>.Default.Compare(f____wksh_total_number_staff, value) != 0) 
				{	
                   OnPropertyChanging("wksh_total_number_staff");
                   f____wksh_total_number_staff = value;
                   OnPropertyChanged("wksh_total_number_staff");
				}
			}
        }

        /// <summary>
        /// Nullable decimal, stored and compared independently of the staff count and allocation
        /// values.
        /// </summary>
        [FieldName("wksh_total_profile_fte")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        public Nullable<Decimal> wksh_total_profile_fte    
        {
            get { return f____wksh_total_profile_fte;
			}
            set {
				if (Comparer<Nullable<Decimal>>.Default.Compare(f____wksh_total_profile_fte, value) != 0) 
				{	
                   OnPropertyChanging("wksh_total_profile_fte");
                   f____wksh_total_profile_fte = value;
                   OnPropertyChanged("wksh_total_profile_fte");
				}
			}
        }

        /// <summary>
        /// Nullable Boolean. The default comparer orders null, false, then true, so null over false
        /// and false over null both count as changes. The flag is not computed from the allocation
        /// numbers.
        /// </summary>
        [FieldName("wksh_fully_allocated")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        public Nullable<Boolean> wksh_fully_allocated    
        {
            get { return f____wksh_fully_allocated;
			}
            set {
				// Two nulls compare as zero, so setting null on an unset flag is silent.
				if (Comparer<Nullable<Boolean>>.Default.Compare(f____wksh_fully_allocated, value) != 0) 
				{	
                   OnPropertyChanging("wksh_fully_allocated");
                   f____wksh_fully_allocated = value;
                   OnPropertyChanged("wksh_fully_allocated");
				}
			}
        }

        /// <summary>
        /// Independent of wksh_fully_allocated. Setting this flag neither reads nor changes the
        /// other one.
        /// </summary>
        [FieldName("wksh_override_allocation")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        public Nullable<Boolean> wksh_override_allocation    
        {
            get { return f____wksh_override_allocation;
			}
            set {
				if (Comparer<Nullable<Boolean>>.Default.Compare(f____wksh_override_allocation, value) != 0) 
				{	
                   OnPropertyChanging("wksh_override_allocation");
                   f____wksh_override_allocation = value;
                   OnPropertyChanged("wksh_override_allocation");
				}
			}
        }

        /// <summary>
        /// Nullable key with the same null handling as sama_wksh_id: null and 0 differ, and two
        /// nulls are equal.
        /// </summary>
        [FieldName("sama_grrd_id")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        public Nullable<Int32> sama_grrd_id    
        {
            get { return f____sama_grrd_id;
			}
            set {
				if (Comparer<Nullable<Int32>>.Default.Compare(f____sama_grrd_id, value) != 0) 
				{	
                   OnPropertyChanging("sama_grrd_id");
                   f____sama_grrd_id = value;
                   OnPropertyChanged("sama_grrd_id");
				}
			}
        }

        /// <summary>
        /// Last text column of the group. It uses the same culture-based string guard, and is not
        /// updated when sama_grrd_id changes.
        /// </summary>
        [FieldName("grrd_eo_organization_unit")]
        [LogChanges()]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public String grrd_eo_organization_unit    
        {
            get { return f____grrd_eo_organization_unit;
			}
            set {
				if (Comparer<String>.Default.Compare(f____grrd_eo_organization_unit, value) != 0) 
				{	
                   OnPropertyChanging("grrd_eo_organization_unit");
                   f____grrd_eo_organization_unit = value;
                   OnPropertyChanged("grrd_eo_organization_unit");
				}
			}
        }


    }
}
