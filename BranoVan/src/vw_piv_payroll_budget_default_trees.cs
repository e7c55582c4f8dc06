/*
 * Holds one row of the vw_piv_payroll_budget_default_trees view as a flat set of properties that
 * report their own changes, plus a snapshot-based edit cycle. Each setter compares the new value
 * with the stored one through Comparer<T>.Default and, only when they differ, raises
 * PropertyChanging, stores the value and calls OnPropertyChanged. BeginUpdate keeps a Clone of the
 * current values in ____OldValues, and while that snapshot exists OnPropertyChanged raises
 * nothing, although PropertyChanging still fires. EndUpdate hands the snapshot and this object to
 * LinqDataAdapter.UpdateRow and then drops the snapshot, while CancelUpdate drops it without
 * calling the adapter. The expected order is BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.ComponentModel;

namespace BranoVan
{
    /// <summary>
    /// The type named vw_piv_payroll_budget_default_trees represents the view with a same name. The type implements an object that of fields and properties in mapped with the database tables. 
    /// </summary>
    [TableName("vw_piv_payroll_budget_default_trees")]
    public class vw_piv_payroll_budget_default_trees : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Null outside an edit. BeginUpdate sets it to a Clone, whose own ____OldValues is always
        /// null. EndUpdate clears it only after UpdateRow returns, and CancelUpdate clears it too.
        /// OnPropertyChanged tests this field, so no PropertyChanged event reaches subscribers
        /// while it is non-null.
        /// </summary>
        private vw_piv_payroll_budget_default_trees ____OldValues;  // Private object storing values of this object at the begin update time.

        #region Instance fields

        /// <summary>
        /// On a fresh instance this reads 0, like every non-nullable int backing field in the type,
        /// until a setter stores a different value.
        /// </summary>
        private int ____prb_id;
        /// <summary>
        /// prb_id is the only property in this type that carries the PrimaryKey attribute. Every
        /// mapped property, this one included, also carries LogChanges.
        /// </summary>
        [FieldName("prb_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
        public int prb_id
        {
            get { return ____prb_id; }
            set {
                // Comparer<int>.Default returns 0 only for equal numbers. Assigning 7 over a
                // stored 7 therefore skips both events and the store, while 7 to 8 raises
                // PropertyChanging, stores 8 and then calls OnPropertyChanged.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_id, value) != 0)
                {
                    // This fires before the backing field changes, so a PropertyChanging handler
                    // that reads prb_id through the getter still sees the old value.
                    OnPropertyChanging("prb_id");
                    // Clone also reaches this field through the setter rather than by writing it
                    // directly, so the equality test above governs copies as well.
                    ____prb_id = value;
                    // This runs after the store, so PropertyChanged handlers read the new value.
                    // During an edit OnPropertyChanged drops the notification instead.
                    OnPropertyChanged("prb_id");
                }
            }
        }

        /// <summary>
        /// First of five nullable level ids, lev1 to lev5, in the ccnod/cclvl series. Each id is
        /// followed by three string columns that carry the same level number, and the block repeats
        /// through lev5.
        /// </summary>
        private int? ____ccnod_lev1_cclvl_id;
        /// <summary>
        /// The mapping says DataType.Integer, the same as for the non-nullable ids, and only the C#
        /// type int? lets this property hold null.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ccnod_lev1_cclvl_id
        {
            // Callers that use .Value must check HasValue first, because .Value on a null int?
            // throws InvalidOperationException.
            get { return ____ccnod_lev1_cclvl_id; }
            set {
                // Comparer<int?>.Default orders null below every value and treats two nulls as
                // equal. Null to 0 compares negative and raises both events, while null to null
                // and 0 to 0 raise nothing.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ccnod_lev1_cclvl_id, value) != 0)
                {
                    // Handlers receive only this literal text. If the property is renamed and the
                    // string is not, subscribers are told about a name that no longer exists.
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    ____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }

        /// <summary>
        /// String backing fields start as null, not as an empty string, on a new instance.
        /// </summary>
        private string ____cclvl_cost_centre_sgroup1;
        [FieldName("cclvl_cost_centre_sgroup1"), DataType(DataType.WideString), LogChanges]
        public string cclvl_cost_centre_sgroup1
        {
            get { return ____cclvl_cost_centre_sgroup1; }
            set {
                // Comparer<string>.Default compares through String.CompareTo, which uses the
                // current culture, and only a result of 0 skips the update. "A1" over "A1" raises
                // nothing, while "a1" over "A1" raises both events and stores the new casing.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup1, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    ____cclvl_cost_centre_sgroup1 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }

        /// <summary>
        /// Declared with the same shape as cclvl_description2 through cclvl_description5 further
        /// down. Only the level digit in the field and column names differs.
        /// </summary>
        private string ____cclvl_description1;
        [FieldName("cclvl_description1"), DataType(DataType.WideString), LogChanges]
        public string cclvl_description1
        {
            get { return ____cclvl_description1; }
            set {
                // Null and the empty string count as different values. Compare(null, "") is
                // negative, so replacing null with "" raises both events and stores "".
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_description1, value) != 0)
                {
                    // PropertyChanging is raised even during an edit. A subscriber can therefore
                    // see a Changing notification that no Changed notification follows until the
                    // edit has ended.
                    OnPropertyChanging("cclvl_description1");
                    ____cclvl_description1 = value;
                    OnPropertyChanged("cclvl_description1");
                }
            }
        }

        /// <summary>
        /// No setter in this type trims, validates or cross-checks its value. Whatever text is
        /// assigned and compares unequal is stored as it is.
        /// </summary>
        private string ____cclvl_combined_description1;
        [FieldName("cclvl_combined_description1"), DataType(DataType.WideString), LogChanges]
        public string cclvl_combined_description1
        {
            get { return ____cclvl_combined_description1; }
            set {
                // Whitespace is significant in the comparison. Changing "North" to "North "
                // compares non-zero, so both events fire and the trailing space is kept.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description1");
                    ____cclvl_combined_description1 = value;
                    OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Level 2 of the ccnod series. Nothing in the class ties it to level 1, so lev2 may hold a
        /// value while lev1 is null, or the reverse.
        /// </summary>
        private int? ____ccnod_lev2_cclvl_id;
        [FieldName("ccnod_lev2_cclvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ccnod_lev2_cclvl_id
        {
            get { return ____ccnod_lev2_cclvl_id; }
            set {
                // Going from a value to null also counts as a change. Compare(5, null) is
                // positive, so the events fire and the field becomes null.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    ____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }

        private string ____cclvl_cost_centre_sgroup2;
        [FieldName("cclvl_cost_centre_sgroup2"), DataType(DataType.WideString), LogChanges]
        public string cclvl_cost_centre_sgroup2
        {
            // Returns the stored reference unchanged, with no null-to-empty substitution, so
            // callers must handle null themselves.
            get { return ____cclvl_cost_centre_sgroup2; }
            set {
                // Equality is decided by the culture-aware comparison, not by ordinal bytes.
                // Strings that differ only by characters the current culture ignores can compare
                // as 0, and the old text is then kept without events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup2, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    ____cclvl_cost_centre_sgroup2 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }

        /// <summary>
        /// Backs cclvl_description2. A new instance has null here, and Clone copies the field only
        /// when the source holds non-null text.
        /// </summary>
        private string ____cclvl_description2;
        [FieldName("cclvl_description2"), DataType(DataType.WideString), LogChanges]
        public string cclvl_description2
        {
            get { return ____cclvl_description2; }
            set {
                // Setting the same string instance or an equal string twice in a row raises events
                // only the first time. The second call compares 0 and returns at once.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_description2");
                    ____cclvl_description2 = value;
                    OnPropertyChanged("cclvl_description2");
                }
            }
        }

        /// <summary>
        /// Third of the string columns attached to level 2. Its setter follows the same compare,
        /// notify, store and notify sequence as every other property here.
        /// </summary>
        private string ____cclvl_combined_description2;
        [FieldName("cclvl_combined_description2"), DataType(DataType.WideString), LogChanges]
        public string cclvl_combined_description2
        {
            get { return ____cclvl_combined_description2; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_combined_description2, value) != 0)
                {
                    // The property name passed here and in OnPropertyChanged below must be
                    // identical, because subscribers pair the two notifications by name.
                    OnPropertyChanging("cclvl_combined_description2");
                    ____cclvl_combined_description2 = value;
                    OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Level 3 of the ccnod series is nullable like the other levels, so a missing level reads
        /// as null rather than 0.
        /// </summary>
        private int? ____ccnod_lev3_cclvl_id;
        [FieldName("ccnod_lev3_cclvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ccnod_lev3_cclvl_id
        {
            get { return ____ccnod_lev3_cclvl_id; }
            set {
                // Worked case: stored 12 and assigned 12 gives Compare 0, so there is no event and
                // no store. Stored 12 and assigned 13 gives a negative result, so the change
                // proceeds.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    ____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }

        /// <summary>
        /// A plain string column for level 3. Its text is stored exactly as given.
        /// </summary>
        private string ____cclvl_cost_centre_sgroup3;
        [FieldName("cclvl_cost_centre_sgroup3"), DataType(DataType.WideString), LogChanges]
        public string cclvl_cost_centre_sgroup3
        {
            get { return ____cclvl_cost_centre_sgroup3; }
            set {
                // Case-only edits are real changes here. "grp" to "GRP" compares non-zero under
                // culture rules, so the setter stores the new text.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup3, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    ____cclvl_cost_centre_sgroup3 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }

        /// <summary>
        /// Backs the level 3 description. Like the other strings it is never normalised on the way
        /// in or out.
        /// </summary>
        private string ____cclvl_description3;
        [FieldName("cclvl_description3"), DataType(DataType.WideString), LogChanges]
        public string cclvl_description3
        {
            get { return ____cclvl_description3; }
            set {
                // Null over null compares 0, so clearing an already-null description raises no
                // events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_description3");
                    ____cclvl_description3 = value;
                    OnPropertyChanged("cclvl_description3");
                }
            }
        }

        /// <summary>
        /// Last string of the level 3 block. The same triple of columns repeats for levels 4 and 5.
        /// </summary>
        private string ____cclvl_combined_description3;
        [FieldName("cclvl_combined_description3"), DataType(DataType.WideString), LogChanges]
        public string cclvl_combined_description3
        {
            get { return ____cclvl_combined_description3; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_combined_description3, value) != 0)
                {
                    // With no PropertyChanging subscribers, OnPropertyChanging only performs its
                    // null check, so this call costs almost nothing on a fresh clone.
                    OnPropertyChanging("cclvl_combined_description3");
                    ____cclvl_combined_description3 = value;
                    OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level 4 id of the ccnod series, nullable like levels 1 to 3 and 5.
        /// </summary>
        private int? ____ccnod_lev4_cclvl_id;
        [FieldName("ccnod_lev4_cclvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ccnod_lev4_cclvl_id
        {
            get { return ____ccnod_lev4_cclvl_id; }
            set {
                // Assigning default(int?) to a property that already holds null skips both
                // notifications, because the comparer treats the two nulls as equal.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    ____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }

        /// <summary>
        /// String column of the level 4 block. Its setter performs no length or format check.
        /// </summary>
        private string ____cclvl_cost_centre_sgroup4;
        [FieldName("cclvl_cost_centre_sgroup4"), DataType(DataType.WideString), LogChanges]
        public string cclvl_cost_centre_sgroup4
        {
            get { return ____cclvl_cost_centre_sgroup4; }
            set {
                // Empty over empty compares 0, so "" assigned twice raises events only on the
                // first change from whatever preceded it.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup4, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    ____cclvl_cost_centre_sgroup4 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }

        /// <summary>
        /// Description text for level 4. Clone carries it over by reference, and because strings
        /// are immutable neither copy can alter the other's text.
        /// </summary>
        private string ____cclvl_description4;
        [FieldName("cclvl_description4"), DataType(DataType.WideString), LogChanges]
        public string cclvl_description4
        {
            get { return ____cclvl_description4; }
            set {
                // The comparison result decides everything: a negative or positive result both
                // mean a change, and only 0 means "same value, do nothing".
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_description4");
                    ____cclvl_description4 = value;
                    OnPropertyChanged("cclvl_description4");
                }
            }
        }

        /// <summary>
        /// Combined description column for level 4. It is independent of the other level 4
        /// properties, and no code here derives it from them.
        /// </summary>
        private string ____cclvl_combined_description4;
        [FieldName("cclvl_combined_description4"), DataType(DataType.WideString), LogChanges]
        public string cclvl_combined_description4
        {
            get { return ____cclvl_combined_description4; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_combined_description4, value) != 0)
                {
                    // Renaming this property requires changing this literal and the one passed to
                    // OnPropertyChanged, or notifications go out under the old name.
                    OnPropertyChanging("cclvl_combined_description4");
                    ____cclvl_combined_description4 = value;
                    OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Final level, lev5, of the ccnod series. It is nullable, and its default on a new
        /// instance is null.
        /// </summary>
        private int? ____ccnod_lev5_cclvl_id;
        [FieldName("ccnod_lev5_cclvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ccnod_lev5_cclvl_id
        {
            get { return ____ccnod_lev5_cclvl_id; }
            set {
                // null to 0 is a change, and so is 0 to null. Only an equal pair, either both null
                // or both the same number, leaves the field and the events untouched.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    ____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Level 5 string column, the last of its kind in the ccnod/cclvl block.
        /// </summary>
        private string ____cclvl_cost_centre_sgroup5;
        [FieldName("cclvl_cost_centre_sgroup5"), DataType(DataType.WideString), LogChanges]
        public string cclvl_cost_centre_sgroup5
        {
            get { return ____cclvl_cost_centre_sgroup5; }
            set {
                // Assigning text that differs only in letter case or trailing spaces still counts
                // as a change under the culture-sensitive comparison.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_cost_centre_sgroup5, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    ____cclvl_cost_centre_sgroup5 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }

        /// <summary>
        /// Level 5 description. The pattern here matches cclvl_description1 through
        /// cclvl_description4.
        /// </summary>
        private string ____cclvl_description5;
        [FieldName("cclvl_description5"), DataType(DataType.WideString), LogChanges]
        public string cclvl_description5
        {
            get { return ____cclvl_description5; }
            set {
                // As everywhere in this type, an equal value exits before PropertyChanging, so
                // observers never see a notification for a no-op assignment.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_description5");
                    ____cclvl_description5 = value;
                    OnPropertyChanged("cclvl_description5");
                }
            }
        }

        /// <summary>
        /// Closes the cost-centre level block. The next property is the non-nullable prb_cc_id.
        /// </summary>
        private string ____cclvl_combined_description5;
        [FieldName("cclvl_combined_description5"), DataType(DataType.WideString), LogChanges]
        public string cclvl_combined_description5
        {
            get { return ____cclvl_combined_description5; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cclvl_combined_description5, value) != 0)
                {
                    // Raised before the field changes, even while BeginUpdate's snapshot is
                    // active.
                    OnPropertyChanging("cclvl_combined_description5");
                    ____cclvl_combined_description5 = value;
                    OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// Non-nullable, unlike the five level ids above, so this property always has a number and
        /// reads 0 until one is set.
        /// </summary>
        private int ____prb_cc_id;
        [FieldName("prb_cc_id"), DataType(DataType.Integer), LogChanges]
        public int prb_cc_id
        {
            get { return ____prb_cc_id; }
            set {
                // Worked case on a fresh object: assigning 0 compares equal to the default 0, so
                // nothing is stored and no events fire. Assigning 42 raises both.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_cc_id, value) != 0)
                {
                    OnPropertyChanging("prb_cc_id");
                    ____prb_cc_id = value;
                    OnPropertyChanged("prb_cc_id");
                }
            }
        }

        /// <summary>
        /// String column for cc_cost_centre. Its default is null, and it is copied by Clone through
        /// the setter.
        /// </summary>
        private string ____cc_cost_centre;
        [FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
        public string cc_cost_centre
        {
            get { return ____cc_cost_centre; }
            set {
                // Culture-aware compare: "CC-01" over "cc-01" is a change, and the new casing
                // replaces the old.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    ____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// Description text. No code in this type derives it from other fields.
        /// </summary>
        private string ____cc_description;
        [FieldName("cc_description"), DataType(DataType.WideString), LogChanges]
        public string cc_description
        {
            get { return ____cc_description; }
            set {
                // Null to "x" compares negative and "x" to null compares positive, so both
                // directions raise PropertyChanging and then PropertyChanged.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cc_description, value) != 0)
                {
                    OnPropertyChanging("cc_description");
                    ____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// Combined description string. It is stored exactly as assigned, with no concatenation
        /// performed here.
        /// </summary>
        private string ____cc_combined_description;
        [FieldName("cc_combined_description"), DataType(DataType.WideString), LogChanges]
        public string cc_combined_description
        {
            get { return ____cc_combined_description; }
            set {
                // Only a 0 result returns early, and the comparer never throws for null operands,
                // so any string or null is accepted.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    ____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }

        /// <summary>
        /// Alias column, another unvalidated string mapped as WideString.
        /// </summary>
        private string ____cc_cost_centre_alias;
        [FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges]
        public string cc_cost_centre_alias
        {
            get { return ____cc_cost_centre_alias; }
            set {
                // Assigning an alias that equals the current one leaves this object's event
                // subscribers uninformed, which is intended by the early exit.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    ____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        /// <summary>
        /// Sector string. Its default is null on a new or cloned object whose source also held
        /// null.
        /// </summary>
        private string ____cc_sector;
        [FieldName("cc_sector"), DataType(DataType.WideString), LogChanges]
        public string cc_sector
        {
            get { return ____cc_sector; }
            set {
                // When text differs only by characters the current culture ignores, Compare can
                // return 0 and the old text stays in place.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    ____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// String column. Nothing links it to cc_cost_centre inside this class.
        /// </summary>
        private string ____cc_short_cost_centre;
        [FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges]
        public string cc_short_cost_centre
        {
            get { return ____cc_short_cost_centre; }
            set {
                // A plain equality gate. Ordering information from the comparer is ignored, and
                // only zero versus non-zero matters.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    ____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// A byte, so it can hold only 0 to 255, and a new instance reads 0. An int value must be
        /// cast before assignment, and in an unchecked context (byte)256 becomes 0.
        /// </summary>
        private byte ____cc_fiscal_year_start_month;
        [FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges]
        public byte cc_fiscal_year_start_month
        {
            get { return ____cc_fiscal_year_start_month; }
            set {
                // Worked case: the default 0 and an assigned 0 compare equal, so nothing fires. 0
                // to 4 gives a negative result, so 4 is stored with both notifications.
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    ____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// String column. It is not validated against any other field.
        /// </summary>
        private string ____cc_manager_responsible;
        [FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges]
        public string cc_manager_responsible
        {
            get { return ____cc_manager_responsible; }
            set {
                // Equal text assigned during an edit raises nothing at all. Different text raises
                // only PropertyChanging, because OnPropertyChanged is suppressed while the
                // snapshot exists.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    ____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that reads 0 by default. It is followed by the three cct_* string
        /// columns.
        /// </summary>
        private int ____cc_cct_id;
        [FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
        public int cc_cct_id
        {
            get { return ____cc_cct_id; }
            set {
                // 3 to 3 skips the setter body, while 3 to -3 compares positive and is stored.
                // Negative numbers are not rejected anywhere.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    ____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }

        /// <summary>
        /// String column of the cct group.
        /// </summary>
        private string ____cct_account_type;
        [FieldName("cct_account_type"), DataType(DataType.WideString), LogChanges]
        public string cct_account_type
        {
            get { return ____cct_account_type; }
            set {
                // Case and whitespace differences count as changes under String.CompareTo.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cct_account_type, value) != 0)
                {
                    OnPropertyChanging("cct_account_type");
                    ____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }

        /// <summary>
        /// Description string of the cct group, stored as given.
        /// </summary>
        private string ____cct_description;
        [FieldName("cct_description"), DataType(DataType.WideString), LogChanges]
        public string cct_description
        {
            get { return ____cct_description; }
            set {
                // Null handling: null to "" is a change, and "" to "" is not.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cct_description, value) != 0)
                {
                    OnPropertyChanging("cct_description");
                    ____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the cct group. It is independent of cct_description.
        /// </summary>
        private string ____cct_combined_description;
        [FieldName("cct_combined_description"), DataType(DataType.WideString), LogChanges]
        public string cct_combined_description
        {
            get { return ____cct_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____cct_combined_description, value) != 0)
                {
                    // Notification name literal. It must stay equal to the property name for
                    // subscribers that filter by name.
                    OnPropertyChanging("cct_combined_description");
                    ____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the three ent_* string columns.
        /// </summary>
        private int ____cc_ent_id;
        [FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
        public int cc_ent_id
        {
            get { return ____cc_ent_id; }
            set {
                // Assigning int.MaxValue over 0 is simply a change. No overflow can occur, because
                // the setter only compares and stores.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    ____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// String column of the ent group.
        /// </summary>
        private string ____ent_entity_type;
        [FieldName("ent_entity_type"), DataType(DataType.WideString), LogChanges]
        public string ent_entity_type
        {
            get { return ____ent_entity_type; }
            set {
                // Culture-sensitive equality: "Type" and "type" are different values here.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ent_entity_type, value) != 0)
                {
                    OnPropertyChanging("ent_entity_type");
                    ____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }

        /// <summary>
        /// Description of the ent group. It is null until assigned.
        /// </summary>
        private string ____ent_description;
        [FieldName("ent_description"), DataType(DataType.WideString), LogChanges]
        public string ent_description
        {
            get { return ____ent_description; }
            set {
                // Assigning null to a null field returns immediately with no notifications.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ent_description, value) != 0)
                {
                    OnPropertyChanging("ent_description");
                    ____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the ent group, stored verbatim.
        /// </summary>
        private string ____ent_combined_description;
        [FieldName("ent_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ent_combined_description
        {
            get { return ____ent_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ent_combined_description, value) != 0)
                {
                    // PropertyChanging fires first so listeners can still read the old
                    // ent_combined_description.
                    OnPropertyChanging("ent_combined_description");
                    ____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 1 of the five nullable senod/selvl ids. Each is followed by three selvl_* strings
        /// with the same level digit.
        /// </summary>
        private int? ____senod_lev1_selvl_id;
        [FieldName("senod_lev1_selvl_id"), DataType(DataType.Integer), LogChanges]
        public int? senod_lev1_selvl_id
        {
            get { return ____senod_lev1_selvl_id; }
            set {
                // Worked case: stored 9 and assigned null gives Compare(9, null) > 0, so the field
                // becomes null and both events fire outside an edit.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____senod_lev1_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    ____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }

        /// <summary>
        /// First string column of the selvl level 1 block.
        /// </summary>
        private string ____selvl_secondary_sgroup1;
        [FieldName("selvl_secondary_sgroup1"), DataType(DataType.WideString), LogChanges]
        public string selvl_secondary_sgroup1
        {
            get { return ____selvl_secondary_sgroup1; }
            set {
                // "S1" over "s1" compares non-zero, so the setter stores "S1".
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_secondary_sgroup1, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup1");
                    ____selvl_secondary_sgroup1 = value;
                    OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }

        /// <summary>
        /// Level 1 description in the selvl series.
        /// </summary>
        private string ____selvl_description1;
        [FieldName("selvl_description1"), DataType(DataType.WideString), LogChanges]
        public string selvl_description1
        {
            get { return ____selvl_description1; }
            set {
                // Empty string and null are distinct values to this comparison.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_description1, value) != 0)
                {
                    OnPropertyChanging("selvl_description1");
                    ____selvl_description1 = value;
                    OnPropertyChanged("selvl_description1");
                }
            }
        }

        /// <summary>
        /// Combined description for selvl level 1.
        /// </summary>
        private string ____selvl_combined_description1;
        [FieldName("selvl_combined_description1"), DataType(DataType.WideString), LogChanges]
        public string selvl_combined_description1
        {
            get { return ____selvl_combined_description1; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_combined_description1, value) != 0)
                {
                    // Subscribers see this even during an edit, without a matching PropertyChanged
                    // until a later set after the edit ends.
                    OnPropertyChanging("selvl_combined_description1");
                    ____selvl_combined_description1 = value;
                    OnPropertyChanged("selvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Level 2 senod id, nullable. Nothing here requires level 1 to be set first.
        /// </summary>
        private int? ____senod_lev2_selvl_id;
        [FieldName("senod_lev2_selvl_id"), DataType(DataType.Integer), LogChanges]
        public int? senod_lev2_selvl_id
        {
            get { return ____senod_lev2_selvl_id; }
            set {
                // null over null compares 0 and skips the body, while 0 over null is a change.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    ____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }

        /// <summary>
        /// selvl level 2 string column.
        /// </summary>
        private string ____selvl_secondary_sgroup2;
        [FieldName("selvl_secondary_sgroup2"), DataType(DataType.WideString), LogChanges]
        public string selvl_secondary_sgroup2
        {
            get { return ____selvl_secondary_sgroup2; }
            set {
                // Equal text exits early, so repeated assignments of the same value raise events
                // only once.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_secondary_sgroup2, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup2");
                    ____selvl_secondary_sgroup2 = value;
                    OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }

        /// <summary>
        /// Level 2 description in the selvl series.
        /// </summary>
        private string ____selvl_description2;
        [FieldName("selvl_description2"), DataType(DataType.WideString), LogChanges]
        public string selvl_description2
        {
            get { return ____selvl_description2; }
            set {
                // The comparison is culture-dependent, so whether two near-identical strings count
                // as equal can vary with the thread's current culture.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_description2, value) != 0)
                {
                    OnPropertyChanging("selvl_description2");
                    ____selvl_description2 = value;
                    OnPropertyChanged("selvl_description2");
                }
            }
        }

        /// <summary>
        /// Combined description for selvl level 2.
        /// </summary>
        private string ____selvl_combined_description2;
        [FieldName("selvl_combined_description2"), DataType(DataType.WideString), LogChanges]
        public string selvl_combined_description2
        {
            get { return ____selvl_combined_description2; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_combined_description2, value) != 0)
                {
                    // This literal and the one in OnPropertyChanged below must name this property
                    // exactly.
                    OnPropertyChanging("selvl_combined_description2");
                    ____selvl_combined_description2 = value;
                    OnPropertyChanged("selvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Level 3 senod id, nullable.
        /// </summary>
        private int? ____senod_lev3_selvl_id;
        [FieldName("senod_lev3_selvl_id"), DataType(DataType.Integer), LogChanges]
        public int? senod_lev3_selvl_id
        {
            get { return ____senod_lev3_selvl_id; }
            set {
                // 100 to 101 is a change, while 101 to 101 is not. Only the zero result of Compare
                // stops the update.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____senod_lev3_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    ____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }

        /// <summary>
        /// selvl level 3 string column.
        /// </summary>
        private string ____selvl_secondary_sgroup3;
        [FieldName("selvl_secondary_sgroup3"), DataType(DataType.WideString), LogChanges]
        public string selvl_secondary_sgroup3
        {
            get { return ____selvl_secondary_sgroup3; }
            set {
                // Text with a trailing space differs from the same text without it, so both events
                // fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_secondary_sgroup3, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup3");
                    ____selvl_secondary_sgroup3 = value;
                    OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }

        /// <summary>
        /// Level 3 description in the selvl series.
        /// </summary>
        private string ____selvl_description3;
        [FieldName("selvl_description3"), DataType(DataType.WideString), LogChanges]
        public string selvl_description3
        {
            get { return ____selvl_description3; }
            set {
                // Null to any non-null text compares negative and counts as a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_description3, value) != 0)
                {
                    OnPropertyChanging("selvl_description3");
                    ____selvl_description3 = value;
                    OnPropertyChanged("selvl_description3");
                }
            }
        }

        /// <summary>
        /// Combined description for selvl level 3.
        /// </summary>
        private string ____selvl_combined_description3;
        [FieldName("selvl_combined_description3"), DataType(DataType.WideString), LogChanges]
        public string selvl_combined_description3
        {
            get { return ____selvl_combined_description3; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_combined_description3, value) != 0)
                {
                    // No handler attached means OnPropertyChanging does nothing beyond its null
                    // check.
                    OnPropertyChanging("selvl_combined_description3");
                    ____selvl_combined_description3 = value;
                    OnPropertyChanged("selvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level 4 senod id, nullable.
        /// </summary>
        private int? ____senod_lev4_selvl_id;
        [FieldName("senod_lev4_selvl_id"), DataType(DataType.Integer), LogChanges]
        public int? senod_lev4_selvl_id
        {
            get { return ____senod_lev4_selvl_id; }
            set {
                // Assigning the stored value again leaves the object untouched and silent.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____senod_lev4_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    ____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }

        /// <summary>
        /// selvl level 4 string column.
        /// </summary>
        private string ____selvl_secondary_sgroup4;
        [FieldName("selvl_secondary_sgroup4"), DataType(DataType.WideString), LogChanges]
        public string selvl_secondary_sgroup4
        {
            get { return ____selvl_secondary_sgroup4; }
            set {
                // Case-only changes are stored, because the culture comparison here is
                // case-sensitive.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_secondary_sgroup4, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup4");
                    ____selvl_secondary_sgroup4 = value;
                    OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }

        /// <summary>
        /// Level 4 description in the selvl series.
        /// </summary>
        private string ____selvl_description4;
        [FieldName("selvl_description4"), DataType(DataType.WideString), LogChanges]
        public string selvl_description4
        {
            get { return ____selvl_description4; }
            set {
                // An assigned empty string replaces null and raises notifications, while null
                // replacing "" does the same in reverse.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_description4, value) != 0)
                {
                    OnPropertyChanging("selvl_description4");
                    ____selvl_description4 = value;
                    OnPropertyChanged("selvl_description4");
                }
            }
        }

        /// <summary>
        /// Combined description for selvl level 4.
        /// </summary>
        private string ____selvl_combined_description4;
        [FieldName("selvl_combined_description4"), DataType(DataType.WideString), LogChanges]
        public string selvl_combined_description4
        {
            get { return ____selvl_combined_description4; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_combined_description4, value) != 0)
                {
                    // Raised before the store, so handlers still see the previous text.
                    OnPropertyChanging("selvl_combined_description4");
                    ____selvl_combined_description4 = value;
                    OnPropertyChanged("selvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Last nullable senod id, level 5.
        /// </summary>
        private int? ____senod_lev5_selvl_id;
        [FieldName("senod_lev5_selvl_id"), DataType(DataType.Integer), LogChanges]
        public int? senod_lev5_selvl_id
        {
            get { return ____senod_lev5_selvl_id; }
            set {
                // null to 0 raises both events, because the comparer places null below every
                // number, 0 included.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____senod_lev5_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    ____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }

        /// <summary>
        /// selvl level 5 string column.
        /// </summary>
        private string ____selvl_secondary_sgroup5;
        [FieldName("selvl_secondary_sgroup5"), DataType(DataType.WideString), LogChanges]
        public string selvl_secondary_sgroup5
        {
            get { return ____selvl_secondary_sgroup5; }
            set {
                // Only a comparison result of 0 skips the update. Any other result stores the new
                // text.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_secondary_sgroup5, value) != 0)
                {
                    OnPropertyChanging("selvl_secondary_sgroup5");
                    ____selvl_secondary_sgroup5 = value;
                    OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }

        /// <summary>
        /// Level 5 description in the selvl series.
        /// </summary>
        private string ____selvl_description5;
        [FieldName("selvl_description5"), DataType(DataType.WideString), LogChanges]
        public string selvl_description5
        {
            get { return ____selvl_description5; }
            set {
                // Unchanged text produces no PropertyChanging, so listeners are not woken for
                // no-ops.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_description5, value) != 0)
                {
                    OnPropertyChanging("selvl_description5");
                    ____selvl_description5 = value;
                    OnPropertyChanged("selvl_description5");
                }
            }
        }

        /// <summary>
        /// Closes the selvl block. The non-nullable prb_se_id follows.
        /// </summary>
        private string ____selvl_combined_description5;
        [FieldName("selvl_combined_description5"), DataType(DataType.WideString), LogChanges]
        public string selvl_combined_description5
        {
            get { return ____selvl_combined_description5; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____selvl_combined_description5, value) != 0)
                {
                    // Literal property name passed to subscribers, kept in step with the property
                    // by hand.
                    OnPropertyChanging("selvl_combined_description5");
                    ____selvl_combined_description5 = value;
                    OnPropertyChanged("selvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that reads 0 until set, so unlike the senod ids it cannot show "no
        /// value" as null.
        /// </summary>
        private int ____prb_se_id;
        [FieldName("prb_se_id"), DataType(DataType.Integer), LogChanges]
        public int prb_se_id
        {
            get { return ____prb_se_id; }
            set {
                // Fresh object: assigning 0 raises nothing, and assigning 1 raises both events.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_se_id, value) != 0)
                {
                    OnPropertyChanging("prb_se_id");
                    ____prb_se_id = value;
                    OnPropertyChanged("prb_se_id");
                }
            }
        }

        /// <summary>
        /// String column of the se group.
        /// </summary>
        private string ____se_secondary_account;
        [FieldName("se_secondary_account"), DataType(DataType.WideString), LogChanges]
        public string se_secondary_account
        {
            get { return ____se_secondary_account; }
            set {
                // "ACC" and "acc" are different values under String.CompareTo.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____se_secondary_account, value) != 0)
                {
                    OnPropertyChanging("se_secondary_account");
                    ____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }

        /// <summary>
        /// Description string of the se group.
        /// </summary>
        private string ____se_description;
        [FieldName("se_description"), DataType(DataType.WideString), LogChanges]
        public string se_description
        {
            get { return ____se_description; }
            set {
                // null to "" counts as a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____se_description, value) != 0)
                {
                    OnPropertyChanging("se_description");
                    ____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the se group.
        /// </summary>
        private string ____se_combined_description;
        [FieldName("se_combined_description"), DataType(DataType.WideString), LogChanges]
        public string se_combined_description
        {
            get { return ____se_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____se_combined_description, value) != 0)
                {
                    // Fires during edits too. Only the matching PropertyChanged is held back while
                    // the snapshot exists.
                    OnPropertyChanging("se_combined_description");
                    ____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the sat_* strings.
        /// </summary>
        private int ____se_sat_id;
        [FieldName("se_sat_id"), DataType(DataType.Integer), LogChanges]
        public int se_sat_id
        {
            get { return ____se_sat_id; }
            set {
                // 0 to 0 is silent, while 0 to 5 notifies.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    ____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// String column of the sat group.
        /// </summary>
        private string ____sat_account_type;
        [FieldName("sat_account_type"), DataType(DataType.WideString), LogChanges]
        public string sat_account_type
        {
            get { return ____sat_account_type; }
            set {
                // Trailing whitespace changes equality, so "A " and "A" are distinct values.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sat_account_type, value) != 0)
                {
                    OnPropertyChanging("sat_account_type");
                    ____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// Description of the sat group.
        /// </summary>
        private string ____sat_description;
        [FieldName("sat_description"), DataType(DataType.WideString), LogChanges]
        public string sat_description
        {
            get { return ____sat_description; }
            set {
                // Null to null exits early.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sat_description, value) != 0)
                {
                    OnPropertyChanging("sat_description");
                    ____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the sat group.
        /// </summary>
        private string ____sat_combined_description;
        [FieldName("sat_combined_description"), DataType(DataType.WideString), LogChanges]
        public string sat_combined_description
        {
            get { return ____sat_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sat_combined_description, value) != 0)
                {
                    // The name literal must match the property for subscribers that filter by
                    // property name.
                    OnPropertyChanging("sat_combined_description");
                    ____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the sag_* strings.
        /// </summary>
        private int ____se_sag_id;
        [FieldName("se_sag_id"), DataType(DataType.Integer), LogChanges]
        public int se_sag_id
        {
            get { return ____se_sag_id; }
            set {
                // 10 to 20 compares negative and is stored with notifications, while 20 to 20
                // returns immediately.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    ____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// String column of the sag group.
        /// </summary>
        private string ____sag_account_group;
        [FieldName("sag_account_group"), DataType(DataType.WideString), LogChanges]
        public string sag_account_group
        {
            get { return ____sag_account_group; }
            set {
                // Culture-aware comparison, so case differences are treated as changes.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sag_account_group, value) != 0)
                {
                    OnPropertyChanging("sag_account_group");
                    ____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }

        /// <summary>
        /// Description of the sag group.
        /// </summary>
        private string ____sag_description;
        [FieldName("sag_description"), DataType(DataType.WideString), LogChanges]
        public string sag_description
        {
            get { return ____sag_description; }
            set {
                // An empty string replacing null is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sag_description, value) != 0)
                {
                    OnPropertyChanging("sag_description");
                    ____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the sag group.
        /// </summary>
        private string ____sag_combined_description;
        [FieldName("sag_combined_description"), DataType(DataType.WideString), LogChanges]
        public string sag_combined_description
        {
            get { return ____sag_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sag_combined_description, value) != 0)
                {
                    // Handlers see the old value during PropertyChanging.
                    OnPropertyChanging("sag_combined_description");
                    ____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id, unlike the non-nullable ids just above it, so it reads null on a new
        /// instance.
        /// </summary>
        private int? ____prd_id;
        [FieldName("prd_id"), DataType(DataType.Integer), LogChanges]
        public int? prd_id
        {
            get { return ____prd_id; }
            set {
                // 7 to null is a change, because Compare(7, null) is positive, and null to null is
                // not.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    ____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }

        /// <summary>
        /// String column of the prd group.
        /// </summary>
        private string ____prd_production_type;
        [FieldName("prd_production_type"), DataType(DataType.WideString), LogChanges]
        public string prd_production_type
        {
            get { return ____prd_production_type; }
            set {
                // Only a 0 comparison result keeps the old text.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    ____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }

        /// <summary>
        /// Description of the prd group.
        /// </summary>
        private string ____prd_description;
        [FieldName("prd_description"), DataType(DataType.WideString), LogChanges]
        public string prd_description
        {
            get { return ____prd_description; }
            set {
                // Assigning identical text twice raises events once.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    ____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the prd group.
        /// </summary>
        private string ____prd_combined_description;
        [FieldName("prd_combined_description"), DataType(DataType.WideString), LogChanges]
        public string prd_combined_description
        {
            get { return ____prd_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prd_combined_description, value) != 0)
                {
                    // This literal must stay aligned with the property name.
                    OnPropertyChanging("prd_combined_description");
                    ____prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the four jc_* strings.
        /// </summary>
        private int ____prb_jc_id;
        [FieldName("prb_jc_id"), DataType(DataType.Integer), LogChanges]
        public int prb_jc_id
        {
            get { return ____prb_jc_id; }
            set {
                // Assigning 0 to a fresh instance changes nothing, because it equals the default.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_jc_id, value) != 0)
                {
                    OnPropertyChanging("prb_jc_id");
                    ____prb_jc_id = value;
                    OnPropertyChanged("prb_jc_id");
                }
            }
        }

        /// <summary>
        /// String column of the jc group.
        /// </summary>
        private string ____jc_job_cost_code;
        [FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChanges]
        public string jc_job_cost_code
        {
            get { return ____jc_job_cost_code; }
            set {
                // "JC1" over "jc1" is a change under culture-sensitive rules.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    ____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        /// <summary>
        /// Description of the jc group.
        /// </summary>
        private string ____jc_description;
        [FieldName("jc_description"), DataType(DataType.WideString), LogChanges]
        public string jc_description
        {
            get { return ____jc_description; }
            set {
                // null to "" raises both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    ____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the jc group.
        /// </summary>
        private string ____jc_combined_description;
        [FieldName("jc_combined_description"), DataType(DataType.WideString), LogChanges]
        public string jc_combined_description
        {
            get { return ____jc_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____jc_combined_description, value) != 0)
                {
                    // Still raised while an edit is in progress.
                    OnPropertyChanging("jc_combined_description");
                    ____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }

        /// <summary>
        /// String column, one of the two manager_responsible columns together with
        /// cc_manager_responsible. Both are independent.
        /// </summary>
        private string ____jc_manager_responsible;
        [FieldName("jc_manager_responsible"), DataType(DataType.WideString), LogChanges]
        public string jc_manager_responsible
        {
            get { return ____jc_manager_responsible; }
            set {
                // Equal text exits before any notification.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____jc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("jc_manager_responsible");
                    ____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// Level 1 of the five nullable ebnod/eblvl ids. Each is followed by three eblvl_* strings
        /// with the same digit.
        /// </summary>
        private int? ____ebnod_lev1_eblvl_id;
        [FieldName("ebnod_lev1_eblvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ebnod_lev1_eblvl_id
        {
            get { return ____ebnod_lev1_eblvl_id; }
            set {
                // null to 3 compares negative, so it is a change, and 3 to 3 is not.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ebnod_lev1_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev1_eblvl_id");
                    ____ebnod_lev1_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }

        /// <summary>
        /// First string column of the eblvl level 1 block.
        /// </summary>
        private string ____eblvl_earning_benefit_sgroup1;
        [FieldName("eblvl_earning_benefit_sgroup1"), DataType(DataType.WideString), LogChanges]
        public string eblvl_earning_benefit_sgroup1
        {
            get { return ____eblvl_earning_benefit_sgroup1; }
            set {
                // Case-only differences are stored as changes.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup1, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup1");
                    ____eblvl_earning_benefit_sgroup1 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup1");
                }
            }
        }

        /// <summary>
        /// Level 1 description in the eblvl series.
        /// </summary>
        private string ____eblvl_description1;
        [FieldName("eblvl_description1"), DataType(DataType.WideString), LogChanges]
        public string eblvl_description1
        {
            get { return ____eblvl_description1; }
            set {
                // Null and empty string are distinct.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_description1, value) != 0)
                {
                    OnPropertyChanging("eblvl_description1");
                    ____eblvl_description1 = value;
                    OnPropertyChanged("eblvl_description1");
                }
            }
        }

        /// <summary>
        /// Combined description for eblvl level 1.
        /// </summary>
        private string ____eblvl_combined_description1;
        [FieldName("eblvl_combined_description1"), DataType(DataType.WideString), LogChanges]
        public string eblvl_combined_description1
        {
            get { return ____eblvl_combined_description1; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_combined_description1, value) != 0)
                {
                    // Raised before the field changes.
                    OnPropertyChanging("eblvl_combined_description1");
                    ____eblvl_combined_description1 = value;
                    OnPropertyChanged("eblvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Level 2 ebnod id, nullable and independent of level 1.
        /// </summary>
        private int? ____ebnod_lev2_eblvl_id;
        [FieldName("ebnod_lev2_eblvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ebnod_lev2_eblvl_id
        {
            get { return ____ebnod_lev2_eblvl_id; }
            set {
                // Any non-zero comparison, positive or negative, leads to a store.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ebnod_lev2_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev2_eblvl_id");
                    ____ebnod_lev2_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }

        /// <summary>
        /// eblvl level 2 string column.
        /// </summary>
        private string ____eblvl_earning_benefit_sgroup2;
        [FieldName("eblvl_earning_benefit_sgroup2"), DataType(DataType.WideString), LogChanges]
        public string eblvl_earning_benefit_sgroup2
        {
            get { return ____eblvl_earning_benefit_sgroup2; }
            set {
                // Trailing spaces are significant.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup2, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup2");
                    ____eblvl_earning_benefit_sgroup2 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup2");
                }
            }
        }

        /// <summary>
        /// Level 2 description in the eblvl series.
        /// </summary>
        private string ____eblvl_description2;
        [FieldName("eblvl_description2"), DataType(DataType.WideString), LogChanges]
        public string eblvl_description2
        {
            get { return ____eblvl_description2; }
            set {
                // Null over null is silent.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_description2, value) != 0)
                {
                    OnPropertyChanging("eblvl_description2");
                    ____eblvl_description2 = value;
                    OnPropertyChanged("eblvl_description2");
                }
            }
        }

        /// <summary>
        /// Combined description for eblvl level 2.
        /// </summary>
        private string ____eblvl_combined_description2;
        [FieldName("eblvl_combined_description2"), DataType(DataType.WideString), LogChanges]
        public string eblvl_combined_description2
        {
            get { return ____eblvl_combined_description2; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_combined_description2, value) != 0)
                {
                    // The literal name must be kept in step with the property.
                    OnPropertyChanging("eblvl_combined_description2");
                    ____eblvl_combined_description2 = value;
                    OnPropertyChanged("eblvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Level 3 ebnod id, nullable.
        /// </summary>
        private int? ____ebnod_lev3_eblvl_id;
        [FieldName("ebnod_lev3_eblvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ebnod_lev3_eblvl_id
        {
            get { return ____ebnod_lev3_eblvl_id; }
            set {
                // Assigning the current number again leaves the object silent.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ebnod_lev3_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev3_eblvl_id");
                    ____ebnod_lev3_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }

        /// <summary>
        /// eblvl level 3 string column.
        /// </summary>
        private string ____eblvl_earning_benefit_sgroup3;
        [FieldName("eblvl_earning_benefit_sgroup3"), DataType(DataType.WideString), LogChanges]
        public string eblvl_earning_benefit_sgroup3
        {
            get { return ____eblvl_earning_benefit_sgroup3; }
            set {
                // The culture comparison decides equality, not reference identity.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup3, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup3");
                    ____eblvl_earning_benefit_sgroup3 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup3");
                }
            }
        }

        /// <summary>
        /// Level 3 description in the eblvl series.
        /// </summary>
        private string ____eblvl_description3;
        [FieldName("eblvl_description3"), DataType(DataType.WideString), LogChanges]
        public string eblvl_description3
        {
            get { return ____eblvl_description3; }
            set {
                // "" to null is a change, because Compare("", null) is positive.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_description3, value) != 0)
                {
                    OnPropertyChanging("eblvl_description3");
                    ____eblvl_description3 = value;
                    OnPropertyChanged("eblvl_description3");
                }
            }
        }

        /// <summary>
        /// Combined description for eblvl level 3.
        /// </summary>
        private string ____eblvl_combined_description3;
        [FieldName("eblvl_combined_description3"), DataType(DataType.WideString), LogChanges]
        public string eblvl_combined_description3
        {
            get { return ____eblvl_combined_description3; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_combined_description3, value) != 0)
                {
                    // Fires even during an edit.
                    OnPropertyChanging("eblvl_combined_description3");
                    ____eblvl_combined_description3 = value;
                    OnPropertyChanged("eblvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level 4 ebnod id, nullable.
        /// </summary>
        private int? ____ebnod_lev4_eblvl_id;
        [FieldName("ebnod_lev4_eblvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ebnod_lev4_eblvl_id
        {
            get { return ____ebnod_lev4_eblvl_id; }
            set {
                // 0 to null and null to 0 both count as changes.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ebnod_lev4_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev4_eblvl_id");
                    ____ebnod_lev4_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev4_eblvl_id");
                }
            }
        }

        /// <summary>
        /// eblvl level 4 string column.
        /// </summary>
        private string ____eblvl_earning_benefit_sgroup4;
        [FieldName("eblvl_earning_benefit_sgroup4"), DataType(DataType.WideString), LogChanges]
        public string eblvl_earning_benefit_sgroup4
        {
            get { return ____eblvl_earning_benefit_sgroup4; }
            set {
                // Equal text exits early.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup4, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup4");
                    ____eblvl_earning_benefit_sgroup4 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup4");
                }
            }
        }

        /// <summary>
        /// Level 4 description in the eblvl series.
        /// </summary>
        private string ____eblvl_description4;
        [FieldName("eblvl_description4"), DataType(DataType.WideString), LogChanges]
        public string eblvl_description4
        {
            get { return ____eblvl_description4; }
            set {
                // Case changes are stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_description4, value) != 0)
                {
                    OnPropertyChanging("eblvl_description4");
                    ____eblvl_description4 = value;
                    OnPropertyChanged("eblvl_description4");
                }
            }
        }

        /// <summary>
        /// Combined description for eblvl level 4.
        /// </summary>
        private string ____eblvl_combined_description4;
        [FieldName("eblvl_combined_description4"), DataType(DataType.WideString), LogChanges]
        public string eblvl_combined_description4
        {
            get { return ____eblvl_combined_description4; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_combined_description4, value) != 0)
                {
                    // Handlers still see the old value here.
                    OnPropertyChanging("eblvl_combined_description4");
                    ____eblvl_combined_description4 = value;
                    OnPropertyChanged("eblvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Last nullable ebnod id, level 5.
        /// </summary>
        private int? ____ebnod_lev5_eblvl_id;
        [FieldName("ebnod_lev5_eblvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ebnod_lev5_eblvl_id
        {
            get { return ____ebnod_lev5_eblvl_id; }
            set {
                // null to null compares 0, so nothing happens.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ebnod_lev5_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev5_eblvl_id");
                    ____ebnod_lev5_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev5_eblvl_id");
                }
            }
        }

        /// <summary>
        /// eblvl level 5 string column.
        /// </summary>
        private string ____eblvl_earning_benefit_sgroup5;
        [FieldName("eblvl_earning_benefit_sgroup5"), DataType(DataType.WideString), LogChanges]
        public string eblvl_earning_benefit_sgroup5
        {
            get { return ____eblvl_earning_benefit_sgroup5; }
            set {
                // Only a zero comparison skips the update.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_earning_benefit_sgroup5, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup5");
                    ____eblvl_earning_benefit_sgroup5 = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup5");
                }
            }
        }

        /// <summary>
        /// Level 5 description in the eblvl series.
        /// </summary>
        private string ____eblvl_description5;
        [FieldName("eblvl_description5"), DataType(DataType.WideString), LogChanges]
        public string eblvl_description5
        {
            get { return ____eblvl_description5; }
            set {
                // null to "" is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_description5, value) != 0)
                {
                    OnPropertyChanging("eblvl_description5");
                    ____eblvl_description5 = value;
                    OnPropertyChanged("eblvl_description5");
                }
            }
        }

        /// <summary>
        /// Closes the eblvl block. The non-nullable prb_eb_id follows.
        /// </summary>
        private string ____eblvl_combined_description5;
        [FieldName("eblvl_combined_description5"), DataType(DataType.WideString), LogChanges]
        public string eblvl_combined_description5
        {
            get { return ____eblvl_combined_description5; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eblvl_combined_description5, value) != 0)
                {
                    // The literal must match the property name.
                    OnPropertyChanging("eblvl_combined_description5");
                    ____eblvl_combined_description5 = value;
                    OnPropertyChanged("eblvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the four eb_* strings.
        /// </summary>
        private int ____prb_eb_id;
        [FieldName("prb_eb_id"), DataType(DataType.Integer), LogChanges]
        public int prb_eb_id
        {
            get { return ____prb_eb_id; }
            set {
                // 0 on a fresh object is silent, and any other number notifies.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_eb_id, value) != 0)
                {
                    OnPropertyChanging("prb_eb_id");
                    ____prb_eb_id = value;
                    OnPropertyChanged("prb_eb_id");
                }
            }
        }

        /// <summary>
        /// String column of the eb group.
        /// </summary>
        private string ____eb_earning_benefit_code;
        [FieldName("eb_earning_benefit_code"), DataType(DataType.WideString), LogChanges]
        public string eb_earning_benefit_code
        {
            get { return ____eb_earning_benefit_code; }
            set {
                // Case differences count as changes.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    ____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// String column of the eb group. It is stored as given, with no validation.
        /// </summary>
        private string ____eb_labour_category;
        [FieldName("eb_labour_category"), DataType(DataType.WideString), LogChanges]
        public string eb_labour_category
        {
            get { return ____eb_labour_category; }
            set {
                // Trailing whitespace is significant.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eb_labour_category, value) != 0)
                {
                    OnPropertyChanging("eb_labour_category");
                    ____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// Description of the eb group.
        /// </summary>
        private string ____eb_description;
        [FieldName("eb_description"), DataType(DataType.WideString), LogChanges]
        public string eb_description
        {
            get { return ____eb_description; }
            set {
                // Null and empty are distinct values.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    ____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the eb group.
        /// </summary>
        private string ____eb_combined_description;
        [FieldName("eb_combined_description"), DataType(DataType.WideString), LogChanges]
        public string eb_combined_description
        {
            get { return ____eb_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eb_combined_description, value) != 0)
                {
                    // Raised during edits as well.
                    OnPropertyChanging("eb_combined_description");
                    ____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the ebty_* strings.
        /// </summary>
        private int ____eb_ebty_id;
        [FieldName("eb_ebty_id"), DataType(DataType.Integer), LogChanges]
        public int eb_ebty_id
        {
            get { return ____eb_ebty_id; }
            set {
                // 2 to 2 is silent, while 2 to 0 compares positive and is stored.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    ____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// String column of the ebty group.
        /// </summary>
        private string ____ebty_earning_or_benefit;
        [FieldName("ebty_earning_or_benefit"), DataType(DataType.WideString), LogChanges]
        public string ebty_earning_or_benefit
        {
            get { return ____ebty_earning_or_benefit; }
            set {
                // Only a zero comparison result keeps the old text.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    ____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        /// <summary>
        /// Description of the ebty group.
        /// </summary>
        private string ____ebty_description;
        [FieldName("ebty_description"), DataType(DataType.WideString), LogChanges]
        public string ebty_description
        {
            get { return ____ebty_description; }
            set {
                // Equal text raises nothing.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    ____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the ebty group.
        /// </summary>
        private string ____ebty_combined_description;
        [FieldName("ebty_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ebty_combined_description
        {
            get { return ____ebty_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ebty_combined_description, value) != 0)
                {
                    // The literal name must stay aligned with the property.
                    OnPropertyChanging("ebty_combined_description");
                    ____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the eog_* strings, and the prb_eo_id and
        /// eo_* columns follow after them.
        /// </summary>
        private int ____eo_eog_id;
        [FieldName("eo_eog_id"), DataType(DataType.Integer), LogChanges]
        public int eo_eog_id
        {
            get { return ____eo_eog_id; }
            set {
                // Fresh object: assigning 0 changes nothing.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    ____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }

        /// <summary>
        /// String column of the eog group.
        /// </summary>
        private string ____eog_organization_group;
        [FieldName("eog_organization_group"), DataType(DataType.WideString), LogChanges]
        public string eog_organization_group
        {
            get { return ____eog_organization_group; }
            set {
                // Case-only edits are changes.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    ____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }

        /// <summary>
        /// Description of the eog group.
        /// </summary>
        private string ____eog_description;
        [FieldName("eog_description"), DataType(DataType.WideString), LogChanges]
        public string eog_description
        {
            get { return ____eog_description; }
            set {
                // null to "" notifies.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    ____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the eog group.
        /// </summary>
        private string ____eog_combined_description;
        [FieldName("eog_combined_description"), DataType(DataType.WideString), LogChanges]
        public string eog_combined_description
        {
            get { return ____eog_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eog_combined_description, value) != 0)
                {
                    // Fires before the store, even during an edit.
                    OnPropertyChanging("eog_combined_description");
                    ____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0.
        /// </summary>
        private int ____prb_eo_id;
        [FieldName("prb_eo_id"), DataType(DataType.Integer), LogChanges]
        public int prb_eo_id
        {
            get { return ____prb_eo_id; }
            set {
                // 15 to 15 is silent, and 15 to 16 notifies.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_eo_id, value) != 0)
                {
                    OnPropertyChanging("prb_eo_id");
                    ____prb_eo_id = value;
                    OnPropertyChanged("prb_eo_id");
                }
            }
        }

        /// <summary>
        /// String column of the eo group.
        /// </summary>
        private string ____eo_organization_unit;
        [FieldName("eo_organization_unit"), DataType(DataType.WideString), LogChanges]
        public string eo_organization_unit
        {
            get { return ____eo_organization_unit; }
            set {
                // Trailing spaces make text different.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    ____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        /// <summary>
        /// Description of the eo group.
        /// </summary>
        private string ____eo_description;
        [FieldName("eo_description"), DataType(DataType.WideString), LogChanges]
        public string eo_description
        {
            get { return ____eo_description; }
            set {
                // Null over null is silent.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    ____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the eo group.
        /// </summary>
        private string ____eo_combined_description;
        [FieldName("eo_combined_description"), DataType(DataType.WideString), LogChanges]
        public string eo_combined_description
        {
            get { return ____eo_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____eo_combined_description, value) != 0)
                {
                    // The literal must match the property name.
                    OnPropertyChanging("eo_combined_description");
                    ____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }

        /// <summary>
        /// Level 1 of the five nullable ectnod/ectlvl ids. Each is followed by three ectlvl_*
        /// strings with the same digit.
        /// </summary>
        private int? ____ectnod_lev1_ectlvl_id;
        [FieldName("ectnod_lev1_ectlvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ectnod_lev1_ectlvl_id
        {
            get { return ____ectnod_lev1_ectlvl_id; }
            set {
                // null to 1 is a change, and 1 to 1 is not.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ectnod_lev1_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    ____ectnod_lev1_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// First string column of the ectlvl level 1 block.
        /// </summary>
        private string ____ectlvl_employee_class_sgroup1;
        [FieldName("ectlvl_employee_class_sgroup1"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_employee_class_sgroup1
        {
            get { return ____ectlvl_employee_class_sgroup1; }
            set {
                // Case differences are stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup1, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup1");
                    ____ectlvl_employee_class_sgroup1 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }
        }

        /// <summary>
        /// Level 1 description in the ectlvl series.
        /// </summary>
        private string ____ectlvl_description1;
        [FieldName("ectlvl_description1"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_description1
        {
            get { return ____ectlvl_description1; }
            set {
                // Empty and null are different.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_description1, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description1");
                    ____ectlvl_description1 = value;
                    OnPropertyChanged("ectlvl_description1");
                }
            }
        }

        /// <summary>
        /// Combined description for ectlvl level 1.
        /// </summary>
        private string ____ectlvl_combined_description1;
        [FieldName("ectlvl_combined_description1"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_combined_description1
        {
            get { return ____ectlvl_combined_description1; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_combined_description1, value) != 0)
                {
                    // Raised during edits too.
                    OnPropertyChanging("ectlvl_combined_description1");
                    ____ectlvl_combined_description1 = value;
                    OnPropertyChanged("ectlvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Level 2 ectnod id, nullable.
        /// </summary>
        private int? ____ectnod_lev2_ectlvl_id;
        [FieldName("ectnod_lev2_ectlvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ectnod_lev2_ectlvl_id
        {
            get { return ____ectnod_lev2_ectlvl_id; }
            set {
                // 4 to null compares positive and counts as a change.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ectnod_lev2_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    ____ectnod_lev2_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// ectlvl level 2 string column.
        /// </summary>
        private string ____ectlvl_employee_class_sgroup2;
        [FieldName("ectlvl_employee_class_sgroup2"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_employee_class_sgroup2
        {
            get { return ____ectlvl_employee_class_sgroup2; }
            set {
                // Equal text exits early.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup2, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup2");
                    ____ectlvl_employee_class_sgroup2 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }
        }

        /// <summary>
        /// Level 2 description in the ectlvl series.
        /// </summary>
        private string ____ectlvl_description2;
        [FieldName("ectlvl_description2"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_description2
        {
            get { return ____ectlvl_description2; }
            set {
                // Culture-aware comparison decides equality.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_description2, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description2");
                    ____ectlvl_description2 = value;
                    OnPropertyChanged("ectlvl_description2");
                }
            }
        }

        /// <summary>
        /// Combined description for ectlvl level 2.
        /// </summary>
        private string ____ectlvl_combined_description2;
        [FieldName("ectlvl_combined_description2"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_combined_description2
        {
            get { return ____ectlvl_combined_description2; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_combined_description2, value) != 0)
                {
                    // The literal must stay in step with the property.
                    OnPropertyChanging("ectlvl_combined_description2");
                    ____ectlvl_combined_description2 = value;
                    OnPropertyChanged("ectlvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Level 3 ectnod id, nullable.
        /// </summary>
        private int? ____ectnod_lev3_ectlvl_id;
        [FieldName("ectnod_lev3_ectlvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ectnod_lev3_ectlvl_id
        {
            get { return ____ectnod_lev3_ectlvl_id; }
            set {
                // Repeating the stored number is silent.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ectnod_lev3_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    ____ectnod_lev3_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// ectlvl level 3 string column.
        /// </summary>
        private string ____ectlvl_employee_class_sgroup3;
        [FieldName("ectlvl_employee_class_sgroup3"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_employee_class_sgroup3
        {
            get { return ____ectlvl_employee_class_sgroup3; }
            set {
                // Trailing whitespace is significant.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup3, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup3");
                    ____ectlvl_employee_class_sgroup3 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }
        }

        /// <summary>
        /// Level 3 description in the ectlvl series.
        /// </summary>
        private string ____ectlvl_description3;
        [FieldName("ectlvl_description3"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_description3
        {
            get { return ____ectlvl_description3; }
            set {
                // null to "" is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_description3, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description3");
                    ____ectlvl_description3 = value;
                    OnPropertyChanged("ectlvl_description3");
                }
            }
        }

        /// <summary>
        /// Combined description for ectlvl level 3.
        /// </summary>
        private string ____ectlvl_combined_description3;
        [FieldName("ectlvl_combined_description3"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_combined_description3
        {
            get { return ____ectlvl_combined_description3; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_combined_description3, value) != 0)
                {
                    // Handlers still read the old value here.
                    OnPropertyChanging("ectlvl_combined_description3");
                    ____ectlvl_combined_description3 = value;
                    OnPropertyChanged("ectlvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level 4 ectnod id, nullable.
        /// </summary>
        private int? ____ectnod_lev4_ectlvl_id;
        [FieldName("ectnod_lev4_ectlvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ectnod_lev4_ectlvl_id
        {
            get { return ____ectnod_lev4_ectlvl_id; }
            set {
                // null to 0 notifies, and null to null does not.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ectnod_lev4_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    ____ectnod_lev4_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// ectlvl level 4 string column.
        /// </summary>
        private string ____ectlvl_employee_class_sgroup4;
        [FieldName("ectlvl_employee_class_sgroup4"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_employee_class_sgroup4
        {
            get { return ____ectlvl_employee_class_sgroup4; }
            set {
                // Case-only changes are stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup4, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup4");
                    ____ectlvl_employee_class_sgroup4 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }
        }

        /// <summary>
        /// Level 4 description in the ectlvl series.
        /// </summary>
        private string ____ectlvl_description4;
        [FieldName("ectlvl_description4"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_description4
        {
            get { return ____ectlvl_description4; }
            set {
                // Equal text raises nothing.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_description4, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description4");
                    ____ectlvl_description4 = value;
                    OnPropertyChanged("ectlvl_description4");
                }
            }
        }

        /// <summary>
        /// Combined description for ectlvl level 4.
        /// </summary>
        private string ____ectlvl_combined_description4;
        [FieldName("ectlvl_combined_description4"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_combined_description4
        {
            get { return ____ectlvl_combined_description4; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_combined_description4, value) != 0)
                {
                    // Fires even while the snapshot exists.
                    OnPropertyChanging("ectlvl_combined_description4");
                    ____ectlvl_combined_description4 = value;
                    OnPropertyChanged("ectlvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Last nullable ectnod id, level 5.
        /// </summary>
        private int? ____ectnod_lev5_ectlvl_id;
        [FieldName("ectnod_lev5_ectlvl_id"), DataType(DataType.Integer), LogChanges]
        public int? ectnod_lev5_ectlvl_id
        {
            get { return ____ectnod_lev5_ectlvl_id; }
            set {
                // Only equal pairs, both null or the same number, skip the update.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____ectnod_lev5_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    ____ectnod_lev5_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// ectlvl level 5 string column.
        /// </summary>
        private string ____ectlvl_employee_class_sgroup5;
        [FieldName("ectlvl_employee_class_sgroup5"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_employee_class_sgroup5
        {
            get { return ____ectlvl_employee_class_sgroup5; }
            set {
                // A zero comparison result keeps the old text.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_employee_class_sgroup5, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup5");
                    ____ectlvl_employee_class_sgroup5 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }
        }

        /// <summary>
        /// Level 5 description in the ectlvl series.
        /// </summary>
        private string ____ectlvl_description5;
        [FieldName("ectlvl_description5"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_description5
        {
            get { return ____ectlvl_description5; }
            set {
                // "" to null is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_description5, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description5");
                    ____ectlvl_description5 = value;
                    OnPropertyChanged("ectlvl_description5");
                }
            }
        }

        /// <summary>
        /// Closes the ectlvl block. The non-nullable prb_ect_id follows.
        /// </summary>
        private string ____ectlvl_combined_description5;
        [FieldName("ectlvl_combined_description5"), DataType(DataType.WideString), LogChanges]
        public string ectlvl_combined_description5
        {
            get { return ____ectlvl_combined_description5; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ectlvl_combined_description5, value) != 0)
                {
                    // The literal must match the property name.
                    OnPropertyChanging("ectlvl_combined_description5");
                    ____ectlvl_combined_description5 = value;
                    OnPropertyChanged("ectlvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the ect_* strings.
        /// </summary>
        private int ____prb_ect_id;
        [FieldName("prb_ect_id"), DataType(DataType.Integer), LogChanges]
        public int prb_ect_id
        {
            get { return ____prb_ect_id; }
            set {
                // 0 on a fresh object is silent.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_ect_id, value) != 0)
                {
                    OnPropertyChanging("prb_ect_id");
                    ____prb_ect_id = value;
                    OnPropertyChanged("prb_ect_id");
                }
            }
        }

        /// <summary>
        /// String column of the ect group.
        /// </summary>
        private string ____ect_employee_class;
        [FieldName("ect_employee_class"), DataType(DataType.WideString), LogChanges]
        public string ect_employee_class
        {
            get { return ____ect_employee_class; }
            set {
                // Case differences count.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    ____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }

        /// <summary>
        /// Description of the ect group.
        /// </summary>
        private string ____ect_description;
        [FieldName("ect_description"), DataType(DataType.WideString), LogChanges]
        public string ect_description
        {
            get { return ____ect_description; }
            set {
                // Null and empty are distinct.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    ____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the ect group.
        /// </summary>
        private string ____ect_combined_description;
        [FieldName("ect_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ect_combined_description
        {
            get { return ____ect_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ect_combined_description, value) != 0)
                {
                    // Raised before the store.
                    OnPropertyChanging("ect_combined_description");
                    ____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the ecg_* strings.
        /// </summary>
        private int ____ect_ecg_id;
        [FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChanges]
        public int ect_ecg_id
        {
            get { return ____ect_ecg_id; }
            set {
                // 8 to 9 notifies, and 9 to 9 is silent.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    ____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// String column of the ecg group.
        /// </summary>
        private string ____ecg_employee_class_group;
        [FieldName("ecg_employee_class_group"), DataType(DataType.WideString), LogChanges]
        public string ecg_employee_class_group
        {
            get { return ____ecg_employee_class_group; }
            set {
                // Trailing whitespace matters.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    ____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        /// <summary>
        /// Description of the ecg group.
        /// </summary>
        private string ____ecg_description;
        [FieldName("ecg_description"), DataType(DataType.WideString), LogChanges]
        public string ecg_description
        {
            get { return ____ecg_description; }
            set {
                // Null over null is silent.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    ____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the ecg group.
        /// </summary>
        private string ____ecg_combined_description;
        [FieldName("ecg_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ecg_combined_description
        {
            get { return ____ecg_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____ecg_combined_description, value) != 0)
                {
                    // The literal must stay aligned with the property.
                    OnPropertyChanging("ecg_combined_description");
                    ____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the et_* strings.
        /// </summary>
        private int ____prb_et_id;
        [FieldName("prb_et_id"), DataType(DataType.Integer), LogChanges]
        public int prb_et_id
        {
            get { return ____prb_et_id; }
            set {
                // Assigning 0 to a fresh instance does nothing.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_et_id, value) != 0)
                {
                    OnPropertyChanging("prb_et_id");
                    ____prb_et_id = value;
                    OnPropertyChanged("prb_et_id");
                }
            }
        }

        /// <summary>
        /// String column of the et group.
        /// </summary>
        private string ____et_employee_type;
        [FieldName("et_employee_type"), DataType(DataType.WideString), LogChanges]
        public string et_employee_type
        {
            get { return ____et_employee_type; }
            set {
                // Case-only edits are changes.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    ____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }

        /// <summary>
        /// Description of the et group.
        /// </summary>
        private string ____et_description;
        [FieldName("et_description"), DataType(DataType.WideString), LogChanges]
        public string et_description
        {
            get { return ____et_description; }
            set {
                // null to "" notifies.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    ____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the et group.
        /// </summary>
        private string ____et_combined_description;
        [FieldName("et_combined_description"), DataType(DataType.WideString), LogChanges]
        public string et_combined_description
        {
            get { return ____et_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____et_combined_description, value) != 0)
                {
                    // Fires during edits too.
                    OnPropertyChanging("et_combined_description");
                    ____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the etg_* strings.
        /// </summary>
        private int ____et_etg_id;
        [FieldName("et_etg_id"), DataType(DataType.Integer), LogChanges]
        public int et_etg_id
        {
            get { return ____et_etg_id; }
            set {
                // 1 to 1 is silent, and 1 to 2 notifies.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    ____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }

        /// <summary>
        /// String column of the etg group. It shares its column suffix with et_employee_type but is
        /// a separate field.
        /// </summary>
        private string ____etg_employee_type;
        [FieldName("etg_employee_type"), DataType(DataType.WideString), LogChanges]
        public string etg_employee_type
        {
            get { return ____etg_employee_type; }
            set {
                // Equal text exits early.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    ____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }

        /// <summary>
        /// Description of the etg group.
        /// </summary>
        private string ____etg_description;
        [FieldName("etg_description"), DataType(DataType.WideString), LogChanges]
        public string etg_description
        {
            get { return ____etg_description; }
            set {
                // Culture-aware equality.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    ____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the etg group.
        /// </summary>
        private string ____etg_combined_description;
        [FieldName("etg_combined_description"), DataType(DataType.WideString), LogChanges]
        public string etg_combined_description
        {
            get { return ____etg_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____etg_combined_description, value) != 0)
                {
                    // The literal must match the property name.
                    OnPropertyChanging("etg_combined_description");
                    ____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes fy_fiscal_year and fy_description.
        /// </summary>
        private int ____prb_fy_id;
        [FieldName("prb_fy_id"), DataType(DataType.Integer), LogChanges]
        public int prb_fy_id
        {
            get { return ____prb_fy_id; }
            set {
                // 0 on a fresh object is silent.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_fy_id, value) != 0)
                {
                    OnPropertyChanging("prb_fy_id");
                    ____prb_fy_id = value;
                    OnPropertyChanged("prb_fy_id");
                }
            }
        }

        /// <summary>
        /// A short, so it holds -32768 to 32767 and reads 0 on a new instance. Any int assigned
        /// here needs a cast.
        /// </summary>
        private short ____fy_fiscal_year;
        [FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChanges]
        public short fy_fiscal_year
        {
            get { return ____fy_fiscal_year; }
            set {
                // Worked case: stored 0 and assigned 2024 compares negative, so 2024 is stored
                // with both notifications, and assigning 2024 again is silent.
                if (System.Collections.Generic.Comparer<short>.Default.Compare(____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    ____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// Description string of the fy group.
        /// </summary>
        private string ____fy_description;
        [FieldName("fy_description"), DataType(DataType.WideString), LogChanges]
        public string fy_description
        {
            get { return ____fy_description; }
            set {
                // Null and empty are distinct.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    ____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// Nullable id, so it reads null until set.
        /// </summary>
        private int? ____fyp_id;
        [FieldName("fyp_id"), DataType(DataType.Integer), LogChanges]
        public int? fyp_id
        {
            get { return ____fyp_id; }
            set {
                // null to 5 is a change, and 5 to 5 is not.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____fyp_id, value) != 0)
                {
                    OnPropertyChanging("fyp_id");
                    ____fyp_id = value;
                    OnPropertyChanged("fyp_id");
                }
            }
        }

        /// <summary>
        /// WideString column. The setter treats its content as opaque text.
        /// </summary>
        private string ____mfyp_poa;
        [FieldName("mfyp_poa"), DataType(DataType.WideString), LogChanges]
        public string mfyp_poa
        {
            get { return ____mfyp_poa; }
            set {
                // Case and whitespace differences count as changes.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____mfyp_poa, value) != 0)
                {
                    OnPropertyChanging("mfyp_poa");
                    ____mfyp_poa = value;
                    OnPropertyChanged("mfyp_poa");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the scty_* strings.
        /// </summary>
        private int ____prb_scty_id;
        [FieldName("prb_scty_id"), DataType(DataType.Integer), LogChanges]
        public int prb_scty_id
        {
            get { return ____prb_scty_id; }
            set {
                // Assigning the stored number again is silent.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_scty_id, value) != 0)
                {
                    OnPropertyChanging("prb_scty_id");
                    ____prb_scty_id = value;
                    OnPropertyChanged("prb_scty_id");
                }
            }
        }

        /// <summary>
        /// String column of the scty group.
        /// </summary>
        private string ____scty_source_code;
        [FieldName("scty_source_code"), DataType(DataType.WideString), LogChanges]
        public string scty_source_code
        {
            get { return ____scty_source_code; }
            set {
                // Only a zero comparison keeps the old text.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____scty_source_code, value) != 0)
                {
                    OnPropertyChanging("scty_source_code");
                    ____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                }
            }
        }

        /// <summary>
        /// Description of the scty group.
        /// </summary>
        private string ____scty_description;
        [FieldName("scty_description"), DataType(DataType.WideString), LogChanges]
        public string scty_description
        {
            get { return ____scty_description; }
            set {
                // null to "" notifies.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____scty_description, value) != 0)
                {
                    OnPropertyChanging("scty_description");
                    ____scty_description = value;
                    OnPropertyChanged("scty_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the scty group.
        /// </summary>
        private string ____scty_combined_description;
        [FieldName("scty_combined_description"), DataType(DataType.WideString), LogChanges]
        public string scty_combined_description
        {
            get { return ____scty_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____scty_combined_description, value) != 0)
                {
                    // Raised before the store.
                    OnPropertyChanging("scty_combined_description");
                    ____scty_combined_description = value;
                    OnPropertyChanged("scty_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id, null by default. It precedes the two pos_* strings.
        /// </summary>
        private int? ____prb_pos_id;
        [FieldName("prb_pos_id"), DataType(DataType.Integer), LogChanges]
        public int? prb_pos_id
        {
            get { return ____prb_pos_id; }
            set {
                // 6 to null compares positive and is a change.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____prb_pos_id, value) != 0)
                {
                    OnPropertyChanging("prb_pos_id");
                    ____prb_pos_id = value;
                    OnPropertyChanged("prb_pos_id");
                }
            }
        }

        /// <summary>
        /// String column of the pos group. As a string it keeps leading zeros exactly as assigned.
        /// </summary>
        private string ____pos_position_number;
        [FieldName("pos_position_number"), DataType(DataType.WideString), LogChanges]
        public string pos_position_number
        {
            get { return ____pos_position_number; }
            set {
                // "007" and "7" are different texts, so replacing one with the other notifies.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____pos_position_number, value) != 0)
                {
                    OnPropertyChanging("pos_position_number");
                    ____pos_position_number = value;
                    OnPropertyChanged("pos_position_number");
                }
            }
        }

        /// <summary>
        /// String column of the pos group.
        /// </summary>
        private string ____pos_position_title;
        [FieldName("pos_position_title"), DataType(DataType.WideString), LogChanges]
        public string pos_position_title
        {
            get { return ____pos_position_title; }
            set {
                // Case-only changes are stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____pos_position_title, value) != 0)
                {
                    OnPropertyChanging("pos_position_title");
                    ____pos_position_title = value;
                    OnPropertyChanged("pos_position_title");
                }
            }
        }

        /// <summary>
        /// Nullable id, null by default. It precedes the rea_* strings.
        /// </summary>
        private int? ____prb_rea_id;
        [FieldName("prb_rea_id"), DataType(DataType.Integer), LogChanges]
        public int? prb_rea_id
        {
            get { return ____prb_rea_id; }
            set {
                // Null over null is silent.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____prb_rea_id, value) != 0)
                {
                    OnPropertyChanging("prb_rea_id");
                    ____prb_rea_id = value;
                    OnPropertyChanged("prb_rea_id");
                }
            }
        }

        /// <summary>
        /// String column of the rea group.
        /// </summary>
        private string ____rea_reason_type;
        [FieldName("rea_reason_type"), DataType(DataType.WideString), LogChanges]
        public string rea_reason_type
        {
            get { return ____rea_reason_type; }
            set {
                // Trailing spaces make the values different.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____rea_reason_type, value) != 0)
                {
                    OnPropertyChanging("rea_reason_type");
                    ____rea_reason_type = value;
                    OnPropertyChanged("rea_reason_type");
                }
            }
        }

        /// <summary>
        /// Description of the rea group.
        /// </summary>
        private string ____rea_description;
        [FieldName("rea_description"), DataType(DataType.WideString), LogChanges]
        public string rea_description
        {
            get { return ____rea_description; }
            set {
                // Equal text raises nothing.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____rea_description, value) != 0)
                {
                    OnPropertyChanging("rea_description");
                    ____rea_description = value;
                    OnPropertyChanged("rea_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the rea group.
        /// </summary>
        private string ____rea_combined_description;
        [FieldName("rea_combined_description"), DataType(DataType.WideString), LogChanges]
        public string rea_combined_description
        {
            get { return ____rea_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____rea_combined_description, value) != 0)
                {
                    // The literal must stay aligned with the property.
                    OnPropertyChanging("rea_combined_description");
                    ____rea_combined_description = value;
                    OnPropertyChanged("rea_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id, null by default. It precedes the proj_* columns.
        /// </summary>
        private int? ____prb_proj_id;
        [FieldName("prb_proj_id"), DataType(DataType.Integer), LogChanges]
        public int? prb_proj_id
        {
            get { return ____prb_proj_id; }
            set {
                // null to 0 is a change, because null sorts below every number.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____prb_proj_id, value) != 0)
                {
                    OnPropertyChanging("prb_proj_id");
                    ____prb_proj_id = value;
                    OnPropertyChanged("prb_proj_id");
                }
            }
        }

        /// <summary>
        /// String column of the proj group.
        /// </summary>
        private string ____proj_project_code;
        [FieldName("proj_project_code"), DataType(DataType.WideString), LogChanges]
        public string proj_project_code
        {
            get { return ____proj_project_code; }
            set {
                // Case differences count.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____proj_project_code, value) != 0)
                {
                    OnPropertyChanging("proj_project_code");
                    ____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }

        /// <summary>
        /// String column of the proj group.
        /// </summary>
        private string ____proj_project_description;
        [FieldName("proj_project_description"), DataType(DataType.WideString), LogChanges]
        public string proj_project_description
        {
            get { return ____proj_project_description; }
            set {
                // null to "" notifies.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____proj_project_description, value) != 0)
                {
                    OnPropertyChanging("proj_project_description");
                    ____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the proj group.
        /// </summary>
        private string ____proj_combined_description;
        [FieldName("proj_combined_description"), DataType(DataType.WideString), LogChanges]
        public string proj_combined_description
        {
            get { return ____proj_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____proj_combined_description, value) != 0)
                {
                    // Fires during edits too.
                    OnPropertyChanging("proj_combined_description");
                    ____proj_combined_description = value;
                    OnPropertyChanged("proj_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id paired with proj_owner_syu_name. Nothing here keeps the two consistent.
        /// </summary>
        private int? ____proj_owner_syu_id;
        [FieldName("proj_owner_syu_id"), DataType(DataType.Integer), LogChanges]
        public int? proj_owner_syu_id
        {
            get { return ____proj_owner_syu_id; }
            set {
                // 11 to 11 is silent, and 11 to null notifies.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____proj_owner_syu_id, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_id");
                    ____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

        /// <summary>
        /// Text column paired with proj_owner_syu_id, set independently of it.
        /// </summary>
        private string ____proj_owner_syu_name;
        [FieldName("proj_owner_syu_name"), DataType(DataType.WideString), LogChanges]
        public string proj_owner_syu_name
        {
            get { return ____proj_owner_syu_name; }
            set {
                // Only a zero comparison result skips the update.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____proj_owner_syu_name, value) != 0)
                {
                    OnPropertyChanging("proj_owner_syu_name");
                    ____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

        /// <summary>
        /// Non-nullable id that defaults to 0. It precedes the sgt_* strings.
        /// </summary>
        private int ____prb_sgt_id;
        [FieldName("prb_sgt_id"), DataType(DataType.Integer), LogChanges]
        public int prb_sgt_id
        {
            get { return ____prb_sgt_id; }
            set {
                // Assigning 0 to a fresh object does nothing.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____prb_sgt_id, value) != 0)
                {
                    OnPropertyChanging("prb_sgt_id");
                    ____prb_sgt_id = value;
                    OnPropertyChanged("prb_sgt_id");
                }
            }
        }

        /// <summary>
        /// String column of the sgt group.
        /// </summary>
        private string ____sgt_grid_code;
        [FieldName("sgt_grid_code"), DataType(DataType.WideString), LogChanges]
        public string sgt_grid_code
        {
            get { return ____sgt_grid_code; }
            set {
                // Culture-aware equality decides.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sgt_grid_code, value) != 0)
                {
                    OnPropertyChanging("sgt_grid_code");
                    ____sgt_grid_code = value;
                    OnPropertyChanged("sgt_grid_code");
                }
            }
        }

        /// <summary>
        /// Description of the sgt group.
        /// </summary>
        private string ____sgt_description;
        [FieldName("sgt_description"), DataType(DataType.WideString), LogChanges]
        public string sgt_description
        {
            get { return ____sgt_description; }
            set {
                // Null and empty are distinct.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sgt_description, value) != 0)
                {
                    OnPropertyChanging("sgt_description");
                    ____sgt_description = value;
                    OnPropertyChanged("sgt_description");
                }
            }
        }

        /// <summary>
        /// Combined description of the sgt group.
        /// </summary>
        private string ____sgt_combined_description;
        [FieldName("sgt_combined_description"), DataType(DataType.WideString), LogChanges]
        public string sgt_combined_description
        {
            get { return ____sgt_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sgt_combined_description, value) != 0)
                {
                    // Raised before the store.
                    OnPropertyChanging("sgt_combined_description");
                    ____sgt_combined_description = value;
                    OnPropertyChanged("sgt_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable, while sama_empe_id below is a plain int. A row can show null here while
        /// sama_empe_id still reads 0.
        /// </summary>
        private int? ____prb_sama_id;
        [FieldName("prb_sama_id"), DataType(DataType.Integer), LogChanges]
        public int? prb_sama_id
        {
            get { return ____prb_sama_id; }
            set {
                // null to 3 notifies, and null to null does not.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____prb_sama_id, value) != 0)
                {
                    OnPropertyChanging("prb_sama_id");
                    ____prb_sama_id = value;
                    OnPropertyChanged("prb_sama_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so it reads 0 on a new instance even when prb_sama_id is null.
        /// </summary>
        private int ____sama_empe_id;
        [FieldName("sama_empe_id"), DataType(DataType.Integer), LogChanges]
        public int sama_empe_id
        {
            get { return ____sama_empe_id; }
            set {
                // Assigning 0 when 0 is stored is silent.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(____sama_empe_id, value) != 0)
                {
                    OnPropertyChanging("sama_empe_id");
                    ____sama_empe_id = value;
                    OnPropertyChanged("sama_empe_id");
                }
            }
        }

        /// <summary>
        /// String column. Kept as text, so leading zeros survive.
        /// </summary>
        private string ____empe_employee_number;
        [FieldName("empe_employee_number"), DataType(DataType.WideString), LogChanges]
        public string empe_employee_number
        {
            get { return ____empe_employee_number; }
            set {
                // "0012" over "12" is a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____empe_employee_number, value) != 0)
                {
                    OnPropertyChanging("empe_employee_number");
                    ____empe_employee_number = value;
                    OnPropertyChanged("empe_employee_number");
                }
            }
        }

        /// <summary>
        /// String column of the empe group.
        /// </summary>
        private string ____empe_employee_name;
        [FieldName("empe_employee_name"), DataType(DataType.WideString), LogChanges]
        public string empe_employee_name
        {
            get { return ____empe_employee_name; }
            set {
                // Case-only changes are stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____empe_employee_name, value) != 0)
                {
                    OnPropertyChanging("empe_employee_name");
                    ____empe_employee_name = value;
                    OnPropertyChanged("empe_employee_name");
                }
            }
        }

        /// <summary>
        /// Combined description of the empe group.
        /// </summary>
        private string ____empe_combined_description;
        [FieldName("empe_combined_description"), DataType(DataType.WideString), LogChanges]
        public string empe_combined_description
        {
            get { return ____empe_combined_description; }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____empe_combined_description, value) != 0)
                {
                    // The literal must match the property name.
                    OnPropertyChanging("empe_combined_description");
                    ____empe_combined_description = value;
                    OnPropertyChanged("empe_combined_description");
                }
            }
        }

        /// <summary>
        /// String column separate from pos_position_number and prb_position_code. No code here
        /// syncs them.
        /// </summary>
        private string ____sama_position_number;
        [FieldName("sama_position_number"), DataType(DataType.WideString), LogChanges]
        public string sama_position_number
        {
            get { return ____sama_position_number; }
            set {
                // Equal text exits early.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sama_position_number, value) != 0)
                {
                    OnPropertyChanging("sama_position_number");
                    ____sama_position_number = value;
                    OnPropertyChanged("sama_position_number");
                }
            }
        }

        /// <summary>
        /// String column separate from pos_position_title and prb_position_title.
        /// </summary>
        private string ____sama_position_title;
        [FieldName("sama_position_title"), DataType(DataType.WideString), LogChanges]
        public string sama_position_title
        {
            get { return ____sama_position_title; }
            set {
                // Trailing whitespace matters.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____sama_position_title, value) != 0)
                {
                    OnPropertyChanging("sama_position_title");
                    ____sama_position_title = value;
                    OnPropertyChanged("sama_position_title");
                }
            }
        }

        /// <summary>
        /// Nullable id, null by default. It precedes wksh_description.
        /// </summary>
        private int? ____sama_wksh_id;
        [FieldName("sama_wksh_id"), DataType(DataType.Integer), LogChanges]
        public int? sama_wksh_id
        {
            get { return ____sama_wksh_id; }
            set {
                // 2 to null compares positive and is stored.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____sama_wksh_id, value) != 0)
                {
                    OnPropertyChanging("sama_wksh_id");
                    ____sama_wksh_id = value;
                    OnPropertyChanged("sama_wksh_id");
                }
            }
        }

        /// <summary>
        /// String column of the wksh group.
        /// </summary>
        private string ____wksh_description;
        [FieldName("wksh_description"), DataType(DataType.WideString), LogChanges]
        public string wksh_description
        {
            get { return ____wksh_description; }
            set {
                // null to "" notifies.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____wksh_description, value) != 0)
                {
                    OnPropertyChanging("wksh_description");
                    ____wksh_description = value;
                    OnPropertyChanged("wksh_description");
                }
            }
        }

        /// <summary>
        /// String column of the prb row, stored as given.
        /// </summary>
        private string ____prb_source_system;
        [FieldName("prb_source_system"), DataType(DataType.WideString), LogChanges]
        public string prb_source_system
        {
            get { return ____prb_source_system; }
            set {
                // Case differences count as changes.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prb_source_system, value) != 0)
                {
                    OnPropertyChanging("prb_source_system");
                    ____prb_source_system = value;
                    OnPropertyChanged("prb_source_system");
                }
            }
        }

        /// <summary>
        /// Byte column that can hold only 0 to 255 and defaults to 0.
        /// </summary>
        private byte ____prb_gl_period;
        [FieldName("prb_gl_period"), DataType(DataType.Byte), LogChanges]
        public byte prb_gl_period
        {
            get { return ____prb_gl_period; }
            set {
                // Worked case: stored 0 and assigned 12 compares negative and is stored, while an
                // unchecked (byte)256 yields 0, which equals the default and raises nothing.
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(____prb_gl_period, value) != 0)
                {
                    OnPropertyChanging("prb_gl_period");
                    ____prb_gl_period = value;
                    OnPropertyChanged("prb_gl_period");
                }
            }
        }

        /// <summary>
        /// A byte like prb_gl_period, limited to 0 to 255. The two are independent.
        /// </summary>
        private byte ____prb_pay_period;
        [FieldName("prb_pay_period"), DataType(DataType.Byte), LogChanges]
        public byte prb_pay_period
        {
            get { return ____prb_pay_period; }
            set {
                // 26 to 26 is silent, and 26 to 27 notifies.
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(____prb_pay_period, value) != 0)
                {
                    OnPropertyChanging("prb_pay_period");
                    ____prb_pay_period = value;
                    OnPropertyChanged("prb_pay_period");
                }
            }
        }

        /// <summary>
        /// Nullable id, null by default.
        /// </summary>
        private int? ____prb_source_id;
        [FieldName("prb_source_id"), DataType(DataType.Integer), LogChanges]
        public int? prb_source_id
        {
            get { return ____prb_source_id; }
            set {
                // null to 0 is a change.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(____prb_source_id, value) != 0)
                {
                    OnPropertyChanging("prb_source_id");
                    ____prb_source_id = value;
                    OnPropertyChanged("prb_source_id");
                }
            }
        }

        /// <summary>
        /// Description string of the prb row.
        /// </summary>
        private string ____prb_description;
        [FieldName("prb_description"), DataType(DataType.WideString), LogChanges]
        public string prb_description
        {
            get { return ____prb_description; }
            set {
                // Null and empty are distinct.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prb_description, value) != 0)
                {
                    OnPropertyChanging("prb_description");
                    ____prb_description = value;
                    OnPropertyChanged("prb_description");
                }
            }
        }

        /// <summary>
        /// String column separate from the pos_* and sama_* position columns.
        /// </summary>
        private string ____prb_position_code;
        [FieldName("prb_position_code"), DataType(DataType.WideString), LogChanges]
        public string prb_position_code
        {
            get { return ____prb_position_code; }
            set {
                // Only a zero comparison keeps the old text.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prb_position_code, value) != 0)
                {
                    OnPropertyChanging("prb_position_code");
                    ____prb_position_code = value;
                    OnPropertyChanged("prb_position_code");
                }
            }
        }

        /// <summary>
        /// String column, one of the three position_title columns in this type.
        /// </summary>
        private string ____prb_position_title;
        [FieldName("prb_position_title"), DataType(DataType.WideString), LogChanges]
        public string prb_position_title
        {
            get { return ____prb_position_title; }
            set {
                // Case-only edits are stored.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prb_position_title, value) != 0)
                {
                    OnPropertyChanging("prb_position_title");
                    ____prb_position_title = value;
                    OnPropertyChanged("prb_position_title");
                }
            }
        }

        /// <summary>
        /// String column.
        /// </summary>
        private string ____prb_shift_code;
        [FieldName("prb_shift_code"), DataType(DataType.WideString), LogChanges]
        public string prb_shift_code
        {
            get { return ____prb_shift_code; }
            set {
                // Trailing spaces make text different.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prb_shift_code, value) != 0)
                {
                    OnPropertyChanging("prb_shift_code");
                    ____prb_shift_code = value;
                    OnPropertyChanged("prb_shift_code");
                }
            }
        }

        /// <summary>
        /// Defaults to false on a new instance.
        /// </summary>
        private bool ____prb_grouped_flag;
        [FieldName("prb_grouped_flag"), DataType(DataType.Boolean), LogChanges]
        public bool prb_grouped_flag
        {
            get { return ____prb_grouped_flag; }
            set {
                // Comparer<bool>.Default orders false before true. False to false is silent, while
                // false to true gives a negative result and notifies.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(____prb_grouped_flag, value) != 0)
                {
                    OnPropertyChanging("prb_grouped_flag");
                    ____prb_grouped_flag = value;
                    OnPropertyChanged("prb_grouped_flag");
                }
            }
        }

        /// <summary>
        /// Despite the column name, this is a WideString mapped to string, so the setter compares
        /// text, not numbers.
        /// </summary>
        private string ____prb_hours_each_percent;
        [FieldName("prb_hours_each_percent"), DataType(DataType.WideString), LogChanges]
        public string prb_hours_each_percent
        {
            get { return ____prb_hours_each_percent; }
            set {
                // Worked case: "5" over "5.0" compares non-zero, so both events fire and "5" is
                // stored even though the numbers are equal.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prb_hours_each_percent, value) != 0)
                {
                    OnPropertyChanging("prb_hours_each_percent");
                    ____prb_hours_each_percent = value;
                    OnPropertyChanged("prb_hours_each_percent");
                }
            }
        }

        /// <summary>
        /// Decimal column that reads 0m on a new instance.
        /// </summary>
        private decimal ____prb_amount;
        [FieldName("prb_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal prb_amount
        {
            get { return ____prb_amount; }
            set {
                // Decimal comparison ignores scale. Assigning 10.50m over a stored 10.5m compares
                // 0, so the field keeps 10.5m and no events fire.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(____prb_amount, value) != 0)
                {
                    OnPropertyChanging("prb_amount");
                    ____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }

        /// <summary>
        /// Decimal column that defaults to 0m.
        /// </summary>
        private decimal ____prb_ftes;
        [FieldName("prb_ftes"), DataType(DataType.Decimal), LogChanges]
        public decimal prb_ftes
        {
            get { return ____prb_ftes; }
            set {
                // 1.0m over 1m compares equal, so the stored scale stays, while 0.5m over 1m is
                // negative and is stored.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(____prb_ftes, value) != 0)
                {
                    OnPropertyChanging("prb_ftes");
                    ____prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }

        /// <summary>
        /// Decimal column that defaults to 0m.
        /// </summary>
        private decimal ____prb_hours;
        [FieldName("prb_hours"), DataType(DataType.Decimal), LogChanges]
        public decimal prb_hours
        {
            get { return ____prb_hours; }
            set {
                // 37.5m to 40m notifies, while 40.00m over 40m is silent and the field keeps 40m.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(____prb_hours, value) != 0)
                {
                    OnPropertyChanging("prb_hours");
                    ____prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }

        /// <summary>
        /// Stored as text. The setter does not parse or check any year or period within it.
        /// </summary>
        private string ____prb_fiscal_year_pay_period;
        [FieldName("prb_fiscal_year_pay_period"), DataType(DataType.WideString), LogChanges]
        public string prb_fiscal_year_pay_period
        {
            get { return ____prb_fiscal_year_pay_period; }
            set {
                // "2024-01" and "2024-1" are different texts, so replacing one with the other
                // notifies.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(____prb_fiscal_year_pay_period, value) != 0)
                {
                    OnPropertyChanging("prb_fiscal_year_pay_period");
                    ____prb_fiscal_year_pay_period = value;
                    OnPropertyChanged("prb_fiscal_year_pay_period");
                }
            }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Returns a new instance whose fields match this one. The snapshot field and the event
        /// subscriptions are not copied.
        /// </summary>
        public object Clone()
        {
            // Copies go through the public setters, but the new object has no subscribers and a
            // null ____OldValues, so nothing is raised outward. A setter also skips values equal
            // to the new object's defaults (0, 0m, null, false), so a source value of 0.00m leaves
            // the clone at 0m with the default scale.
            return new vw_piv_payroll_budget_default_trees()
            {
                prb_id = ____prb_id,
                ccnod_lev1_cclvl_id = ____ccnod_lev1_cclvl_id,
                cclvl_cost_centre_sgroup1 = ____cclvl_cost_centre_sgroup1,
                cclvl_description1 = ____cclvl_description1,
                cclvl_combined_description1 = ____cclvl_combined_description1,
                ccnod_lev2_cclvl_id = ____ccnod_lev2_cclvl_id,
                cclvl_cost_centre_sgroup2 = ____cclvl_cost_centre_sgroup2,
                cclvl_description2 = ____cclvl_description2,
                cclvl_combined_description2 = ____cclvl_combined_description2,
                ccnod_lev3_cclvl_id = ____ccnod_lev3_cclvl_id,
                cclvl_cost_centre_sgroup3 = ____cclvl_cost_centre_sgroup3,
                cclvl_description3 = ____cclvl_description3,
                cclvl_combined_description3 = ____cclvl_combined_description3,
                ccnod_lev4_cclvl_id = ____ccnod_lev4_cclvl_id,
                cclvl_cost_centre_sgroup4 = ____cclvl_cost_centre_sgroup4,
                cclvl_description4 = ____cclvl_description4,
                cclvl_combined_description4 = ____cclvl_combined_description4,
                ccnod_lev5_cclvl_id = ____ccnod_lev5_cclvl_id,
                cclvl_cost_centre_sgroup5 = ____cclvl_cost_centre_sgroup5,
                cclvl_description5 = ____cclvl_description5,
                cclvl_combined_description5 = ____cclvl_combined_description5,
                prb_cc_id = ____prb_cc_id,
                cc_cost_centre = ____cc_cost_centre,
                cc_description = ____cc_description,
                cc_combined_description = ____cc_combined_description,
                cc_cost_centre_alias = ____cc_cost_centre_alias,
                cc_sector = ____cc_sector,
                cc_short_cost_centre = ____cc_short_cost_centre,
                cc_fiscal_year_start_month = ____cc_fiscal_year_start_month,
                cc_manager_responsible = ____cc_manager_responsible,
                cc_cct_id = ____cc_cct_id,
                cct_account_type = ____cct_account_type,
                cct_description = ____cct_description,
                cct_combined_description = ____cct_combined_description,
                cc_ent_id = ____cc_ent_id,
                ent_entity_type = ____ent_entity_type,
                ent_description = ____ent_description,
                ent_combined_description = ____ent_combined_description,
                senod_lev1_selvl_id = ____senod_lev1_selvl_id,
                selvl_secondary_sgroup1 = ____selvl_secondary_sgroup1,
                selvl_description1 = ____selvl_description1,
                selvl_combined_description1 = ____selvl_combined_description1,
                senod_lev2_selvl_id = ____senod_lev2_selvl_id,
                selvl_secondary_sgroup2 = ____selvl_secondary_sgroup2,
                selvl_description2 = ____selvl_description2,
                selvl_combined_description2 = ____selvl_combined_description2,
                senod_lev3_selvl_id = ____senod_lev3_selvl_id,
                selvl_secondary_sgroup3 = ____selvl_secondary_sgroup3,
                selvl_description3 = ____selvl_description3,
                selvl_combined_description3 = ____selvl_combined_description3,
                senod_lev4_selvl_id = ____senod_lev4_selvl_id,
                selvl_secondary_sgroup4 = ____selvl_secondary_sgroup4,
                selvl_description4 = ____selvl_description4,
                selvl_combined_description4 = ____selvl_combined_description4,
                senod_lev5_selvl_id = ____senod_lev5_selvl_id,
                selvl_secondary_sgroup5 = ____selvl_secondary_sgroup5,
                selvl_description5 = ____selvl_description5,
                selvl_combined_description5 = ____selvl_combined_description5,
                prb_se_id = ____prb_se_id,
                se_secondary_account = ____se_secondary_account,
                se_description = ____se_description,
                se_combined_description = ____se_combined_description,
                se_sat_id = ____se_sat_id,
                sat_account_type = ____sat_account_type,
                sat_description = ____sat_description,
                sat_combined_description = ____sat_combined_description,
                se_sag_id = ____se_sag_id,
                sag_account_group = ____sag_account_group,
                sag_description = ____sag_description,
                sag_combined_description = ____sag_combined_description,
                prd_id = ____prd_id,
                prd_production_type = ____prd_production_type,
                prd_description = ____prd_description,
                prd_combined_description = ____prd_combined_description,
                prb_jc_id = ____prb_jc_id,
                jc_job_cost_code = ____jc_job_cost_code,
                jc_description = ____jc_description,
                jc_combined_description = ____jc_combined_description,
                jc_manager_responsible = ____jc_manager_responsible,
                ebnod_lev1_eblvl_id = ____ebnod_lev1_eblvl_id,
                eblvl_earning_benefit_sgroup1 = ____eblvl_earning_benefit_sgroup1,
                eblvl_description1 = ____eblvl_description1,
                eblvl_combined_description1 = ____eblvl_combined_description1,
                ebnod_lev2_eblvl_id = ____ebnod_lev2_eblvl_id,
                eblvl_earning_benefit_sgroup2 = ____eblvl_earning_benefit_sgroup2,
                eblvl_description2 = ____eblvl_description2,
                eblvl_combined_description2 = ____eblvl_combined_description2,
                ebnod_lev3_eblvl_id = ____ebnod_lev3_eblvl_id,
                eblvl_earning_benefit_sgroup3 = ____eblvl_earning_benefit_sgroup3,
                eblvl_description3 = ____eblvl_description3,
                eblvl_combined_description3 = ____eblvl_combined_description3,
                ebnod_lev4_eblvl_id = ____ebnod_lev4_eblvl_id,
                eblvl_earning_benefit_sgroup4 = ____eblvl_earning_benefit_sgroup4,
                eblvl_description4 = ____eblvl_description4,
                eblvl_combined_description4 = ____eblvl_combined_description4,
                ebnod_lev5_eblvl_id = ____ebnod_lev5_eblvl_id,
                eblvl_earning_benefit_sgroup5 = ____eblvl_earning_benefit_sgroup5,
                eblvl_description5 = ____eblvl_description5,
                eblvl_combined_description5 = ____eblvl_combined_description5,
                prb_eb_id = ____prb_eb_id,
                eb_earning_benefit_code = ____eb_earning_benefit_code,
                eb_labour_category = ____eb_labour_category,
                eb_description = ____eb_description,
                eb_combined_description = ____eb_combined_description,
                eb_ebty_id = ____eb_ebty_id,
                ebty_earning_or_benefit = ____ebty_earning_or_benefit,
                ebty_description = ____ebty_description,
                ebty_combined_description = ____ebty_combined_description,
                eo_eog_id = ____eo_eog_id,
                eog_organization_group = ____eog_organization_group,
                eog_description = ____eog_description,
                eog_combined_description = ____eog_combined_description,
                prb_eo_id = ____prb_eo_id,
                eo_organization_unit = ____eo_organization_unit,
                eo_description = ____eo_description,
                eo_combined_description = ____eo_combined_description,
                ectnod_lev1_ectlvl_id = ____ectnod_lev1_ectlvl_id,
                ectlvl_employee_class_sgroup1 = ____ectlvl_employee_class_sgroup1,
                ectlvl_description1 = ____ectlvl_description1,
                ectlvl_combined_description1 = ____ectlvl_combined_description1,
                ectnod_lev2_ectlvl_id = ____ectnod_lev2_ectlvl_id,
                ectlvl_employee_class_sgroup2 = ____ectlvl_employee_class_sgroup2,
                ectlvl_description2 = ____ectlvl_description2,
                ectlvl_combined_description2 = ____ectlvl_combined_description2,
                ectnod_lev3_ectlvl_id = ____ectnod_lev3_ectlvl_id,
                ectlvl_employee_class_sgroup3 = ____ectlvl_employee_class_sgroup3,
                ectlvl_description3 = ____ectlvl_description3,
                ectlvl_combined_description3 = ____ectlvl_combined_description3,
                ectnod_lev4_ectlvl_id = ____ectnod_lev4_ectlvl_id,
                ectlvl_employee_class_sgroup4 = ____ectlvl_employee_class_sgroup4,
                ectlvl_description4 = ____ectlvl_description4,
                ectlvl_combined_description4 = ____ectlvl_combined_description4,
                ectnod_lev5_ectlvl_id = ____ectnod_lev5_ectlvl_id,
                ectlvl_employee_class_sgroup5 = ____ectlvl_employee_class_sgroup5,
                ectlvl_description5 = ____ectlvl_description5,
                ectlvl_combined_description5 = ____ectlvl_combined_description5,
                prb_ect_id = ____prb_ect_id,
                ect_employee_class = ____ect_employee_class,
                ect_description = ____ect_description,
                ect_combined_description = ____ect_combined_description,
                ect_ecg_id = ____ect_ecg_id,
                ecg_employee_class_group = ____ecg_employee_class_group,
                ecg_description = ____ecg_description,
                ecg_combined_description = ____ecg_combined_description,
                prb_et_id = ____prb_et_id,
                et_employee_type = ____et_employee_type,
                et_description = ____et_description,
                et_combined_description = ____et_combined_description,
                et_etg_id = ____et_etg_id,
                etg_employee_type = ____etg_employee_type,
                etg_description = ____etg_description,
                etg_combined_description = ____etg_combined_description,
                prb_fy_id = ____prb_fy_id,
                fy_fiscal_year = ____fy_fiscal_year,
                fy_description = ____fy_description,
                fyp_id = ____fyp_id,
                mfyp_poa = ____mfyp_poa,
                prb_scty_id = ____prb_scty_id,
                scty_source_code = ____scty_source_code,
                scty_description = ____scty_description,
                scty_combined_description = ____scty_combined_description,
                prb_pos_id = ____prb_pos_id,
                pos_position_number = ____pos_position_number,
                pos_position_title = ____pos_position_title,
                prb_rea_id = ____prb_rea_id,
                rea_reason_type = ____rea_reason_type,
                rea_description = ____rea_description,
                rea_combined_description = ____rea_combined_description,
                prb_proj_id = ____prb_proj_id,
                proj_project_code = ____proj_project_code,
                proj_project_description = ____proj_project_description,
                proj_combined_description = ____proj_combined_description,
                proj_owner_syu_id = ____proj_owner_syu_id,
                proj_owner_syu_name = ____proj_owner_syu_name,
                prb_sgt_id = ____prb_sgt_id,
                sgt_grid_code = ____sgt_grid_code,
                sgt_description = ____sgt_description,
                sgt_combined_description = ____sgt_combined_description,
                prb_sama_id = ____prb_sama_id,
                sama_empe_id = ____sama_empe_id,
                empe_employee_number = ____empe_employee_number,
                empe_employee_name = ____empe_employee_name,
                empe_combined_description = ____empe_combined_description,
                sama_position_number = ____sama_position_number,
                sama_position_title = ____sama_position_title,
                sama_wksh_id = ____sama_wksh_id,
                wksh_description = ____wksh_description,
                prb_source_system = ____prb_source_system,
                prb_gl_period = ____prb_gl_period,
                prb_pay_period = ____prb_pay_period,
                prb_source_id = ____prb_source_id,
                prb_description = ____prb_description,
                prb_position_code = ____prb_position_code,
                prb_position_title = ____prb_position_title,
                prb_shift_code = ____prb_shift_code,
                prb_grouped_flag = ____prb_grouped_flag,
                prb_hours_each_percent = ____prb_hours_each_percent,
                prb_amount = ____prb_amount,
                prb_ftes = ____prb_ftes,
                prb_hours = ____prb_hours,
                prb_fiscal_year_pay_period = ____prb_fiscal_year_pay_period
            };
        }

        #endregion

        #region INotifyPropertyChanging implementation.

        /// <summary>
        /// Subscribers are notified before any field changes, and this event is raised whether or
        /// not an edit is in progress.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Called by every setter with its literal property name, just before the backing field is
        /// overwritten.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // With no subscribers the event is null, so this check skips raising it.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        #region INotifyPropertyChanged implementation.

        /// <summary>
        /// Subscribers hear about changes only while no BeginUpdate snapshot is held.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called by every setter after the store, and it is the only place where the edit state
        /// affects notifications.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold. Changes made while ____OldValues is set are dropped, not
            // queued, so no catch-up events follow after EndUpdate or CancelUpdate.
            if (PropertyChanged != null && ____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        #endregion

        // Call this method to switch the view to edit mode.
        public void BeginUpdate()
        {
            // Calling BeginUpdate twice replaces the first snapshot with the current values, edits
            // made since the first call included.
            ____OldValues = Clone() as vw_piv_payroll_budget_default_trees;  // Switch this object into "view" mode so users may see old values if they want to.
        }

        // Call this method to save the changes through the data adapter, using the values stored in ____OldValues
        // as the original row.
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the next line is skipped, so ____OldValues stays set and
            // PropertyChanged stays suppressed. Calling EndUpdate without BeginUpdate passes null
            // as the original row, and a null dataAdapter throws NullReferenceException here.
            dataAdapter.UpdateRow(____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged for later sets only.
            ____OldValues = null;
        }

        // Call this method to discard changes in this object.
        public void CancelUpdate()
        {
            // This only drops the snapshot. Values assigned since BeginUpdate remain in the
            // fields, nothing is copied back from the snapshot, and no PropertyChanged is raised.
            ____OldValues = null;
        }
        #endregion
    }
}
