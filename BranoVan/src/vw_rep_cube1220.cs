/*
 * Holds one row of "vw_rep_cube1220" as plain properties, each backed by a private field and
 * tagged with column attributes from the BranoMex.DataAbstract library. Every setter compares the
 * new value with the stored one and, only when they differ, raises PropertyChanging, writes the
 * field, then raises PropertyChanged. BeginUpdate stores a Clone of the current values in
 * m__OldValues, and while that snapshot exists PropertyChanged is held back but PropertyChanging
 * is not. EndUpdate passes the snapshot and the live object to LinqDataAdapter.UpdateRow and then
 * clears the snapshot. CancelUpdate clears the snapshot without copying any old values back.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// TableName links the class to "vw_rep_cube1220", and each property pairs a FieldName column
    /// string with a backing field named f__ plus the property name. To add a column, a maintainer
    /// must add the field, the property with its attributes, and a matching line in Clone. If the
    /// Clone line is left out, the snapshot taken by BeginUpdate holds that column's type default
    /// instead of its value at that moment, and that default is what EndUpdate passes to UpdateRow.
    /// </summary>
    [TableName("vw_rep_cube1220")]
    public class vw_rep_cube1220: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// The snapshot taken by BeginUpdate. It is null outside an update, and while it is
        /// non-null OnPropertyChanged raises nothing. EndUpdate and CancelUpdate both set it back
        /// to null. Clone never sets this field, so a snapshot never carries a snapshot of its own.
        /// </summary>
        vw_rep_cube1220 m__OldValues = null;

        /// <summary>
        /// Holds the value behind c1220_id, the only property tagged PrimaryKey. A new object
        /// starts at 0 because int fields default to zero.
        /// </summary>
        int f__c1220_id;
        /// <summary>
        /// Besides PrimaryKey, this property has the same attributes as the other columns. The
        /// setter has no extra guard, so code can change the key at any time, inside or outside an
        /// update.
        /// </summary>
        [FieldName("c1220_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
        public int c1220_id
        {
            // Getters only return the backing field; they raise no events and do no loading.
            get
            {
              return f__c1220_id;
            }
            set
            {
              // Comparer<int>.Default returns 0 only when the two ints are equal. For example,
              // with 7 stored, setting 7 gives 0, so nothing happens and no listener hears about
              // the write; setting 8 gives a negative result, so both events fire.
              if(Comparer<int>.Default.Compare(f__c1220_id, value) != 0)
              {
                // PropertyChanging fires before the write, so a handler that reads c1220_id still
                // sees the old value (7 in the example above) while 8 is waiting to be stored.
                // This call has no snapshot check, so it also fires between BeginUpdate and
                // EndUpdate.
                OnPropertyChanging("c1220_id");
                // The field is written directly, between the two notifications. A handler for
                // either event that sets c1220_id again runs this same setter again before the
                // outer call finishes.
                f__c1220_id = value;
                // PropertyChanged fires after the write, so handlers read the new value.
                // OnPropertyChanged drops this call while a BeginUpdate snapshot exists.
                OnPropertyChanged("c1220_id");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_cma_id. It is not nullable, so it can never be empty, and a
        /// new object holds 0.
        /// </summary>
        int f__c1220_cma_id;
        [FieldName("c1220_cma_id"), DataType(DataType.Integer), LogChanges]
        public int c1220_cma_id
        {
            get
            {
              return f__c1220_cma_id;
            }
            set
            {
              // On a new object, setting c1220_cma_id to 0 compares 0 with 0 and returns 0, so
              // neither event fires even though the value was set explicitly.
              if(Comparer<int>.Default.Compare(f__c1220_cma_id, value) != 0)
              {
                // The name strings in these three calls are literals. When a property is copied to
                // make a new column, all three must be changed to the new name, or listeners will
                // be told about the wrong property.
                OnPropertyChanging("c1220_cma_id");
                f__c1220_cma_id = value;
                OnPropertyChanged("c1220_cma_id");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_row_id. No attribute here marks it as a key; among the
        /// shown properties only c1220_id has PrimaryKey.
        /// </summary>
        int f__c1220_row_id;
        [FieldName("c1220_row_id"), DataType(DataType.Integer), LogChanges]
        public int c1220_row_id
        {
            get
            {
              return f__c1220_row_id;
            }
            set
            {
              // The setter has no range check, so negative values and int.MinValue are stored as
              // given.
              if(Comparer<int>.Default.Compare(f__c1220_row_id, value) != 0)
              {
                OnPropertyChanging("c1220_row_id");
                f__c1220_row_id = value;
                OnPropertyChanged("c1220_row_id");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_seq. It is a plain int with no ordering or uniqueness rule
        /// applied in this class.
        /// </summary>
        int f__c1220_seq;
        [FieldName("c1220_seq"), DataType(DataType.Integer), LogChanges]
        public int c1220_seq
        {
            get
            {
              return f__c1220_seq;
            }
            set
            {
              // For example, with -1 stored, setting 0 makes Compare(-1, 0) negative, so the value
              // changes and both events are raised with "c1220_seq".
              if(Comparer<int>.Default.Compare(f__c1220_seq, value) != 0)
              {
                OnPropertyChanging("c1220_seq");
                f__c1220_seq = value;
                OnPropertyChanged("c1220_seq");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_cc_id. It is nullable, so null means no value and is a
        /// different state from 0.
        /// </summary>
        int? f__c1220_cc_id;
        [FieldName("c1220_cc_id"), DataType(DataType.Integer), LogChanges]
        public int? c1220_cc_id
        {
            get
            {
              return f__c1220_cc_id;
            }
            set
            {
              // Comparer<int?>.Default ranks null below every number and treats two nulls as
              // equal. With null stored, setting 0 gives a negative result and fires both events;
              // setting null again gives 0 and does nothing.
              if(Comparer<int?>.Default.Compare(f__c1220_cc_id, value) != 0)
              {
                OnPropertyChanging("c1220_cc_id");
                f__c1220_cc_id = value;
                OnPropertyChanged("c1220_cc_id");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_ect_id; null is allowed.
        /// </summary>
        int? f__c1220_ect_id;
        [FieldName("c1220_ect_id"), DataType(DataType.Integer), LogChanges]
        public int? c1220_ect_id
        {
            get
            {
              return f__c1220_ect_id;
            }
            set
            {
              // Going the other way also counts as a change: with 5 stored, setting null makes
              // Compare(5, null) positive, so the field becomes null and both events fire.
              if(Comparer<int?>.Default.Compare(f__c1220_ect_id, value) != 0)
              {
                OnPropertyChanging("c1220_ect_id");
                f__c1220_ect_id = value;
                OnPropertyChanged("c1220_ect_id");
              }
            }
        }
        /// <summary>
        /// Holds the value behind ect_ecg_id. Its column name has no c1220_ prefix; the FieldName
        /// string names the column and the property name is what the events report, and here the
        /// two strings match.
        /// </summary>
        int? f__ect_ecg_id;
        [FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChanges]
        public int? ect_ecg_id
        {
            get
            {
              return f__ect_ecg_id;
            }
            set
            {
              // This uses the same nullable comparison as c1220_cc_id, so moving between null and
              // any int, including 0, always raises both events.
              if(Comparer<int?>.Default.Compare(f__ect_ecg_id, value) != 0)
              {
                OnPropertyChanging("ect_ecg_id");
                f__ect_ecg_id = value;
                OnPropertyChanged("ect_ecg_id");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_et_id. Clone copies the nullable value itself, so a later
        /// change here does not affect a snapshot already taken.
        /// </summary>
        int? f__c1220_et_id;
        [FieldName("c1220_et_id"), DataType(DataType.Integer), LogChanges]
        public int? c1220_et_id
        {
            get
            {
              return f__c1220_et_id;
            }
            set
            {
              if(Comparer<int?>.Default.Compare(f__c1220_et_id, value) != 0)
              {
                OnPropertyChanging("c1220_et_id");
                f__c1220_et_id = value;
                OnPropertyChanged("c1220_et_id");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tccl_description1. It may be null; strings are immutable,
        /// so sharing the reference with a clone is harmless.
        /// </summary>
        string f__c1220_tccl_description1;
        /// <summary>
        /// This and the other text columns are tagged DataType.WideString, while the numeric
        /// columns use Integer, Byte or Decimal to match their C# field types.
        /// </summary>
        [FieldName("c1220_tccl_description1"), DataType(DataType.WideString), LogChanges]
        public string c1220_tccl_description1
        {
            get
            {
              return f__c1220_tccl_description1;
            }
            set
            {
              // Comparer<string>.Default uses the culture-sensitive string comparison under the
              // current culture and ranks null below every string. With null stored, setting ""
              // gives a negative result and fires events. With "abc" stored, setting "ABC" gives a
              // non-zero result, since the default comparison is case-sensitive, so it also counts
              // as a change.
              if(Comparer<string>.Default.Compare(f__c1220_tccl_description1, value) != 0)
              {
                OnPropertyChanging("c1220_tccl_description1");
                f__c1220_tccl_description1 = value;
                OnPropertyChanged("c1220_tccl_description1");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tccl_description2; no length limit is applied here.
        /// </summary>
        string f__c1220_tccl_description2;
        [FieldName("c1220_tccl_description2"), DataType(DataType.WideString), LogChanges]
        public string c1220_tccl_description2
        {
            get
            {
              return f__c1220_tccl_description2;
            }
            set
            {
              // Because the comparison depends on culture, strings that the current culture ranks
              // as equal count as no change: the setter returns without writing, and the old text
              // stays.
              if(Comparer<string>.Default.Compare(f__c1220_tccl_description2, value) != 0)
              {
                OnPropertyChanging("c1220_tccl_description2");
                f__c1220_tccl_description2 = value;
                OnPropertyChanged("c1220_tccl_description2");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tccl_description3.
        /// </summary>
        string f__c1220_tccl_description3;
        [FieldName("c1220_tccl_description3"), DataType(DataType.WideString), LogChanges]
        public string c1220_tccl_description3
        {
            get
            {
              return f__c1220_tccl_description3;
            }
            set
            {
              // Setting a value with trailing spaces, such as "a " over "a", compares as non-zero,
              // so the field changes; the text is not trimmed.
              if(Comparer<string>.Default.Compare(f__c1220_tccl_description3, value) != 0)
              {
                OnPropertyChanging("c1220_tccl_description3");
                f__c1220_tccl_description3 = value;
                OnPropertyChanged("c1220_tccl_description3");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tccl_description4.
        /// </summary>
        string f__c1220_tccl_description4;
        [FieldName("c1220_tccl_description4"), DataType(DataType.WideString), LogChanges]
        public string c1220_tccl_description4
        {
            get
            {
              return f__c1220_tccl_description4;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__c1220_tccl_description4, value) != 0)
              {
                OnPropertyChanging("c1220_tccl_description4");
                f__c1220_tccl_description4 = value;
                OnPropertyChanged("c1220_tccl_description4");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tccl_description5, the last of the tccl series.
        /// </summary>
        string f__c1220_tccl_description5;
        [FieldName("c1220_tccl_description5"), DataType(DataType.WideString), LogChanges]
        public string c1220_tccl_description5
        {
            get
            {
              return f__c1220_tccl_description5;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__c1220_tccl_description5, value) != 0)
              {
                OnPropertyChanging("c1220_tccl_description5");
                f__c1220_tccl_description5 = value;
                OnPropertyChanged("c1220_tccl_description5");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_cost_centre_group. It is a free-text column and is not kept
        /// in step with any cc_ field here.
        /// </summary>
        string f__c1220_cost_centre_group;
        [FieldName("c1220_cost_centre_group"), DataType(DataType.WideString), LogChanges]
        public string c1220_cost_centre_group
        {
            get
            {
              return f__c1220_cost_centre_group;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__c1220_cost_centre_group, value) != 0)
              {
                OnPropertyChanging("c1220_cost_centre_group");
                f__c1220_cost_centre_group = value;
                OnPropertyChanged("c1220_cost_centre_group");
              }
            }
        }
        /// <summary>
        /// Holds the value behind cc_cost_centre. None of the cc_ properties are linked to
        /// c1220_cc_id in this class; each one is set on its own.
        /// </summary>
        string f__cc_cost_centre;
        [FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
        public string cc_cost_centre
        {
            get
            {
              return f__cc_cost_centre;
            }
            set
            {
              // Setting cc_cost_centre does not change c1220_cc_id or the other cc_ properties;
              // only the event for "cc_cost_centre" is raised.
              if(Comparer<string>.Default.Compare(f__cc_cost_centre, value) != 0)
              {
                OnPropertyChanging("cc_cost_centre");
                f__cc_cost_centre = value;
                OnPropertyChanged("cc_cost_centre");
              }
            }
        }
        /// <summary>
        /// Holds the value behind cc_description.
        /// </summary>
        string f__cc_description;
        [FieldName("cc_description"), DataType(DataType.WideString), LogChanges]
        public string cc_description
        {
            get
            {
              return f__cc_description;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__cc_description, value) != 0)
              {
                OnPropertyChanging("cc_description");
                f__cc_description = value;
                OnPropertyChanged("cc_description");
              }
            }
        }
        /// <summary>
        /// Holds the value behind cc_cost_centre_alias.
        /// </summary>
        string f__cc_cost_centre_alias;
        [FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges]
        public string cc_cost_centre_alias
        {
            get
            {
              return f__cc_cost_centre_alias;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__cc_cost_centre_alias, value) != 0)
              {
                OnPropertyChanging("cc_cost_centre_alias");
                f__cc_cost_centre_alias = value;
                OnPropertyChanged("cc_cost_centre_alias");
              }
            }
        }
        /// <summary>
        /// Holds the value behind cc_sector.
        /// </summary>
        string f__cc_sector;
        [FieldName("cc_sector"), DataType(DataType.WideString), LogChanges]
        public string cc_sector
        {
            get
            {
              return f__cc_sector;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__cc_sector, value) != 0)
              {
                OnPropertyChanging("cc_sector");
                f__cc_sector = value;
                OnPropertyChanged("cc_sector");
              }
            }
        }
        /// <summary>
        /// Holds the value behind cc_short_cost_centre. Its length is not checked against
        /// cc_cost_centre or anything else.
        /// </summary>
        string f__cc_short_cost_centre;
        [FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges]
        public string cc_short_cost_centre
        {
            get
            {
              return f__cc_short_cost_centre;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__cc_short_cost_centre, value) != 0)
              {
                OnPropertyChanging("cc_short_cost_centre");
                f__cc_short_cost_centre = value;
                OnPropertyChanged("cc_short_cost_centre");
              }
            }
        }
        /// <summary>
        /// Holds the value behind cc_fiscal_year_start_month as a nullable byte, so it can hold
        /// null or any value from 0 to 255.
        /// </summary>
        byte? f__cc_fiscal_year_start_month;
        /// <summary>
        /// DataType.Byte matches the byte? field, unlike the Integer tag on the int columns.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges]
        public byte? cc_fiscal_year_start_month
        {
            get
            {
              return f__cc_fiscal_year_start_month;
            }
            set
            {
              // The setter does no range check. Setting 0 or 13 is stored exactly as given; with 4
              // stored, setting 13 compares as negative and raises both events.
              if(Comparer<byte?>.Default.Compare(f__cc_fiscal_year_start_month, value) != 0)
              {
                OnPropertyChanging("cc_fiscal_year_start_month");
                f__cc_fiscal_year_start_month = value;
                OnPropertyChanged("cc_fiscal_year_start_month");
              }
            }
        }
        /// <summary>
        /// Holds the value behind cc_manager_responsible.
        /// </summary>
        string f__cc_manager_responsible;
        [FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges]
        public string cc_manager_responsible
        {
            get
            {
              return f__cc_manager_responsible;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__cc_manager_responsible, value) != 0)
              {
                OnPropertyChanging("cc_manager_responsible");
                f__cc_manager_responsible = value;
                OnPropertyChanged("cc_manager_responsible");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tecl_description1, the first of a four-column tecl series,
        /// unlike the five-column tccl series above.
        /// </summary>
        string f__c1220_tecl_description1;
        [FieldName("c1220_tecl_description1"), DataType(DataType.WideString), LogChanges]
        public string c1220_tecl_description1
        {
            get
            {
              return f__c1220_tecl_description1;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__c1220_tecl_description1, value) != 0)
              {
                OnPropertyChanging("c1220_tecl_description1");
                f__c1220_tecl_description1 = value;
                OnPropertyChanged("c1220_tecl_description1");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tecl_description2.
        /// </summary>
        string f__c1220_tecl_description2;
        [FieldName("c1220_tecl_description2"), DataType(DataType.WideString), LogChanges]
        public string c1220_tecl_description2
        {
            get
            {
              return f__c1220_tecl_description2;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__c1220_tecl_description2, value) != 0)
              {
                OnPropertyChanging("c1220_tecl_description2");
                f__c1220_tecl_description2 = value;
                OnPropertyChanged("c1220_tecl_description2");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tecl_description3.
        /// </summary>
        string f__c1220_tecl_description3;
        [FieldName("c1220_tecl_description3"), DataType(DataType.WideString), LogChanges]
        public string c1220_tecl_description3
        {
            get
            {
              return f__c1220_tecl_description3;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__c1220_tecl_description3, value) != 0)
              {
                OnPropertyChanging("c1220_tecl_description3");
                f__c1220_tecl_description3 = value;
                OnPropertyChanged("c1220_tecl_description3");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_tecl_description4.
        /// </summary>
        string f__c1220_tecl_description4;
        [FieldName("c1220_tecl_description4"), DataType(DataType.WideString), LogChanges]
        public string c1220_tecl_description4
        {
            get
            {
              return f__c1220_tecl_description4;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__c1220_tecl_description4, value) != 0)
              {
                OnPropertyChanging("c1220_tecl_description4");
                f__c1220_tecl_description4 = value;
                OnPropertyChanged("c1220_tecl_description4");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_employee_class_group. It is separate from
        /// ecg_employee_class_group, and the two are not synchronised here.
        /// </summary>
        string f__c1220_employee_class_group;
        [FieldName("c1220_employee_class_group"), DataType(DataType.WideString), LogChanges]
        public string c1220_employee_class_group
        {
            get
            {
              return f__c1220_employee_class_group;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__c1220_employee_class_group, value) != 0)
              {
                OnPropertyChanging("c1220_employee_class_group");
                f__c1220_employee_class_group = value;
                OnPropertyChanged("c1220_employee_class_group");
              }
            }
        }
        /// <summary>
        /// Holds the value behind ect_employee_class. Changing c1220_ect_id does not refresh this
        /// text.
        /// </summary>
        string f__ect_employee_class;
        [FieldName("ect_employee_class"), DataType(DataType.WideString), LogChanges]
        public string ect_employee_class
        {
            get
            {
              return f__ect_employee_class;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__ect_employee_class, value) != 0)
              {
                OnPropertyChanging("ect_employee_class");
                f__ect_employee_class = value;
                OnPropertyChanged("ect_employee_class");
              }
            }
        }
        /// <summary>
        /// Holds the value behind ect_description.
        /// </summary>
        string f__ect_description;
        [FieldName("ect_description"), DataType(DataType.WideString), LogChanges]
        public string ect_description
        {
            get
            {
              return f__ect_description;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__ect_description, value) != 0)
              {
                OnPropertyChanging("ect_description");
                f__ect_description = value;
                OnPropertyChanged("ect_description");
              }
            }
        }
        /// <summary>
        /// Holds the value behind ecg_employee_class_group.
        /// </summary>
        string f__ecg_employee_class_group;
        [FieldName("ecg_employee_class_group"), DataType(DataType.WideString), LogChanges]
        public string ecg_employee_class_group
        {
            get
            {
              return f__ecg_employee_class_group;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__ecg_employee_class_group, value) != 0)
              {
                OnPropertyChanging("ecg_employee_class_group");
                f__ecg_employee_class_group = value;
                OnPropertyChanged("ecg_employee_class_group");
              }
            }
        }
        /// <summary>
        /// Holds the value behind ecg_description.
        /// </summary>
        string f__ecg_description;
        [FieldName("ecg_description"), DataType(DataType.WideString), LogChanges]
        public string ecg_description
        {
            get
            {
              return f__ecg_description;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__ecg_description, value) != 0)
              {
                OnPropertyChanging("ecg_description");
                f__ecg_description = value;
                OnPropertyChanged("ecg_description");
              }
            }
        }
        /// <summary>
        /// Holds the value behind et_employee_type.
        /// </summary>
        string f__et_employee_type;
        [FieldName("et_employee_type"), DataType(DataType.WideString), LogChanges]
        public string et_employee_type
        {
            get
            {
              return f__et_employee_type;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__et_employee_type, value) != 0)
              {
                OnPropertyChanging("et_employee_type");
                f__et_employee_type = value;
                OnPropertyChanged("et_employee_type");
              }
            }
        }
        /// <summary>
        /// Holds the value behind et_description.
        /// </summary>
        string f__et_description;
        [FieldName("et_description"), DataType(DataType.WideString), LogChanges]
        public string et_description
        {
            get
            {
              return f__et_description;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__et_description, value) != 0)
              {
                OnPropertyChanging("et_description");
                f__et_description = value;
                OnPropertyChanged("et_description");
              }
            }
        }
        /// <summary>
        /// Holds the value behind jc_job_cost_code. No id property in this class refers to it.
        /// </summary>
        string f__jc_job_cost_code;
        [FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChanges]
        public string jc_job_cost_code
        {
            get
            {
              return f__jc_job_cost_code;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__jc_job_cost_code, value) != 0)
              {
                OnPropertyChanging("jc_job_cost_code");
                f__jc_job_cost_code = value;
                OnPropertyChanged("jc_job_cost_code");
              }
            }
        }
        /// <summary>
        /// Holds the value behind jc_description.
        /// </summary>
        string f__jc_description;
        [FieldName("jc_description"), DataType(DataType.WideString), LogChanges]
        public string jc_description
        {
            get
            {
              return f__jc_description;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__jc_description, value) != 0)
              {
                OnPropertyChanging("jc_description");
                f__jc_description = value;
                OnPropertyChanged("jc_description");
              }
            }
        }
        /// <summary>
        /// Holds the value behind empe_employee_number. It is kept as text, so string comparison
        /// decides whether a change happened: "007" and "7" differ.
        /// </summary>
        string f__empe_employee_number;
        [FieldName("empe_employee_number"), DataType(DataType.WideString), LogChanges]
        public string empe_employee_number
        {
            get
            {
              return f__empe_employee_number;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__empe_employee_number, value) != 0)
              {
                OnPropertyChanging("empe_employee_number");
                f__empe_employee_number = value;
                OnPropertyChanged("empe_employee_number");
              }
            }
        }
        /// <summary>
        /// Holds the value behind empe_employee_name.
        /// </summary>
        string f__empe_employee_name;
        [FieldName("empe_employee_name"), DataType(DataType.WideString), LogChanges]
        public string empe_employee_name
        {
            get
            {
              return f__empe_employee_name;
            }
            set
            {
              if(Comparer<string>.Default.Compare(f__empe_employee_name, value) != 0)
              {
                OnPropertyChanging("empe_employee_name");
                f__empe_employee_name = value;
                OnPropertyChanged("empe_employee_name");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act1, the first of the nullable decimal columns act1 to
        /// act26.
        /// </summary>
        decimal? f__c1220_act1;
        [FieldName("c1220_act1"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act1
        {
            get
            {
              return f__c1220_act1;
            }
            set
            {
              // Comparer<decimal?>.Default compares numbers by value and ignores scale. With 1.0m
              // stored, setting 1.00m gives 0, so the field keeps 1.0m and no events fire, even
              // though the two values print differently.
              if(Comparer<decimal?>.Default.Compare(f__c1220_act1, value) != 0)
              {
                OnPropertyChanging("c1220_act1");
                f__c1220_act1 = value;
                OnPropertyChanged("c1220_act1");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act2.
        /// </summary>
        decimal? f__c1220_act2;
        [FieldName("c1220_act2"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act2
        {
            get
            {
              return f__c1220_act2;
            }
            set
            {
              // With null stored, setting 0m makes Compare(null, 0m) negative, so the field
              // becomes 0m and both events fire; null and zero are different states.
              if(Comparer<decimal?>.Default.Compare(f__c1220_act2, value) != 0)
              {
                OnPropertyChanging("c1220_act2");
                f__c1220_act2 = value;
                OnPropertyChanged("c1220_act2");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act3.
        /// </summary>
        decimal? f__c1220_act3;
        [FieldName("c1220_act3"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act3
        {
            get
            {
              return f__c1220_act3;
            }
            set
            {
              // With 3m stored, setting null makes Compare(3m, null) positive, so the value is
              // cleared to null and both events fire.
              if(Comparer<decimal?>.Default.Compare(f__c1220_act3, value) != 0)
              {
                OnPropertyChanging("c1220_act3");
                f__c1220_act3 = value;
                OnPropertyChanged("c1220_act3");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act4.
        /// </summary>
        decimal? f__c1220_act4;
        [FieldName("c1220_act4"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act4
        {
            get
            {
              return f__c1220_act4;
            }
            set
            {
              // A sign change is a change: with -2.5m stored, setting 2.5m compares as negative,
              // so the value is written.
              if(Comparer<decimal?>.Default.Compare(f__c1220_act4, value) != 0)
              {
                OnPropertyChanging("c1220_act4");
                f__c1220_act4 = value;
                OnPropertyChanged("c1220_act4");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act5.
        /// </summary>
        decimal? f__c1220_act5;
        [FieldName("c1220_act5"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act5
        {
            get
            {
              return f__c1220_act5;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act5, value) != 0)
              {
                OnPropertyChanging("c1220_act5");
                f__c1220_act5 = value;
                OnPropertyChanged("c1220_act5");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act6.
        /// </summary>
        decimal? f__c1220_act6;
        [FieldName("c1220_act6"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act6
        {
            get
            {
              return f__c1220_act6;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act6, value) != 0)
              {
                OnPropertyChanging("c1220_act6");
                f__c1220_act6 = value;
                OnPropertyChanged("c1220_act6");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act7.
        /// </summary>
        decimal? f__c1220_act7;
        [FieldName("c1220_act7"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act7
        {
            get
            {
              return f__c1220_act7;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act7, value) != 0)
              {
                OnPropertyChanging("c1220_act7");
                f__c1220_act7 = value;
                OnPropertyChanged("c1220_act7");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act8.
        /// </summary>
        decimal? f__c1220_act8;
        [FieldName("c1220_act8"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act8
        {
            get
            {
              return f__c1220_act8;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act8, value) != 0)
              {
                OnPropertyChanging("c1220_act8");
                f__c1220_act8 = value;
                OnPropertyChanged("c1220_act8");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act9.
        /// </summary>
        decimal? f__c1220_act9;
        [FieldName("c1220_act9"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act9
        {
            get
            {
              return f__c1220_act9;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act9, value) != 0)
              {
                OnPropertyChanging("c1220_act9");
                f__c1220_act9 = value;
                OnPropertyChanged("c1220_act9");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act10.
        /// </summary>
        decimal? f__c1220_act10;
        [FieldName("c1220_act10"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act10
        {
            get
            {
              return f__c1220_act10;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act10, value) != 0)
              {
                OnPropertyChanging("c1220_act10");
                f__c1220_act10 = value;
                OnPropertyChanged("c1220_act10");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act11.
        /// </summary>
        decimal? f__c1220_act11;
        [FieldName("c1220_act11"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act11
        {
            get
            {
              return f__c1220_act11;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act11, value) != 0)
              {
                OnPropertyChanging("c1220_act11");
                f__c1220_act11 = value;
                OnPropertyChanged("c1220_act11");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act12.
        /// </summary>
        decimal? f__c1220_act12;
        [FieldName("c1220_act12"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act12
        {
            get
            {
              return f__c1220_act12;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act12, value) != 0)
              {
                OnPropertyChanging("c1220_act12");
                f__c1220_act12 = value;
                OnPropertyChanged("c1220_act12");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act13.
        /// </summary>
        decimal? f__c1220_act13;
        [FieldName("c1220_act13"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act13
        {
            get
            {
              return f__c1220_act13;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act13, value) != 0)
              {
                OnPropertyChanging("c1220_act13");
                f__c1220_act13 = value;
                OnPropertyChanged("c1220_act13");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act14.
        /// </summary>
        decimal? f__c1220_act14;
        [FieldName("c1220_act14"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act14
        {
            get
            {
              return f__c1220_act14;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act14, value) != 0)
              {
                OnPropertyChanging("c1220_act14");
                f__c1220_act14 = value;
                OnPropertyChanged("c1220_act14");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act15.
        /// </summary>
        decimal? f__c1220_act15;
        [FieldName("c1220_act15"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act15
        {
            get
            {
              return f__c1220_act15;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act15, value) != 0)
              {
                OnPropertyChanging("c1220_act15");
                f__c1220_act15 = value;
                OnPropertyChanged("c1220_act15");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act16.
        /// </summary>
        decimal? f__c1220_act16;
        [FieldName("c1220_act16"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act16
        {
            get
            {
              return f__c1220_act16;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act16, value) != 0)
              {
                OnPropertyChanging("c1220_act16");
                f__c1220_act16 = value;
                OnPropertyChanged("c1220_act16");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act17.
        /// </summary>
        decimal? f__c1220_act17;
        [FieldName("c1220_act17"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act17
        {
            get
            {
              return f__c1220_act17;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act17, value) != 0)
              {
                OnPropertyChanging("c1220_act17");
                f__c1220_act17 = value;
                OnPropertyChanged("c1220_act17");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act18.
        /// </summary>
        decimal? f__c1220_act18;
        [FieldName("c1220_act18"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act18
        {
            get
            {
              return f__c1220_act18;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act18, value) != 0)
              {
                OnPropertyChanging("c1220_act18");
                f__c1220_act18 = value;
                OnPropertyChanged("c1220_act18");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act19.
        /// </summary>
        decimal? f__c1220_act19;
        [FieldName("c1220_act19"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act19
        {
            get
            {
              return f__c1220_act19;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act19, value) != 0)
              {
                OnPropertyChanging("c1220_act19");
                f__c1220_act19 = value;
                OnPropertyChanged("c1220_act19");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act20.
        /// </summary>
        decimal? f__c1220_act20;
        [FieldName("c1220_act20"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act20
        {
            get
            {
              return f__c1220_act20;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act20, value) != 0)
              {
                OnPropertyChanging("c1220_act20");
                f__c1220_act20 = value;
                OnPropertyChanged("c1220_act20");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act21.
        /// </summary>
        decimal? f__c1220_act21;
        [FieldName("c1220_act21"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act21
        {
            get
            {
              return f__c1220_act21;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act21, value) != 0)
              {
                OnPropertyChanging("c1220_act21");
                f__c1220_act21 = value;
                OnPropertyChanged("c1220_act21");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act22.
        /// </summary>
        decimal? f__c1220_act22;
        [FieldName("c1220_act22"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act22
        {
            get
            {
              return f__c1220_act22;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act22, value) != 0)
              {
                OnPropertyChanging("c1220_act22");
                f__c1220_act22 = value;
                OnPropertyChanged("c1220_act22");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act23.
        /// </summary>
        decimal? f__c1220_act23;
        [FieldName("c1220_act23"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act23
        {
            get
            {
              return f__c1220_act23;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act23, value) != 0)
              {
                OnPropertyChanging("c1220_act23");
                f__c1220_act23 = value;
                OnPropertyChanged("c1220_act23");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act24.
        /// </summary>
        decimal? f__c1220_act24;
        [FieldName("c1220_act24"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act24
        {
            get
            {
              return f__c1220_act24;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act24, value) != 0)
              {
                OnPropertyChanging("c1220_act24");
                f__c1220_act24 = value;
                OnPropertyChanged("c1220_act24");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act25.
        /// </summary>
        decimal? f__c1220_act25;
        [FieldName("c1220_act25"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act25
        {
            get
            {
              return f__c1220_act25;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act25, value) != 0)
              {
                OnPropertyChanging("c1220_act25");
                f__c1220_act25 = value;
                OnPropertyChanged("c1220_act25");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_act26, the last of the act series.
        /// </summary>
        decimal? f__c1220_act26;
        [FieldName("c1220_act26"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_act26
        {
            get
            {
              return f__c1220_act26;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_act26, value) != 0)
              {
                OnPropertyChanging("c1220_act26");
                f__c1220_act26 = value;
                OnPropertyChanged("c1220_act26");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc1, the first of the nullable decimal columns calc1 to
        /// calc14. The class stores whatever value it is given and computes nothing from the act
        /// columns.
        /// </summary>
        decimal? f__c1220_calc1;
        [FieldName("c1220_calc1"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc1
        {
            get
            {
              return f__c1220_calc1;
            }
            set
            {
              // Setting an act column does not update any calc column; each calc value changes
              // only through its own setter or a Clone.
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc1, value) != 0)
              {
                OnPropertyChanging("c1220_calc1");
                f__c1220_calc1 = value;
                OnPropertyChanged("c1220_calc1");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc2.
        /// </summary>
        decimal? f__c1220_calc2;
        [FieldName("c1220_calc2"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc2
        {
            get
            {
              return f__c1220_calc2;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc2, value) != 0)
              {
                OnPropertyChanging("c1220_calc2");
                f__c1220_calc2 = value;
                OnPropertyChanged("c1220_calc2");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc3.
        /// </summary>
        decimal? f__c1220_calc3;
        [FieldName("c1220_calc3"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc3
        {
            get
            {
              return f__c1220_calc3;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc3, value) != 0)
              {
                OnPropertyChanging("c1220_calc3");
                f__c1220_calc3 = value;
                OnPropertyChanged("c1220_calc3");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc4.
        /// </summary>
        decimal? f__c1220_calc4;
        [FieldName("c1220_calc4"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc4
        {
            get
            {
              return f__c1220_calc4;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc4, value) != 0)
              {
                OnPropertyChanging("c1220_calc4");
                f__c1220_calc4 = value;
                OnPropertyChanged("c1220_calc4");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc5.
        /// </summary>
        decimal? f__c1220_calc5;
        [FieldName("c1220_calc5"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc5
        {
            get
            {
              return f__c1220_calc5;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc5, value) != 0)
              {
                OnPropertyChanging("c1220_calc5");
                f__c1220_calc5 = value;
                OnPropertyChanged("c1220_calc5");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc6.
        /// </summary>
        decimal? f__c1220_calc6;
        [FieldName("c1220_calc6"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc6
        {
            get
            {
              return f__c1220_calc6;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc6, value) != 0)
              {
                OnPropertyChanging("c1220_calc6");
                f__c1220_calc6 = value;
                OnPropertyChanged("c1220_calc6");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc7.
        /// </summary>
        decimal? f__c1220_calc7;
        [FieldName("c1220_calc7"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc7
        {
            get
            {
              return f__c1220_calc7;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc7, value) != 0)
              {
                OnPropertyChanging("c1220_calc7");
                f__c1220_calc7 = value;
                OnPropertyChanged("c1220_calc7");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc8.
        /// </summary>
        decimal? f__c1220_calc8;
        [FieldName("c1220_calc8"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc8
        {
            get
            {
              return f__c1220_calc8;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc8, value) != 0)
              {
                OnPropertyChanging("c1220_calc8");
                f__c1220_calc8 = value;
                OnPropertyChanged("c1220_calc8");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc9.
        /// </summary>
        decimal? f__c1220_calc9;
        [FieldName("c1220_calc9"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc9
        {
            get
            {
              return f__c1220_calc9;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc9, value) != 0)
              {
                OnPropertyChanging("c1220_calc9");
                f__c1220_calc9 = value;
                OnPropertyChanged("c1220_calc9");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc10.
        /// </summary>
        decimal? f__c1220_calc10;
        [FieldName("c1220_calc10"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc10
        {
            get
            {
              return f__c1220_calc10;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc10, value) != 0)
              {
                OnPropertyChanging("c1220_calc10");
                f__c1220_calc10 = value;
                OnPropertyChanged("c1220_calc10");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc11.
        /// </summary>
        decimal? f__c1220_calc11;
        [FieldName("c1220_calc11"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc11
        {
            get
            {
              return f__c1220_calc11;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc11, value) != 0)
              {
                OnPropertyChanging("c1220_calc11");
                f__c1220_calc11 = value;
                OnPropertyChanged("c1220_calc11");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc12.
        /// </summary>
        decimal? f__c1220_calc12;
        [FieldName("c1220_calc12"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc12
        {
            get
            {
              return f__c1220_calc12;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc12, value) != 0)
              {
                OnPropertyChanging("c1220_calc12");
                f__c1220_calc12 = value;
                OnPropertyChanged("c1220_calc12");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc13.
        /// </summary>
        decimal? f__c1220_calc13;
        [FieldName("c1220_calc13"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc13
        {
            get
            {
              return f__c1220_calc13;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc13, value) != 0)
              {
                OnPropertyChanging("c1220_calc13");
                f__c1220_calc13 = value;
                OnPropertyChanged("c1220_calc13");
              }
            }
        }
        /// <summary>
        /// Holds the value behind c1220_calc14, the last of the calc series.
        /// </summary>
        decimal? f__c1220_calc14;
        [FieldName("c1220_calc14"), DataType(DataType.Decimal), LogChanges]
        public decimal? c1220_calc14
        {
            get
            {
              return f__c1220_calc14;
            }
            set
            {
              if(Comparer<decimal?>.Default.Compare(f__c1220_calc14, value) != 0)
              {
                OnPropertyChanging("c1220_calc14");
                f__c1220_calc14 = value;
                OnPropertyChanged("c1220_calc14");
              }
            }
        }
        /// <summary>
        /// Holds the value behind notes_key. It is not linked to has_notes; setting one leaves the
        /// other unchanged.
        /// </summary>
        string f__notes_key;
        [FieldName("notes_key"), DataType(DataType.WideString), LogChanges]
        public string notes_key
        {
            get
            {
              return f__notes_key;
            }
            set
            {
              // With "" stored, setting null makes Compare("", null) positive, so clearing the key
              // to null raises both events.
              if(Comparer<string>.Default.Compare(f__notes_key, value) != 0)
              {
                OnPropertyChanging("notes_key");
                f__notes_key = value;
                OnPropertyChanged("notes_key");
              }
            }
        }
        /// <summary>
        /// Holds the value behind has_notes as a three-state value: null, false or true.
        /// </summary>
        bool? f__has_notes;
        /// <summary>
        /// DataType.Boolean is the only boolean tag in the class, matching the bool? field.
        /// </summary>
        [FieldName("has_notes"), DataType(DataType.Boolean), LogChanges]
        public bool? has_notes
        {
            get
            {
              return f__has_notes;
            }
            set
            {
              // Comparer<bool?>.Default orders null before false and false before true. So null to
              // false, false to true and true to null each count as a change, while setting false
              // over false does nothing.
              if(Comparer<bool?>.Default.Compare(f__has_notes, value) != 0)
              {
                OnPropertyChanging("has_notes");
                f__has_notes = value;
                OnPropertyChanged("has_notes");
              }
            }
        }
        #region ICloneable Members

        /// <summary>
        /// Builds a copy by writing the backing fields directly in an object initializer. This
        /// bypasses the setters, so neither the copy nor this object raises any event. The copy has
        /// no event subscribers and a null m__OldValues. Every field is a value type, a nullable
        /// value type or an immutable string, so later changes to either object do not affect the
        /// other.
        /// </summary>
        public object Clone()
        {
            // The initializer lists the fields in declaration order. Any field left out of this
            // list stays at its type default in the copy: 0 for ints and null for the nullable and
            // string fields.
            return new vw_rep_cube1220()
            {
              f__c1220_id = this.f__c1220_id,
              f__c1220_cma_id = this.f__c1220_cma_id,
              f__c1220_row_id = this.f__c1220_row_id,
              f__c1220_seq = this.f__c1220_seq,
              f__c1220_cc_id = this.f__c1220_cc_id,
              f__c1220_ect_id = this.f__c1220_ect_id,
              f__ect_ecg_id = this.f__ect_ecg_id,
              f__c1220_et_id = this.f__c1220_et_id,
              f__c1220_tccl_description1 = this.f__c1220_tccl_description1,
              f__c1220_tccl_description2 = this.f__c1220_tccl_description2,
              f__c1220_tccl_description3 = this.f__c1220_tccl_description3,
              f__c1220_tccl_description4 = this.f__c1220_tccl_description4,
              f__c1220_tccl_description5 = this.f__c1220_tccl_description5,
              f__c1220_cost_centre_group = this.f__c1220_cost_centre_group,
              f__cc_cost_centre = this.f__cc_cost_centre,
              f__cc_description = this.f__cc_description,
              f__cc_cost_centre_alias = this.f__cc_cost_centre_alias,
              f__cc_sector = this.f__cc_sector,
              f__cc_short_cost_centre = this.f__cc_short_cost_centre,
              f__cc_fiscal_year_start_month = this.f__cc_fiscal_year_start_month,
              f__cc_manager_responsible = this.f__cc_manager_responsible,
              f__c1220_tecl_description1 = this.f__c1220_tecl_description1,
              f__c1220_tecl_description2 = this.f__c1220_tecl_description2,
              f__c1220_tecl_description3 = this.f__c1220_tecl_description3,
              f__c1220_tecl_description4 = this.f__c1220_tecl_description4,
              f__c1220_employee_class_group = this.f__c1220_employee_class_group,
              f__ect_employee_class = this.f__ect_employee_class,
              f__ect_description = this.f__ect_description,
              f__ecg_employee_class_group = this.f__ecg_employee_class_group,
              f__ecg_description = this.f__ecg_description,
              f__et_employee_type = this.f__et_employee_type,
              f__et_description = this.f__et_description,
              f__jc_job_cost_code = this.f__jc_job_cost_code,
              f__jc_description = this.f__jc_description,
              f__empe_employee_number = this.f__empe_employee_number,
              f__empe_employee_name = this.f__empe_employee_name,
              f__c1220_act1 = this.f__c1220_act1,
              f__c1220_act2 = this.f__c1220_act2,
              f__c1220_act3 = this.f__c1220_act3,
              f__c1220_act4 = this.f__c1220_act4,
              f__c1220_act5 = this.f__c1220_act5,
              f__c1220_act6 = this.f__c1220_act6,
              f__c1220_act7 = this.f__c1220_act7,
              f__c1220_act8 = this.f__c1220_act8,
              f__c1220_act9 = this.f__c1220_act9,
              f__c1220_act10 = this.f__c1220_act10,
              f__c1220_act11 = this.f__c1220_act11,
              f__c1220_act12 = this.f__c1220_act12,
              f__c1220_act13 = this.f__c1220_act13,
              f__c1220_act14 = this.f__c1220_act14,
              f__c1220_act15 = this.f__c1220_act15,
              f__c1220_act16 = this.f__c1220_act16,
              f__c1220_act17 = this.f__c1220_act17,
              f__c1220_act18 = this.f__c1220_act18,
              f__c1220_act19 = this.f__c1220_act19,
              f__c1220_act20 = this.f__c1220_act20,
              f__c1220_act21 = this.f__c1220_act21,
              f__c1220_act22 = this.f__c1220_act22,
              f__c1220_act23 = this.f__c1220_act23,
              f__c1220_act24 = this.f__c1220_act24,
              f__c1220_act25 = this.f__c1220_act25,
              f__c1220_act26 = this.f__c1220_act26,
              f__c1220_calc1 = this.f__c1220_calc1,
              f__c1220_calc2 = this.f__c1220_calc2,
              f__c1220_calc3 = this.f__c1220_calc3,
              f__c1220_calc4 = this.f__c1220_calc4,
              f__c1220_calc5 = this.f__c1220_calc5,
              f__c1220_calc6 = this.f__c1220_calc6,
              f__c1220_calc7 = this.f__c1220_calc7,
              f__c1220_calc8 = this.f__c1220_calc8,
              f__c1220_calc9 = this.f__c1220_calc9,
              f__c1220_calc10 = this.f__c1220_calc10,
              f__c1220_calc11 = this.f__c1220_calc11,
              f__c1220_calc12 = this.f__c1220_calc12,
              f__c1220_calc13 = this.f__c1220_calc13,
              f__c1220_calc14 = this.f__c1220_calc14,
              f__notes_key = this.f__notes_key,
              f__has_notes = this.f__has_notes
            };
        }

        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Subscribers attach here. Clone does not carry them over, so the snapshot taken by
        /// BeginUpdate raises events to nobody.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// PropertyChanging has its own subscriber list, and unlike PropertyChanged it is not held
        /// back during an update.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only when there is at least one subscriber and no snapshot
        /// exists. Events dropped while a snapshot exists are not queued, and none are raised later
        /// by EndUpdate or CancelUpdate.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // Both conditions must hold. For example, after BeginUpdate, setting c1220_seq from 1
            // to 2 still writes 2, but the check on m__OldValues stops "c1220_seq" from reaching
            // PropertyChanged subscribers.
            if (PropertyChanged != null && m__OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Raises PropertyChanging whenever there is a subscriber, whatever the update state. In
        /// the c1220_seq example above, listeners still receive "c1220_seq" before the write even
        /// though no changed event follows.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        #endregion

        /// <summary>
        /// Starts an update by storing a clone of the current values as the snapshot. Calling it a
        /// second time before EndUpdate replaces the snapshot with the state at that moment,
        /// including edits made since the first call, so EndUpdate then passes that later state to
        /// UpdateRow.
        /// </summary>
        public void BeginUpdate()
        {
            // The as cast cannot produce null here, because Clone always returns a
            // vw_rep_cube1220.
            m__OldValues = this.Clone() as vw_rep_cube1220;
        }

		/// <summary>
		/// Passes the snapshot as the first argument and the live object as the second to the
		/// adapter's UpdateRow, then ends the update. If BeginUpdate was never called, the first
		/// argument is null. If dataAdapter is null, or UpdateRow throws, the next line never runs,
		/// so the snapshot stays and PropertyChanged remains held back until a later EndUpdate or
		/// CancelUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m__OldValues, this);
			// Clearing the snapshot turns PropertyChanged back on for later writes. Edits made
			// during the update raise no catch-up events.
			m__OldValues = null;
		}

        /// <summary>
        /// Ends an update without calling the adapter. The snapshot is dropped, but no values are
        /// copied back from it, so every edit made since BeginUpdate stays on this object.
        /// PropertyChanged is turned back on for later writes only.
        /// </summary>
        public void CancelUpdate()
        {
            m__OldValues = null;
        }
    }
}
