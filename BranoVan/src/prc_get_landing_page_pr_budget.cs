/*
 * Maps one row of the data source named in the TableName attribute to a mutable object. Each
 * private field backs one public property whose attributes give the column name and schema type,
 * and each setter raises PropertyChanging and PropertyChanged only when the new value differs from
 * the stored one. An edit cycle runs BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate. BeginUpdate keeps a Clone of the current values as a private snapshot; EndUpdate
 * passes that snapshot and the live object to a LinqDataAdapter's UpdateRow and clears it, and
 * CancelUpdate just clears it. While the snapshot is held, PropertyChanged is withheld but
 * PropertyChanging still fires.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#pragma warning disable 1591

namespace BranoVan
{
    /// <summary>
    /// The data-source names live in this TableName string and in each property's FieldName string,
    /// apart from the C# identifiers, so the class and property names do not have to match them.
    /// </summary>
    [TableName("prc_get_landing_page_pr_budget")]
    public class prc_get_landing_page_pr_budget : System.ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Non-nullable, so a new instance holds 0 here until something assigns it; its property
        /// carries the AutoInc schema type.
        /// </summary>
        private int f____id;
        
        /// <summary>
        /// The four int? fields other than id can hold null, and their setters use lifted
        /// comparison, so null to null is no change while null to a number is one.
        /// </summary>
        private int? f____parent_id;
        
        /// <summary>
        /// Nullable like parent_id; it starts as null on a new instance rather than 0.
        /// </summary>
        private int? f____cc_id;
        
        /// <summary>
        /// String fields start as null, and their setters compare through
        /// Comparer&lt;string&gt;.Default rather than with the != operator.
        /// </summary>
        private string f____cc_combined_description;
        
        private int? f____ect_id;
        
        private string f____ect_combined_description;
        
        private int? f____eb_id;
        
        private string f____eb_combined_description;
        
        private string f____tebd_earning_benefit_group;
        
        private string f____node_description;
        
        /// <summary>
        /// Decimal fields start at 0m and cannot hold null; their setters use decimal equality,
        /// which ignores trailing zeros.
        /// </summary>
        private decimal f____opening_dollars;
        
        private decimal f____opening_hours;
        
        private decimal f____budgeted_hours;
        
        private decimal f____budgeted_amounts;
        
        private decimal f____budgeted_ftes;
        
        /// <summary>
        /// The py_ fields form three numbered sets of hours, amounts and ftes, one group budgeted
        /// and one actual; each is a separate column with the same setter pattern.
        /// </summary>
        private decimal f____py_budgeted_hours1;
        
        private decimal f____py_budgeted_amounts1;
        
        private decimal f____py_budgeted_ftes1;
        
        private decimal f____py_budgeted_hours2;
        
        private decimal f____py_budgeted_amounts2;
        
        private decimal f____py_budgeted_ftes2;
        
        private decimal f____py_budgeted_hours3;
        
        private decimal f____py_budgeted_amounts3;
        
        private decimal f____py_budgeted_ftes3;
        
        private decimal f____py_actual_hours1;
        
        private decimal f____py_actual_amounts1;
        
        private decimal f____py_actual_ftes1;
        
        private decimal f____py_actual_hours2;
        
        private decimal f____py_actual_amounts2;
        
        private decimal f____py_actual_ftes2;
        
        private decimal f____py_actual_hours3;
        
        private decimal f____py_actual_amounts3;
        
        private decimal f____py_actual_ftes3;
        
        /// <summary>
        /// Builds a new instance with every backing field copied. The initializer assigns fields,
        /// not properties, so neither object raises any event. The copy has no event subscribers
        /// and a null m____OldValues, so it is never itself inside an update. Strings are
        /// immutable, so sharing their references cannot let an edit to one object show up in the
        /// other; every other field is a value type.
        /// </summary>
        public object Clone()
        {
            return new prc_get_landing_page_pr_budget {
                f____id = this.f____id,
                f____parent_id = this.f____parent_id,
                f____cc_id = this.f____cc_id,
                f____cc_combined_description = this.f____cc_combined_description,
                f____ect_id = this.f____ect_id,
                f____ect_combined_description = this.f____ect_combined_description,
                f____eb_id = this.f____eb_id,
                f____eb_combined_description = this.f____eb_combined_description,
                f____tebd_earning_benefit_group = this.f____tebd_earning_benefit_group,
                f____node_description = this.f____node_description,
                f____opening_dollars = this.f____opening_dollars,
                f____opening_hours = this.f____opening_hours,
                f____budgeted_hours = this.f____budgeted_hours,
                f____budgeted_amounts = this.f____budgeted_amounts,
                f____budgeted_ftes = this.f____budgeted_ftes,
                f____py_budgeted_hours1 = this.f____py_budgeted_hours1,
                f____py_budgeted_amounts1 = this.f____py_budgeted_amounts1,
                f____py_budgeted_ftes1 = this.f____py_budgeted_ftes1,
                f____py_budgeted_hours2 = this.f____py_budgeted_hours2,
                f____py_budgeted_amounts2 = this.f____py_budgeted_amounts2,
                f____py_budgeted_ftes2 = this.f____py_budgeted_ftes2,
                f____py_budgeted_hours3 = this.f____py_budgeted_hours3,
                f____py_budgeted_amounts3 = this.f____py_budgeted_amounts3,
                f____py_budgeted_ftes3 = this.f____py_budgeted_ftes3,
                f____py_actual_hours1 = this.f____py_actual_hours1,
                f____py_actual_amounts1 = this.f____py_actual_amounts1,
                f____py_actual_ftes1 = this.f____py_actual_ftes1,
                f____py_actual_hours2 = this.f____py_actual_hours2,
                f____py_actual_amounts2 = this.f____py_actual_amounts2,
                f____py_actual_ftes2 = this.f____py_actual_ftes2,
                f____py_actual_hours3 = this.f____py_actual_hours3,
                f____py_actual_amounts3 = this.f____py_actual_amounts3,
                f____py_actual_ftes3 = this.f____py_actual_ftes3
            };
        }
        
        /// <summary>
        /// Raised after a stored value changes, but only while no BeginUpdate snapshot is held.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a stored value changes, whether or not an update is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName)
        {
            // A non-null m____OldValues means an update is open, and then nothing is raised. Edits
            // made between BeginUpdate and EndUpdate or CancelUpdate therefore produce no
            // PropertyChanged at all, and nothing replays them afterwards.
            if ((this.PropertyChanged != null) && (m____OldValues == null))
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            // There is no update-window check here, so PropertyChanging listeners still see every
            // real change made during an update even though the matching PropertyChanged is
            // withheld.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Snapshot taken at BeginUpdate. Non-null marks an open update, which both EndUpdate and
        /// OnPropertyChanged rely on.
        /// </summary>
        private prc_get_landing_page_pr_budget m____OldValues;
        
        public void BeginUpdate()
        {
            // Clone copies the values as they are now, so BeginUpdate must come before the sets it
            // should cover. A second BeginUpdate before EndUpdate replaces the snapshot with
            // values that already include the edits since the first call, and the first baseline
            // is lost.
            m____OldValues = (this.Clone() as prc_get_landing_page_pr_budget);
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The old snapshot goes first and the live object second; without a prior BeginUpdate
            // the first argument is null.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays set
            // and PropertyChanged stays withheld, and the caller can call EndUpdate again or
            // CancelUpdate.
            m____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // Only drops the snapshot. Values set since BeginUpdate stay on the object and are not
            // rolled back, no PropertyChanged is raised for them, and PropertyChanged resumes for
            // later sets.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Every property in this class carries FieldName, DataType and LogChanges in this form;
        /// only the name and the schema type vary.
        /// </summary>
        [FieldName("id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [LogChanges()]
        public int id
        {
            get
            {
                return this.f____id;
            }
            set
            {
                // Plain int comparison. With 7 stored, setting 7 does nothing; setting 8 raises
                // PropertyChanging("id"), stores 8, then raises PropertyChanged("id") unless an
                // update is open.
                if ((f____id != value))
                {
                    // Raised before the store, so a handler reading the property still sees the
                    // old value. If a handler throws, the assignment below never runs and the old
                    // value remains.
                    OnPropertyChanging("id");
                    this.f____id = value;
                    // Raised after the store, so a handler reads the new value. If it throws, the
                    // new value is already kept.
                    OnPropertyChanged("id");
                }
            }
        }
        
        [FieldName("parent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? parent_id
        {
            get
            {
                return this.f____parent_id;
            }
            set
            {
                // Lifted int? comparison: with null stored, setting null raises nothing, while
                // null to 0 or 0 to null counts as a change because null and 0 differ.
                if ((f____parent_id != value))
                {
                    OnPropertyChanging("parent_id");
                    this.f____parent_id = value;
                    OnPropertyChanged("parent_id");
                }
            }
        }
        
        [FieldName("cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? cc_id
        {
            get
            {
                return this.f____cc_id;
            }
            set
            {
                // With 3 stored, setting 3 is skipped; setting null fires both events and leaves
                // the field null.
                if ((f____cc_id != value))
                {
                    OnPropertyChanging("cc_id");
                    this.f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }
        
        [FieldName("cc_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string cc_combined_description
        {
            get
            {
                return this.f____cc_combined_description;
            }
            set
            {
                // Comparer<string>.Default ranks null below any string and otherwise compares by
                // the current culture. Null and "" therefore differ and a change between them
                // fires both events, while null to null is no change.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0))
                {
                    // The same string is passed to both events and must match the property name,
                    // because listeners identify the changed property by it; renaming the property
                    // means changing all three literals here.
                    OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }
        
        [FieldName("ect_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? ect_id
        {
            get
            {
                return this.f____ect_id;
            }
            set
            {
                // With 12 stored, setting 12 is skipped, and setting null fires both events.
                if ((f____ect_id != value))
                {
                    OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }
        
        [FieldName("ect_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string ect_combined_description
        {
            get
            {
                return this.f____ect_combined_description;
            }
            set
            {
                // A zero result means equal, so a new string that the current culture's comparison
                // ranks as equal to the stored one is not stored, and the old text stays.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0))
                {
                    OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }
        
        [FieldName("eb_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? eb_id
        {
            get
            {
                return this.f____eb_id;
            }
            set
            {
                // Same lifted comparison as the other int? setters: only a real difference,
                // including one to or from null, gets past this check.
                if ((f____eb_id != value))
                {
                    OnPropertyChanging("eb_id");
                    this.f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }
        
        [FieldName("eb_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string eb_combined_description
        {
            get
            {
                return this.f____eb_combined_description;
            }
            set
            {
                // Case counts as a difference when the comparison returns non-zero, for example
                // "Abc" replacing "abc" when the current culture ranks them apart.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0))
                {
                    OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }
        
        [FieldName("tebd_earning_benefit_group")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tebd_earning_benefit_group
        {
            get
            {
                return this.f____tebd_earning_benefit_group;
            }
            set
            {
                // Setting "" over a stored null is a change, because the comparer ranks null below
                // the empty string.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____tebd_earning_benefit_group, value) != 0))
                {
                    OnPropertyChanging("tebd_earning_benefit_group");
                    this.f____tebd_earning_benefit_group = value;
                    OnPropertyChanged("tebd_earning_benefit_group");
                }
            }
        }
        
        [FieldName("node_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string node_description
        {
            get
            {
                return this.f____node_description;
            }
            set
            {
                // Setting null over any stored text is a change that fires both events and leaves
                // the field null.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____node_description, value) != 0))
                {
                    OnPropertyChanging("node_description");
                    this.f____node_description = value;
                    OnPropertyChanged("node_description");
                }
            }
        }
        
        [FieldName("opening_dollars")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal opening_dollars
        {
            get
            {
                return this.f____opening_dollars;
            }
            set
            {
                // Decimal != ignores scale. With 1.5m stored, setting 1.50m counts as equal, so
                // the field keeps 1.5m and no event fires; setting 1.51m fires both.
                if ((f____opening_dollars != value))
                {
                    OnPropertyChanging("opening_dollars");
                    this.f____opening_dollars = value;
                    OnPropertyChanged("opening_dollars");
                }
            }
        }
        
        [FieldName("opening_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal opening_hours
        {
            get
            {
                return this.f____opening_hours;
            }
            set
            {
                // Nothing here bounds the range: for example, -2.5m replaces 0m and fires both
                // events.
                if ((f____opening_hours != value))
                {
                    OnPropertyChanging("opening_hours");
                    this.f____opening_hours = value;
                    OnPropertyChanged("opening_hours");
                }
            }
        }
        
        [FieldName("budgeted_hours")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal budgeted_hours
        {
            get
            {
                return this.f____budgeted_hours;
            }
            set
            {
                // With 0m stored on a new instance, setting 0.00m is equal, so no event fires even
                // though the value was assigned.
                if ((f____budgeted_hours != value))
                {
                    OnPropertyChanging("budgeted_hours");
                    this.f____budgeted_hours = value;
                    OnPropertyChanged("budgeted_hours");
                }
            }
        }
        
        [FieldName("budgeted_amounts")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal budgeted_amounts
        {
            get
            {
                return this.f____budgeted_amounts;
            }
            set
            {
                // Inside an update, for example after BeginUpdate, setting this from 0m to 100m
                // fires PropertyChanging, stores 100m and withholds PropertyChanged; EndUpdate
                // then passes a snapshot holding 0m and the live object holding 100m.
                if ((f____budgeted_amounts != value))
                {
                    OnPropertyChanging("budgeted_amounts");
                    this.f____budgeted_amounts = value;
                    OnPropertyChanged("budgeted_amounts");
                }
            }
        }
        
        [FieldName("budgeted_ftes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal budgeted_ftes
        {
            get
            {
                return this.f____budgeted_ftes;
            }
            set
            {
                // No arithmetic is done on the value, so any decimal the caller supplies is stored
                // as given, fractional or not.
                if ((f____budgeted_ftes != value))
                {
                    OnPropertyChanging("budgeted_ftes");
                    this.f____budgeted_ftes = value;
                    OnPropertyChanged("budgeted_ftes");
                }
            }
        }
        
        [FieldName("py_budgeted_hours1")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_hours1
        {
            get
            {
                return this.f____py_budgeted_hours1;
            }
            set
            {
                // Only a real difference gets past this check, so repeated sets of an unchanged
                // value reach no listener.
                if ((f____py_budgeted_hours1 != value))
                {
                    OnPropertyChanging("py_budgeted_hours1");
                    this.f____py_budgeted_hours1 = value;
                    OnPropertyChanged("py_budgeted_hours1");
                }
            }
        }
        
        [FieldName("py_budgeted_amounts1")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_amounts1
        {
            get
            {
                return this.f____py_budgeted_amounts1;
            }
            set
            {
                // After CancelUpdate, a value set here during the update stays at its new value;
                // only the snapshot is gone.
                if ((f____py_budgeted_amounts1 != value))
                {
                    OnPropertyChanging("py_budgeted_amounts1");
                    this.f____py_budgeted_amounts1 = value;
                    OnPropertyChanged("py_budgeted_amounts1");
                }
            }
        }
        
        [FieldName("py_budgeted_ftes1")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_ftes1
        {
            get
            {
                return this.f____py_budgeted_ftes1;
            }
            set
            {
                // A handler that sets this property again to the value being stored re-enters the
                // setter, finds it equal and stops there, so there is no endless loop.
                if ((f____py_budgeted_ftes1 != value))
                {
                    OnPropertyChanging("py_budgeted_ftes1");
                    this.f____py_budgeted_ftes1 = value;
                    OnPropertyChanged("py_budgeted_ftes1");
                }
            }
        }
        
        [FieldName("py_budgeted_hours2")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_hours2
        {
            get
            {
                return this.f____py_budgeted_hours2;
            }
            set
            {
                // The getter above returns the backing field directly, the same field that Clone
                // copies into the snapshot.
                if ((f____py_budgeted_hours2 != value))
                {
                    OnPropertyChanging("py_budgeted_hours2");
                    this.f____py_budgeted_hours2 = value;
                    OnPropertyChanged("py_budgeted_hours2");
                }
            }
        }
        
        [FieldName("py_budgeted_amounts2")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_amounts2
        {
            get
            {
                return this.f____py_budgeted_amounts2;
            }
            set
            {
                // With 250.00m stored, setting 250m is equal and leaves the stored 250.00m, with
                // its two decimal places, unchanged.
                if ((f____py_budgeted_amounts2 != value))
                {
                    OnPropertyChanging("py_budgeted_amounts2");
                    this.f____py_budgeted_amounts2 = value;
                    OnPropertyChanged("py_budgeted_amounts2");
                }
            }
        }
        
        [FieldName("py_budgeted_ftes2")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_ftes2
        {
            get
            {
                return this.f____py_budgeted_ftes2;
            }
            set
            {
                // Events run on the caller's thread inside this setter, so the set does not return
                // until every handler has finished.
                if ((f____py_budgeted_ftes2 != value))
                {
                    OnPropertyChanging("py_budgeted_ftes2");
                    this.f____py_budgeted_ftes2 = value;
                    OnPropertyChanged("py_budgeted_ftes2");
                }
            }
        }
        
        [FieldName("py_budgeted_hours3")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_hours3
        {
            get
            {
                return this.f____py_budgeted_hours3;
            }
            set
            {
                // Inside an update, a second set back to the original value still fires
                // PropertyChanging again, because the check compares against the current field,
                // not the snapshot.
                if ((f____py_budgeted_hours3 != value))
                {
                    OnPropertyChanging("py_budgeted_hours3");
                    this.f____py_budgeted_hours3 = value;
                    OnPropertyChanged("py_budgeted_hours3");
                }
            }
        }
        
        [FieldName("py_budgeted_amounts3")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_amounts3
        {
            get
            {
                return this.f____py_budgeted_amounts3;
            }
            set
            {
                // Switching between 0m and a negative amount is an ordinary change: both events
                // fire outside an update.
                if ((f____py_budgeted_amounts3 != value))
                {
                    OnPropertyChanging("py_budgeted_amounts3");
                    this.f____py_budgeted_amounts3 = value;
                    OnPropertyChanged("py_budgeted_amounts3");
                }
            }
        }
        
        [FieldName("py_budgeted_ftes3")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_budgeted_ftes3
        {
            get
            {
                return this.f____py_budgeted_ftes3;
            }
            set
            {
                // Fractional values such as 0.5m are stored as given; the setter neither rounds
                // nor checks them.
                if ((f____py_budgeted_ftes3 != value))
                {
                    OnPropertyChanging("py_budgeted_ftes3");
                    this.f____py_budgeted_ftes3 = value;
                    OnPropertyChanged("py_budgeted_ftes3");
                }
            }
        }
        
        [FieldName("py_actual_hours1")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_hours1
        {
            get
            {
                return this.f____py_actual_hours1;
            }
            set
            {
                // A new instance holds 0m here, so the first set to any non-zero value fires both
                // events.
                if ((f____py_actual_hours1 != value))
                {
                    OnPropertyChanging("py_actual_hours1");
                    this.f____py_actual_hours1 = value;
                    OnPropertyChanged("py_actual_hours1");
                }
            }
        }
        
        [FieldName("py_actual_amounts1")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_amounts1
        {
            get
            {
                return this.f____py_actual_amounts1;
            }
            set
            {
                // If a PropertyChanging handler throws while this is being set, the field keeps
                // its old value and PropertyChanged is not raised.
                if ((f____py_actual_amounts1 != value))
                {
                    OnPropertyChanging("py_actual_amounts1");
                    this.f____py_actual_amounts1 = value;
                    OnPropertyChanged("py_actual_amounts1");
                }
            }
        }
        
        [FieldName("py_actual_ftes1")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_ftes1
        {
            get
            {
                return this.f____py_actual_ftes1;
            }
            set
            {
                // With 1m stored, setting 1.0m is equal and nothing fires; setting 0.9m fires both
                // events.
                if ((f____py_actual_ftes1 != value))
                {
                    OnPropertyChanging("py_actual_ftes1");
                    this.f____py_actual_ftes1 = value;
                    OnPropertyChanged("py_actual_ftes1");
                }
            }
        }
        
        [FieldName("py_actual_hours2")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_hours2
        {
            get
            {
                return this.f____py_actual_hours2;
            }
            set
            {
                // During an update the snapshot keeps the value held here at BeginUpdate, while
                // this field takes each later set.
                if ((f____py_actual_hours2 != value))
                {
                    OnPropertyChanging("py_actual_hours2");
                    this.f____py_actual_hours2 = value;
                    OnPropertyChanged("py_actual_hours2");
                }
            }
        }
        
        [FieldName("py_actual_amounts2")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_amounts2
        {
            get
            {
                return this.f____py_actual_amounts2;
            }
            set
            {
                // Each set is handled on its own; changing this does not touch any other field.
                if ((f____py_actual_amounts2 != value))
                {
                    OnPropertyChanging("py_actual_amounts2");
                    this.f____py_actual_amounts2 = value;
                    OnPropertyChanged("py_actual_amounts2");
                }
            }
        }
        
        [FieldName("py_actual_ftes2")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_ftes2
        {
            get
            {
                return this.f____py_actual_ftes2;
            }
            set
            {
                // Once EndUpdate clears the snapshot, the next real change here raises
                // PropertyChanged again.
                if ((f____py_actual_ftes2 != value))
                {
                    OnPropertyChanging("py_actual_ftes2");
                    this.f____py_actual_ftes2 = value;
                    OnPropertyChanged("py_actual_ftes2");
                }
            }
        }
        
        [FieldName("py_actual_hours3")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_hours3
        {
            get
            {
                return this.f____py_actual_hours3;
            }
            set
            {
                // With -1m stored, setting -1.00m is equal under decimal comparison, so no event
                // fires.
                if ((f____py_actual_hours3 != value))
                {
                    OnPropertyChanging("py_actual_hours3");
                    this.f____py_actual_hours3 = value;
                    OnPropertyChanged("py_actual_hours3");
                }
            }
        }
        
        [FieldName("py_actual_amounts3")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_amounts3
        {
            get
            {
                return this.f____py_actual_amounts3;
            }
            set
            {
                // Outside an update, each distinct value set in turn, for example 10m, then 20m,
                // then 10m, fires both events three times, since each compares only with the value
                // stored just before.
                if ((f____py_actual_amounts3 != value))
                {
                    OnPropertyChanging("py_actual_amounts3");
                    this.f____py_actual_amounts3 = value;
                    OnPropertyChanged("py_actual_amounts3");
                }
            }
        }
        
        [FieldName("py_actual_ftes3")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal py_actual_ftes3
        {
            get
            {
                return this.f____py_actual_ftes3;
            }
            set
            {
                // The same check as every decimal setter: an equal value, whatever its scale,
                // leaves the field and its listeners untouched.
                if ((f____py_actual_ftes3 != value))
                {
                    OnPropertyChanging("py_actual_ftes3");
                    this.f____py_actual_ftes3 = value;
                    OnPropertyChanged("py_actual_ftes3");
                }
            }
        }
    }
}
