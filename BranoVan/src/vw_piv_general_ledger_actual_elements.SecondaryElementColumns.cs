/*
 * Maps the level-07 to level-17 element columns of the general-ledger view onto typed properties
 * of one partial entity class. Each property keeps its value in its own backing field. The getter
 * returns that field unchanged. The setter compares the incoming value with the field and, only
 * when they differ, calls OnPropertyChanging, stores the value, then calls OnPropertyChanged.
 * Level 07 carries a code, a description and a combined description, and levels 08 to 17 add a
 * nullable byte id. No property reads or writes another property's field, so each column changes
 * on its own.
 */
namespace BranoVan
{
        using System;
        using System.Runtime.CompilerServices;
        using System.ComponentModel;
        using BranoMex.DataAbstract;
        using BranoMex.DataAbstract.Schema;
        using BranoMex.DataAbstract.Linq;

        /// <summary>
        /// Represents a strongly typed entity.
        /// </summary>
        public partial class vw_piv_general_ledger_actual_elements : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging 
        {
            #region Properties

            /// <summary>
            /// FieldName ties the property to the column of that name in the view. The property can
            /// be renamed only while this attribute keeps the column name. WideString marks the
            /// column as Unicode text, and LogChanges marks it as a field whose edits are recorded.
            /// Properties with the same two-digit suffix belong to one level. When a level is
            /// copied or added, the suffix must stay identical in the attribute, the property name,
            /// the backing field and both notification strings, or one level's edit will be
            /// reported under another's name.
            /// </summary>
            [FieldName("fmsee_eld_code_07"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_07
            {
                // Reading a property never raises events or records a change; only a setter that
                // sees a different value does.
                get
                {
                    // Reading goes straight to the field with no conversion, so the getter cannot
                    // throw and costs nothing when bindings call it repeatedly.
                    return this.f____fmsee_eld_code_07;
                }
                // The setter applies no length, trimming or case rule to the incoming text. The
                // comparison below is its only gate, and null and empty strings both pass into it.
                set
                {
                    // Comparer<string>.Default goes through String.CompareTo, which compares by
                    // the current culture rather than ordinally. Two strings that differ only in
                    // characters the culture ignores compare as 0. In that case the assignment is
                    // skipped, no events fire, and the stored text keeps its old form. The
                    // comparer also handles null. Null against null is 0, so setting null again
                    // does nothing. Null against an empty string is non-zero, so switching between
                    // null and "" raises both events and counts as a change.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_07, value) != 0)
                    {
                        // Changing is raised while the field still holds the old value, so a
                        // listener that needs the value before the edit can read it from the
                        // property now. If the store moved above this line, such a listener would
                        // see the new value in both notifications and lose the prior one.
                        this.OnPropertyChanging("fmsee_eld_code_07");
                        // If a handler reached through OnPropertyChanging throws, this store and
                        // the Changed call are never reached. The field keeps its old value, and
                        // listeners have seen a Changing notice with no Changed notice after it.
                        this.f____fmsee_eld_code_07 = value;
                        // Changed is raised only after the new value is stored, so handlers that
                        // read the property get the new value. The name passed here and to
                        // OnPropertyChanging must match the property name exactly. Listeners that
                        // filter by name would otherwise miss this edit.
                        this.OnPropertyChanged("fmsee_eld_code_07");
                    }
                }
            }

            /// <summary>
            /// The level-07 description is its own column. Assigning it leaves the code field
            /// untouched, and its notifications carry only its own name.
            /// </summary>
            [FieldName("fmsee_eld_description_07"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_07
            {
                get
                {
                    // Null in the field comes back as null. The getter never substitutes an empty
                    // string, so callers that concatenate or measure the result must allow for
                    // null.
                    return this.f____fmsee_eld_description_07;
                }
                set
                {
                    // Example: stored "Rent", value "rent". The current-culture comparison is
                    // case-sensitive, so it returns non-zero and the change goes through with both
                    // notifications. A change of case alone is therefore recorded as an edit.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_07, value) != 0)
                    {
                        // Exactly one Changing call comes before the store, so each accepted
                        // assignment yields a single pending-edit notice for this column.
                        this.OnPropertyChanging("fmsee_eld_description_07");
                        this.f____fmsee_eld_description_07 = value;
                        // This call is reached only on the branch that stored, so every Changed
                        // call here pairs with the Changing call above for the same name.
                        this.OnPropertyChanged("fmsee_eld_description_07");
                    }
                }
            }

            /// <summary>
            /// The combined description is a column of its own. Setting the code or description
            /// never updates it. A caller that changes one of them and needs the three to agree
            /// must set this one too.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_07"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_07
            {
                get
                {
                    // Returns whatever was last assigned, even if the level-07 code and
                    // description have changed since.
                    return this.f____fmsee_eld_combined_description_07;
                }
                // The value is stored exactly as passed. Nothing in this setter builds it from the
                // code and description of the level.
                set
                {
                    // Example: stored "A - Cash", value "A - Cash" compares as 0, so assigning
                    // identical text again raises no notification and leaves the field as it was.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_07, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_07");
                        // Only this field is overwritten. The level-07 code and description fields
                        // keep their current values.
                        this.f____fmsee_eld_combined_description_07 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_07");
                    }
                }
            }

            /// <summary>
            /// The id is a nullable byte, holding 0 to 255, with null meaning the row has no id at
            /// this level. Null and 0 are different values here, and the setter treats a move
            /// between them as a real change.
            /// </summary>
            [FieldName("fmsee_elv_id_08"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_08
            {
                get
                {
                    // A caller that reads .Value on the result must check HasValue first, because
                    // Value on a null byte? throws InvalidOperationException.
                    return this.f____fmsee_elv_id_08;
                }
                // No range check is needed, because byte already limits the value to 0 through
                // 255. An int converted with (byte) in an unchecked context wraps, so 256 arrives
                // here as 0 and 300 as 44.
                set
                {
                    // Comparer<byte?>.Default treats two nulls as equal and null as less than any
                    // value. So null to 0, or 0 to null, is a change and raises both events, while
                    // null to null raises nothing. Unlike the string properties, no culture rule
                    // applies here; only an equal number is skipped.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_08, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_08");
                        // Null is stored as null and never turned into 0, so the row keeps the
                        // difference between having no id and having id 0.
                        this.f____fmsee_elv_id_08 = value;
                        this.OnPropertyChanged("fmsee_elv_id_08");
                    }
                }
            }

            /// <summary>
            /// The level-08 code uses its own field and name. An edit here never produces a
            /// notification under the level-07 code name.
            /// </summary>
            [FieldName("fmsee_eld_code_08"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_08
            {
                get
                {
                    return this.f____fmsee_eld_code_08;
                }
                set
                {
                    // Example: stored "C1", value "C1" gives 0 and nothing fires. Stored "C1",
                    // value "C2" gives a non-zero result, so both notifications go out with the
                    // name fmsee_eld_code_08.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_08, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_08");
                        this.f____fmsee_eld_code_08 = value;
                        // The name string must stay identical to the one passed to
                        // OnPropertyChanging two lines up. Otherwise a listener that matches
                        // Changing and Changed by name would see an unpaired edit.
                        this.OnPropertyChanged("fmsee_eld_code_08");
                    }
                }
            }

            /// <summary>
            /// The level-08 description is compared and stored apart from the level-08 code, just
            /// as at level 07.
            /// </summary>
            [FieldName("fmsee_eld_description_08"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_08
            {
                get
                {
                    return this.f____fmsee_eld_description_08;
                }
                set
                {
                    // The comparison reads the field directly rather than going through the
                    // getter. It therefore checks against exactly what the last accepted
                    // assignment stored.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_08, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_08");
                        // Stores the new reference. Nothing else on the entity is touched between
                        // the two notifications.
                        this.f____fmsee_eld_description_08 = value;
                        this.OnPropertyChanged("fmsee_eld_description_08");
                    }
                }
            }

            /// <summary>
            /// Setting the level-08 code or description leaves this combined text as it was. The
            /// caller keeps the three in step.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_08"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_08
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_08;
                }
                set
                {
                    // Example: stored "X", value null compares as non-zero, so clearing the
                    // combined description to null is reported as an edit under this column's
                    // name.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_08, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_08");
                        this.f____fmsee_eld_combined_description_08 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_08");
                    }
                }
            }

            /// <summary>
            /// The level-09 id has its own field. A row may hold an id at level 08 and null at
            /// level 09, and setting one never alters the other.
            /// </summary>
            [FieldName("fmsee_elv_id_09"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_09
            {
                get
                {
                    return this.f____fmsee_elv_id_09;
                }
                set
                {
                    // Example: stored 9, value null. The comparer ranks any value above null and
                    // returns a positive number, so the field becomes null and both notifications
                    // fire.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_09, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_09");
                        // After this store the getter returns the new id. A Changed handler that
                        // reads fmsee_elv_id_09 therefore sees the value just assigned.
                        this.f____fmsee_elv_id_09 = value;
                        this.OnPropertyChanged("fmsee_elv_id_09");
                    }
                }
            }

            /// <summary>
            /// The level-09 code follows the same order as every property here: compare, Changing,
            /// store, Changed.
            /// </summary>
            [FieldName("fmsee_eld_code_09"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_09
            {
                get
                {
                    return this.f____fmsee_eld_code_09;
                }
                set
                {
                    // Comparer<string>.Default is a shared cached instance, so fetching it on each
                    // assignment creates no comparer object.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_09, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_09");
                        this.f____fmsee_eld_code_09 = value;
                        this.OnPropertyChanged("fmsee_eld_code_09");
                    }
                }
            }

            /// <summary>
            /// The level-09 description has its own field. Its setter never reads or writes the
            /// level-09 code or combined description.
            /// </summary>
            [FieldName("fmsee_eld_description_09"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_09
            {
                get
                {
                    return this.f____fmsee_eld_description_09;
                }
                set
                {
                    // An accepted change produces one notification pair that names only this
                    // column. Listeners that track several columns of the same level receive
                    // separate pairs for each.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_09, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_09");
                        this.f____fmsee_eld_description_09 = value;
                        this.OnPropertyChanged("fmsee_eld_description_09");
                    }
                }
            }

            /// <summary>
            /// The combined text for level 09 is stored as given. Agreement with the level-09 code
            /// and description rests with whoever assigns them.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_09"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_09
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_09;
                }
                set
                {
                    // Null and empty text are treated as different values here, so moving between
                    // them passes this test and notifies.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_09, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_09");
                        this.f____fmsee_eld_combined_description_09 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_09");
                    }
                }
            }

            /// <summary>
            /// Here the FieldName, the property name and both notification strings are all
            /// fmsee_elv_id_10. A listener keyed on the column name and one keyed on the property
            /// name therefore see the same text.
            /// </summary>
            [FieldName("fmsee_elv_id_10"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_10
            {
                get
                {
                    return this.f____fmsee_elv_id_10;
                }
                set
                {
                    // Example: stored 10, value 10 compares as 0 and is skipped. Stored 10, value
                    // 11 compares as negative, so the new id is stored.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_10, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_10");
                        // Only the level-10 id field changes. The level-10 code and descriptions
                        // are left as they were.
                        this.f____fmsee_elv_id_10 = value;
                        this.OnPropertyChanged("fmsee_elv_id_10");
                    }
                }
            }

            /// <summary>
            /// The level-10 code behaves like the lower levels but writes only its own field.
            /// </summary>
            [FieldName("fmsee_eld_code_10"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_10
            {
                get
                {
                    return this.f____fmsee_eld_code_10;
                }
                set
                {
                    // Example: stored "AB", value "ab" compares as non-zero under current-culture
                    // rules, so a case-only edit to the level-10 code is stored and notified.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_10, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_10");
                        this.f____fmsee_eld_code_10 = value;
                        this.OnPropertyChanged("fmsee_eld_code_10");
                    }
                }
            }

            /// <summary>
            /// The level-10 description is compared, stored and notified separately from every
            /// other column.
            /// </summary>
            [FieldName("fmsee_eld_description_10"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_10
            {
                get
                {
                    return this.f____fmsee_eld_description_10;
                }
                set
                {
                    // Assigning the same description twice raises notifications only the first
                    // time, because the second comparison returns 0.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_10, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_10");
                        this.f____fmsee_eld_description_10 = value;
                        this.OnPropertyChanged("fmsee_eld_description_10");
                    }
                }
            }

            /// <summary>
            /// The combined description for level 10 is an independent column that nothing here
            /// derives from the level-10 code or description.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_10"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_10
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_10;
                }
                set
                {
                    // The value passed in replaces the old one only when the comparison differs.
                    // An equal string leaves the previous reference in place.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_10, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_10");
                        this.f____fmsee_eld_combined_description_10 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_10");
                    }
                }
            }

            /// <summary>
            /// The level-11 id is a nullable byte with its own field. Null here means no id at this
            /// level, independent of the ids at other levels.
            /// </summary>
            [FieldName("fmsee_elv_id_11"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_11
            {
                get
                {
                    return this.f____fmsee_elv_id_11;
                }
                set
                {
                    // Compare returns only a sign here: negative when the stored id is lower or
                    // null, positive when it is higher, and 0 when both are equal or both null.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_11, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_11");
                        // Writing a byte? is a single field assignment, so no partial value is
                        // ever visible between the two notifications.
                        this.f____fmsee_elv_id_11 = value;
                        this.OnPropertyChanged("fmsee_elv_id_11");
                    }
                }
            }

            /// <summary>
            /// The level-11 code uses its own field and notification name.
            /// </summary>
            [FieldName("fmsee_eld_code_11"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_11
            {
                get
                {
                    return this.f____fmsee_eld_code_11;
                }
                set
                {
                    // Example: stored null, value "11A" compares as non-zero because null ranks
                    // below any string, so the first code assigned at this level always notifies.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_11, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_11");
                        this.f____fmsee_eld_code_11 = value;
                        this.OnPropertyChanged("fmsee_eld_code_11");
                    }
                }
            }

            /// <summary>
            /// The level-11 description never touches the level-11 code or combined description.
            /// </summary>
            [FieldName("fmsee_eld_description_11"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_11
            {
                get
                {
                    return this.f____fmsee_eld_description_11;
                }
                set
                {
                    // Setting null over null compares as 0, so repeatedly clearing an already
                    // empty description raises nothing.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_11, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_11");
                        this.f____fmsee_eld_description_11 = value;
                        this.OnPropertyChanged("fmsee_eld_description_11");
                    }
                }
            }

            /// <summary>
            /// The combined text for level 11 is stored as given and is not rebuilt when the code
            /// or description changes.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_11"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_11
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_11;
                }
                set
                {
                    // Because the check happens before Changing, a listener is never told about an
                    // edit that is then skipped.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_11, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_11");
                        this.f____fmsee_eld_combined_description_11 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_11");
                    }
                }
            }

            /// <summary>
            /// The level-12 id follows the same rules as the ids at levels 08 to 11. Null and 0 are
            /// distinct, and only a real difference notifies.
            /// </summary>
            [FieldName("fmsee_elv_id_12"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_12
            {
                get
                {
                    return this.f____fmsee_elv_id_12;
                }
                set
                {
                    // Example: stored 0, value null compares as positive, so dropping an id of 0
                    // back to null is an accepted edit with both notifications.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_12, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_12");
                        this.f____fmsee_elv_id_12 = value;
                        this.OnPropertyChanged("fmsee_elv_id_12");
                    }
                }
            }

            /// <summary>
            /// The level-12 code is stored in its own field and named fmsee_eld_code_12 in both
            /// notifications.
            /// </summary>
            [FieldName("fmsee_eld_code_12"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_12
            {
                get
                {
                    return this.f____fmsee_eld_code_12;
                }
                set
                {
                    // A code that differs from the stored one by case or by an added space
                    // compares as non-zero here and is stored.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_12, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_12");
                        this.f____fmsee_eld_code_12 = value;
                        this.OnPropertyChanged("fmsee_eld_code_12");
                    }
                }
            }

            /// <summary>
            /// The level-12 description is independent of every other column of the row.
            /// </summary>
            [FieldName("fmsee_eld_description_12"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_12
            {
                get
                {
                    return this.f____fmsee_eld_description_12;
                }
                set
                {
                    // Assigning the stored text again returns 0 here, so no notification reaches
                    // listeners and the field is not rewritten.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_12, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_12");
                        this.f____fmsee_eld_description_12 = value;
                        this.OnPropertyChanged("fmsee_eld_description_12");
                    }
                }
            }

            /// <summary>
            /// The level-12 combined description is set only through this setter, never as a side
            /// effect of the code or description.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_12"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_12
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_12;
                }
                set
                {
                    // Example: stored "12 - Sales", value "12 - Returns" compares as non-zero, so
                    // the new text is stored and both notifications name this column.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_12, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_12");
                        this.f____fmsee_eld_combined_description_12 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_12");
                    }
                }
            }

            /// <summary>
            /// The level-13 id may be null while other levels hold ids. The setter never consults
            /// other levels.
            /// </summary>
            [FieldName("fmsee_elv_id_13"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_13
            {
                get
                {
                    return this.f____fmsee_elv_id_13;
                }
                set
                {
                    // Example: stored 200, value 13 compares as positive because 200 is higher,
                    // and the new id is stored.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_13, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_13");
                        this.f____fmsee_elv_id_13 = value;
                        this.OnPropertyChanged("fmsee_elv_id_13");
                    }
                }
            }

            /// <summary>
            /// The level-13 code follows the same compare-then-notify order as the other codes.
            /// </summary>
            [FieldName("fmsee_eld_code_13"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_13
            {
                get
                {
                    return this.f____fmsee_eld_code_13;
                }
                set
                {
                    // Null against a non-empty code is non-zero, so the first assignment at this
                    // level always notifies.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_13, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_13");
                        this.f____fmsee_eld_code_13 = value;
                        this.OnPropertyChanged("fmsee_eld_code_13");
                    }
                }
            }

            /// <summary>
            /// The level-13 description, with its own field and notification name.
            /// </summary>
            [FieldName("fmsee_eld_description_13"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_13
            {
                get
                {
                    return this.f____fmsee_eld_description_13;
                }
                set
                {
                    // Only a different string passes. An equal one leaves the field and listeners
                    // untouched.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_13, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_13");
                        this.f____fmsee_eld_description_13 = value;
                        this.OnPropertyChanged("fmsee_eld_description_13");
                    }
                }
            }

            /// <summary>
            /// The combined text for level 13 is not kept in step with the level-13 code or
            /// description by this class.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_13"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_13
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_13;
                }
                set
                {
                    // Example: stored "", value "" compares as 0, so re-clearing an empty combined
                    // description raises nothing.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_13, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_13");
                        this.f____fmsee_eld_combined_description_13 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_13");
                    }
                }
            }

            /// <summary>
            /// The level-14 id is a nullable byte kept apart from every other level's id.
            /// </summary>
            [FieldName("fmsee_elv_id_14"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_14
            {
                get
                {
                    return this.f____fmsee_elv_id_14;
                }
                set
                {
                    // Null to null compares as 0 and is skipped. Null to any byte from 0 to 255 is
                    // a change.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_14, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_14");
                        this.f____fmsee_elv_id_14 = value;
                        this.OnPropertyChanged("fmsee_elv_id_14");
                    }
                }
            }

            /// <summary>
            /// The level-14 code, stored and notified under its own name.
            /// </summary>
            [FieldName("fmsee_eld_code_14"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_14
            {
                get
                {
                    return this.f____fmsee_eld_code_14;
                }
                set
                {
                    // A case-only difference counts as a change under the current-culture
                    // comparison, so it is stored and notified.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_14, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_14");
                        this.f____fmsee_eld_code_14 = value;
                        this.OnPropertyChanged("fmsee_eld_code_14");
                    }
                }
            }

            /// <summary>
            /// The level-14 description never alters the code or combined description of the same
            /// level.
            /// </summary>
            [FieldName("fmsee_eld_description_14"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_14
            {
                get
                {
                    return this.f____fmsee_eld_description_14;
                }
                set
                {
                    // The comparison reads the field, not the getter, so it uses the value last
                    // stored by this setter.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_14, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_14");
                        this.f____fmsee_eld_description_14 = value;
                        this.OnPropertyChanged("fmsee_eld_description_14");
                    }
                }
            }

            /// <summary>
            /// The level-14 combined description stays as last assigned when other level-14 columns
            /// change.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_14"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_14
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_14;
                }
                set
                {
                    // Only a differing string reaches Changing. An equal one leaves the field and
                    // the notifications untouched.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_14, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_14");
                        this.f____fmsee_eld_combined_description_14 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_14");
                    }
                }
            }

            /// <summary>
            /// The level-15 id has its own field and may be null regardless of the other levels.
            /// </summary>
            [FieldName("fmsee_elv_id_15"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_15
            {
                get
                {
                    return this.f____fmsee_elv_id_15;
                }
                set
                {
                    // Example: stored 15, value 16 compares as negative, so 16 is stored and both
                    // notifications name fmsee_elv_id_15.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_15, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_15");
                        this.f____fmsee_elv_id_15 = value;
                        this.OnPropertyChanged("fmsee_elv_id_15");
                    }
                }
            }

            /// <summary>
            /// The level-15 code is compared and stored on its own.
            /// </summary>
            [FieldName("fmsee_eld_code_15"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_15
            {
                get
                {
                    return this.f____fmsee_eld_code_15;
                }
                set
                {
                    // A changed code raises exactly one notification pair for this column and none
                    // for any other.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_15, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_15");
                        this.f____fmsee_eld_code_15 = value;
                        this.OnPropertyChanged("fmsee_eld_code_15");
                    }
                }
            }

            /// <summary>
            /// The level-15 description has its own field and notification name.
            /// </summary>
            [FieldName("fmsee_eld_description_15"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_15
            {
                get
                {
                    return this.f____fmsee_eld_description_15;
                }
                set
                {
                    // Setting the stored description again returns 0 here, so nothing fires.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_15, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_15");
                        this.f____fmsee_eld_description_15 = value;
                        this.OnPropertyChanged("fmsee_eld_description_15");
                    }
                }
            }

            /// <summary>
            /// The level-15 combined description is stored as passed and never derived here.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_15"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_15
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_15;
                }
                set
                {
                    // Null and empty text compare as different, so moving between them notifies.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_15, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_15");
                        this.f____fmsee_eld_combined_description_15 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_15");
                    }
                }
            }

            /// <summary>
            /// The level-16 id is a nullable byte. Null means no id at this level and is kept
            /// distinct from 0.
            /// </summary>
            [FieldName("fmsee_elv_id_16"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_16
            {
                get
                {
                    return this.f____fmsee_elv_id_16;
                }
                set
                {
                    // Example: stored null, value 16 compares as negative, so the id is set and
                    // both notifications fire.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_16, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_16");
                        this.f____fmsee_elv_id_16 = value;
                        this.OnPropertyChanged("fmsee_elv_id_16");
                    }
                }
            }

            /// <summary>
            /// The level-16 code uses its own field and notification name.
            /// </summary>
            [FieldName("fmsee_eld_code_16"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_16
            {
                get
                {
                    return this.f____fmsee_eld_code_16;
                }
                set
                {
                    // A case-only edit compares as non-zero here and is stored.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_16, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_16");
                        this.f____fmsee_eld_code_16 = value;
                        this.OnPropertyChanged("fmsee_eld_code_16");
                    }
                }
            }

            /// <summary>
            /// The level-16 description is independent of the level-16 code and combined
            /// description.
            /// </summary>
            [FieldName("fmsee_eld_description_16"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_16
            {
                get
                {
                    return this.f____fmsee_eld_description_16;
                }
                set
                {
                    // An equal string is skipped, so a repeated assignment leaves listeners
                    // unaware.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_16, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_16");
                        this.f____fmsee_eld_description_16 = value;
                        this.OnPropertyChanged("fmsee_eld_description_16");
                    }
                }
            }

            /// <summary>
            /// The level-16 combined description is not refreshed when the level-16 code or
            /// description changes.
            /// </summary>
            [FieldName("fmsee_eld_combined_description_16"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_combined_description_16
            {
                get
                {
                    return this.f____fmsee_eld_combined_description_16;
                }
                set
                {
                    // Only a differing value reaches the store, so the previous text stays in
                    // place for an equal assignment.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_16, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_combined_description_16");
                        this.f____fmsee_eld_combined_description_16 = value;
                        this.OnPropertyChanged("fmsee_eld_combined_description_16");
                    }
                }
            }

            /// <summary>
            /// The level-17 id follows the same nullable rules as the lower levels, with its own
            /// field.
            /// </summary>
            [FieldName("fmsee_elv_id_17"), DataType(DataType.Byte), LogChanges]
            public byte? fmsee_elv_id_17
            {
                get
                {
                    return this.f____fmsee_elv_id_17;
                }
                set
                {
                    // Example: stored 17, value 17 compares as 0 and is skipped. Stored 17, value
                    // null compares as positive and clears the id.
                    if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_17, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_elv_id_17");
                        this.f____fmsee_elv_id_17 = value;
                        this.OnPropertyChanged("fmsee_elv_id_17");
                    }
                }
            }

            /// <summary>
            /// The level-17 code is compared, stored and notified under its own name only.
            /// </summary>
            [FieldName("fmsee_eld_code_17"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_code_17
            {
                get
                {
                    return this.f____fmsee_eld_code_17;
                }
                set
                {
                    // Null against any non-null code is non-zero, so the first code assigned at
                    // this level always notifies.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_17, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_code_17");
                        this.f____fmsee_eld_code_17 = value;
                        this.OnPropertyChanged("fmsee_eld_code_17");
                    }
                }
            }

            /// <summary>
            /// The level-17 description has its own field and is never touched by the other
            /// level-17 setters.
            /// </summary>
            [FieldName("fmsee_eld_description_17"), DataType(DataType.WideString), LogChanges]
            public string fmsee_eld_description_17
            {
                get
                {
                    return this.f____fmsee_eld_description_17;
                }
                set
                {
                    // Assigning text equal under current-culture rules exits without notifying.
                    // Any other difference, including case, goes through.
                    if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_17, value) != 0)
                    {
                        this.OnPropertyChanging("fmsee_eld_description_17");
                        // Stores the new description between the Changing and Changed calls for
                        // fmsee_eld_description_17.
                        this.f____fmsee_eld_description_17 = value;
                        // As with every setter here, this call runs only after a successful store,
                        // and its name matches the preceding Changing call exactly.
                        this.OnPropertyChanged("fmsee_eld_description_17");
                    }
                }
            }

            #endregion
        }
}
