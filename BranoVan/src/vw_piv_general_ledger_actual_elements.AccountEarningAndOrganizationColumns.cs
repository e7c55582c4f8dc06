/*
 * Holds one row of vw_piv_general_ledger_actual_elements as change-notifying properties, each
 * backed by a private f____ field of this partial class. Every setter follows the same path: it
 * compares the incoming value with the stored one through Comparer<T>.Default, and only on a
 * non-zero result calls OnPropertyChanging with the property name, stores the value, then calls
 * OnPropertyChanged with the same name. Getters only return the field, so reading a property never
 * has side effects. The properties come in runs: a numbered set (the 17 combined description, then
 * 18, 19 and 20) of a nullable byte id with code, description and combined description strings,
 * followed by groups in which one integer id sits beside the strings that go with it, such as
 * se_sat_id with the sat_ columns. Each property carries a FieldNameAttribute equal to its own
 * name, a DataTypeAttribute matching its CLR type, and a LogChangesAttribute.
 */
namespace BranoVan
{
    public partial class vw_piv_general_ledger_actual_elements : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// The FieldNameAttribute argument repeats the property name exactly, and so do the two
        /// literals passed to OnPropertyChanging and OnPropertyChanged below. Nothing ties these
        /// strings to the identifier, so renaming the property means editing all three by hand, or
        /// the notifications and the field name will disagree with the property.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_17")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_combined_description_17
        {
            // Returns the backing field exactly as stored, which may be null for any string
            // property in this class; no default, trimming or fallback is applied on read.
            get { return f____fmsee_eld_combined_description_17; }

            set
            {
                // Comparer<string>.Default sorts null before any string and treats two nulls as
                // equal. Assigning null over null therefore returns 0 and does nothing, while
                // assigning "" over null returns a non-zero result and raises both notifications.
                // The default string comparison follows the current culture rather than comparing
                // ordinally, so a new value that the culture treats as equal to the old one
                // returns 0 and is not stored.
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_combined_description_17, value) != 0)
                {
                    // Called before the assignment, so anything it triggers still finds the old
                    // value in the field. If this call throws, the assignment and
                    // OnPropertyChanged below never run and the old value stays in place.
                    OnPropertyChanging("fmsee_eld_combined_description_17");
                    // This is the only write to the backing field in the setter. Because it sits
                    // inside the comparer check, a repeated assignment of an equal value leaves
                    // the field untouched rather than rewriting it.
                    f____fmsee_eld_combined_description_17 = value;
                    // Runs only after the field holds the new value. Worked case: the field holds
                    // null, the setter gets "A" (compare gives a negative result), and the pair of
                    // calls fires once; a second "A" compares as 0, so neither call fires again.
                    OnPropertyChanged("fmsee_eld_combined_description_17");
                }
            }
        }

        /// <summary>
        /// The DataType tag is Byte and the CLR type is Nullable&lt;byte&gt;, so this property
        /// accepts null as well as 0 through 255. A wider number such as an int cannot be assigned
        /// without an explicit cast by the caller, which is where any overflow would occur, not
        /// here.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_18")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<byte> fmsee_elv_id_18
        {
            // Returns null when no value has been assigned or when null was stored; callers must
            // check HasValue before reading Value.
            get { return f____fmsee_elv_id_18; }

            set
            {
                // Comparer<Nullable<byte>>.Default puts null below every value: null against 0
                // gives a negative result. Changing null to 0 therefore counts as a change and
                // notifies, changing 0 back to null notifies again, and null to null returns 0 and
                // is skipped.
                if (global::System.Collections.Generic.Comparer<global::System.Nullable<byte>>.Default.Compare(f____fmsee_elv_id_18, value) != 0)
                {
                    OnPropertyChanging("fmsee_elv_id_18");
                    // Stores the nullable as given; no range or lookup check is made, so 0 is
                    // stored the same way as any other byte.
                    f____fmsee_elv_id_18 = value;
                    OnPropertyChanged("fmsee_elv_id_18");
                }
            }
        }

        /// <summary>
        /// Code, description and combined description for element 18 are independent string
        /// properties. No setter here derives the combined description from the other two or
        /// updates a sibling, so each must be assigned on its own.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_18")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_code_18
        {
            get { return f____fmsee_eld_code_18; }

            set
            {
                // Example: if the field holds "X" and "X" is assigned again, Compare returns 0 and
                // neither notification method is called. Assigning "Y" returns a non-zero value
                // and each is called exactly once, with "fmsee_eld_code_18".
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_code_18, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_code_18");
                    f____fmsee_eld_code_18 = value;
                    OnPropertyChanged("fmsee_eld_code_18");
                }
            }
        }

        /// <summary>
        /// A plain WideString column. Its setter shares the null-first, culture-based comparison of
        /// the other string properties, so an empty string and null are treated as different
        /// values.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_18")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_description_18
        {
            get { return f____fmsee_eld_description_18; }

            set
            {
                // The name passed to the notification calls must stay identical to the property
                // name. Listeners receive only this string, not the old or new value.
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_description_18, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_description_18");
                    f____fmsee_eld_description_18 = value;
                    OnPropertyChanged("fmsee_eld_description_18");
                }
            }
        }

        /// <summary>
        /// Setting this property has no effect on fmsee_eld_code_18 or fmsee_eld_description_18.
        /// Keeping the three consistent is up to whoever fills the row.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_18")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_combined_description_18
        {
            get { return f____fmsee_eld_combined_description_18; }

            set
            {
                // Whether the value counts as changed depends only on the comparer result, not on
                // reference identity. A different string instance with the same text compares as 0
                // and is not stored.
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_combined_description_18, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_combined_description_18");
                    f____fmsee_eld_combined_description_18 = value;
                    OnPropertyChanged("fmsee_eld_combined_description_18");
                }
            }
        }

        /// <summary>
        /// Same nullable byte shape as fmsee_elv_id_18, with the same Byte tag. Null here is a
        /// distinct state from 0 and survives a round trip through the setter.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_19")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<byte> fmsee_elv_id_19
        {
            get { return f____fmsee_elv_id_19; }

            set
            {
                // Comparing 19 against 20 gives a negative result and 20 against 19 a positive
                // one. The setter only tests for non-zero, so the direction of the difference
                // never matters.
                if (global::System.Collections.Generic.Comparer<global::System.Nullable<byte>>.Default.Compare(f____fmsee_elv_id_19, value) != 0)
                {
                    OnPropertyChanging("fmsee_elv_id_19");
                    f____fmsee_elv_id_19 = value;
                    OnPropertyChanged("fmsee_elv_id_19");
                }
            }
        }

        /// <summary>
        /// The code column for element 19. Like the other strings in this class, no length or
        /// format check is applied before storing.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_19")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_code_19
        {
            get { return f____fmsee_eld_code_19; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_code_19, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_code_19");
                    f____fmsee_eld_code_19 = value;
                    OnPropertyChanged("fmsee_eld_code_19");
                }
            }
        }

        /// <summary>
        /// Description for element 19. The getter returns the stored reference unchanged, so
        /// callers see exactly the string last accepted by the setter.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_19")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_description_19
        {
            get { return f____fmsee_eld_description_19; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_description_19, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_description_19");
                    f____fmsee_eld_description_19 = value;
                    OnPropertyChanged("fmsee_eld_description_19");
                }
            }
        }

        /// <summary>
        /// Combined description for element 19. It is stored independently of the code and
        /// description columns beside it.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_19")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_combined_description_19
        {
            get { return f____fmsee_eld_combined_description_19; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_combined_description_19, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_combined_description_19");
                    f____fmsee_eld_combined_description_19 = value;
                    OnPropertyChanged("fmsee_eld_combined_description_19");
                }
            }
        }

        /// <summary>
        /// Last of the numbered nullable byte ids. The setter accepts null to clear it and any byte
        /// value from 0 to 255.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_20")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<byte> fmsee_elv_id_20
        {
            get { return f____fmsee_elv_id_20; }

            set
            {
                // Worked case: the field holds 5 and the setter receives null. Null sorts below 5,
                // so the result is non-zero, OnPropertyChanging("fmsee_elv_id_20") runs, the field
                // becomes null, then OnPropertyChanged runs.
                if (global::System.Collections.Generic.Comparer<global::System.Nullable<byte>>.Default.Compare(f____fmsee_elv_id_20, value) != 0)
                {
                    OnPropertyChanging("fmsee_elv_id_20");
                    f____fmsee_elv_id_20 = value;
                    OnPropertyChanged("fmsee_elv_id_20");
                }
            }
        }

        /// <summary>
        /// Code for element 20. Changing it raises notifications only under its own name; no
        /// notification is raised for the description or combined description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_20")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_code_20
        {
            get { return f____fmsee_eld_code_20; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_code_20, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_code_20");
                    f____fmsee_eld_code_20 = value;
                    OnPropertyChanged("fmsee_eld_code_20");
                }
            }
        }

        /// <summary>
        /// Description for element 20. It follows the same compare, notify, store, notify sequence
        /// as every other setter in the file.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_20")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_description_20
        {
            get { return f____fmsee_eld_description_20; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_description_20, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_description_20");
                    f____fmsee_eld_description_20 = value;
                    OnPropertyChanged("fmsee_eld_description_20");
                }
            }
        }

        /// <summary>
        /// The final numbered column. After it, the properties switch from nullable byte ids to
        /// groups keyed by plain or nullable int ids.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_20")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fmsee_eld_combined_description_20
        {
            get { return f____fmsee_eld_combined_description_20; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____fmsee_eld_combined_description_20, value) != 0)
                {
                    OnPropertyChanging("fmsee_eld_combined_description_20");
                    f____fmsee_eld_combined_description_20 = value;
                    OnPropertyChanged("fmsee_eld_combined_description_20");
                }
            }
        }

        /// <summary>
        /// Unlike the numbered ids, this is a non-nullable int tagged Integer, so it can never hold
        /// null. If the field still holds the int default of 0, assigning 0 compares equal and
        /// raises no notifications.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int se_sat_id
        {
            get { return f____se_sat_id; }

            set
            {
                // Comparer<int>.Default compares numerically, so any different int, including a
                // negative one or int.MinValue, counts as a change. No range check is made before
                // storing.
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// One of three strings stored beside se_sat_id. The setter does not read se_sat_id, so
        /// assigning these strings does not require the id to be set first.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_account_type
        {
            get { return f____sat_account_type; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// Description that goes with se_sat_id. Null is allowed, and null over null is a no-op.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_description
        {
            get { return f____sat_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// Combined description for the se_sat_id group. Its value is not computed from
        /// sat_account_type or sat_description anywhere in these setters.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_combined_description
        {
            get { return f____sat_combined_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
                {
                    OnPropertyChanging("sat_combined_description");
                    f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }

        /// <summary>
        /// Another non-nullable int id tagged Integer. It has the same zero-default behaviour as
        /// se_sat_id: assigning the value already held does nothing.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int se_sag_id
        {
            get { return f____se_sag_id; }

            set
            {
                // The check runs before any notification, so a caller can assign this id freely in
                // a loop without flooding listeners when the value does not change.
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// The account group string for the se_sag_id group. It is stored without validation and
        /// notifies under "sag_account_group".
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sag_account_group
        {
            get { return f____sag_account_group; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sag_description
        {
            get { return f____sag_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sag_combined_description
        {
            get { return f____sag_combined_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)
                {
                    OnPropertyChanging("sag_combined_description");
                    f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }

        /// <summary>
        /// This id is Nullable&lt;int&gt; yet uses the same Integer tag as the non-nullable ids.
        /// The tag does not mark nullability; only the CLR type does, so switching between int and
        /// int? changes which values are accepted without touching the attribute.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public global::System.Nullable<int> prd_id
        {
            get { return f____prd_id; }

            set
            {
                // Comparer<Nullable<int>>.Default orders null before every number, including
                // negatives. Null against -5 is non-zero, so setting -5 on an empty prd_id
                // notifies, and setting null afterwards notifies again.
                if (global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }

        /// <summary>
        /// The prd_ strings may be non-null while prd_id is null, or the reverse. No setter here
        /// keeps them in step.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_production_type")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prd_production_type
        {
            get { return f____prd_production_type; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prd_description
        {
            get { return f____prd_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prd_combined_description
        {
            get { return f____prd_combined_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
                {
                    OnPropertyChanging("prd_combined_description");
                    f____prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }

        /// <summary>
        /// A non-nullable int id. Unlike prd_id, it has no way to represent absence, so 0 is
        /// indistinguishable from an unassigned value within this class.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("gla_jc_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int gla_jc_id
        {
            get { return f____gla_jc_id; }

            set
            {
                // Only a non-zero comparer result leads to the store. Assigning the same id twice
                // yields a single notification pair for the first assignment only.
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____gla_jc_id, value) != 0)
                {
                    OnPropertyChanging("gla_jc_id");
                    f____gla_jc_id = value;
                    OnPropertyChanged("gla_jc_id");
                }
            }
        }

        /// <summary>
        /// One of four strings in the gla_jc_id group, more than the three that accompany the other
        /// ids.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_job_cost_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_job_cost_code
        {
            get { return f____jc_job_cost_code; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_description
        {
            get { return f____jc_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_combined_description
        {
            get { return f____jc_combined_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
                {
                    OnPropertyChanging("jc_combined_description");
                    f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }

        /// <summary>
        /// An extra free-text column in the gla_jc_id group, stored as given. Null and empty values
        /// are both accepted and compare as different from each other.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_manager_responsible")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_manager_responsible
        {
            get { return f____jc_manager_responsible; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// A non-nullable int id heading the eb_ group of strings and the eb_ebty_id link.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("gla_eb_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int gla_eb_id
        {
            get { return f____gla_eb_id; }

            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____gla_eb_id, value) != 0)
                {
                    OnPropertyChanging("gla_eb_id");
                    f____gla_eb_id = value;
                    OnPropertyChanged("gla_eb_id");
                }
            }
        }

        /// <summary>
        /// Code string for the gla_eb_id group. Changing it never alters gla_eb_id or eb_ebty_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_earning_benefit_code
        {
            get { return f____eb_earning_benefit_code; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// Stored and notified like any other WideString column. The setter does not restrict it to
        /// a fixed set of values.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_labour_category
        {
            get { return f____eb_labour_category; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_description
        {
            get { return f____eb_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_combined_description
        {
            get { return f____eb_combined_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0)
                {
                    OnPropertyChanging("eb_combined_description");
                    f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }

        /// <summary>
        /// A non-nullable int that sits inside the eb_ group but heads its own run of ebty_
        /// strings. Changing it does not clear or refresh those strings.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eb_ebty_id
        {
            get { return f____eb_ebty_id; }

            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// A string column, not a flag. Whatever text is assigned is stored as is, subject only to
        /// the culture-based equality check.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_earning_or_benefit")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebty_earning_or_benefit
        {
            get { return f____ebty_earning_or_benefit; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebty_description
        {
            get { return f____ebty_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebty_combined_description
        {
            get { return f____ebty_combined_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
                {
                    OnPropertyChanging("ebty_combined_description");
                    f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }

        /// <summary>
        /// A non-nullable int heading the eog_ strings. It is declared ahead of gla_eo_id, and the
        /// order of properties here does not affect how any setter behaves.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eo_eog_id
        {
            get { return f____eo_eog_id; }

            set
            {
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

        /// <summary>
        /// The organization group string for eo_eog_id. It notifies only under
        /// "eog_organization_group".
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_organization_group")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eog_organization_group
        {
            get { return f____eog_organization_group; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eog_description
        {
            get { return f____eog_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }

        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eog_combined_description
        {
            get { return f____eog_combined_description; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
                {
                    OnPropertyChanging("eog_combined_description");
                    f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }

        /// <summary>
        /// The last int id in the class, non-nullable, with the eo_ strings that follow. Assigning
        /// a new value notifies under "gla_eo_id" only.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("gla_eo_id")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int gla_eo_id
        {
            get { return f____gla_eo_id; }

            set
            {
                // A negative result (new value larger) and a positive one (new value smaller) are
                // handled identically. Only equality suppresses the store.
                if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____gla_eo_id, value) != 0)
                {
                    OnPropertyChanging("gla_eo_id");
                    f____gla_eo_id = value;
                    OnPropertyChanged("gla_eo_id");
                }
            }
        }

        /// <summary>
        /// Organization unit text for gla_eo_id. It is not checked against eo_eog_id or
        /// eog_organization_group.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_organization_unit")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eo_organization_unit
        {
            get { return f____eo_organization_unit; }

            set
            {
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        /// <summary>
        /// The final property. Its setter ends the file with the same three-step sequence used
        /// throughout.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_description")]
        [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eo_description
        {
            get { return f____eo_description; }

            set
            {
                // Reaching this branch means the culture-based comparison found the strings
                // unequal. After it, the field and the name sent to both notification calls refer
                // to eo_description.
                if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }
    }
}
