/*
 * Holds one row of the es_cube_levels_template table as an object with 52 typed backing fields,
 * each exposed through a property that is tagged with its column name and data type. Every setter
 * compares the incoming value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. Edits meant for the database
 * are bracketed: BeginUpdate stores a Clone of the current values in m____OldValues, the caller
 * sets properties, and EndUpdate passes that snapshot and the live object to the adapter's
 * UpdateRow before clearing it. CancelUpdate clears the snapshot without writing anything. While a
 * snapshot exists PropertyChanged is held back, but PropertyChanging still fires.
 */
namespace BranoVan
{

    /// <summary>
    /// The table name sits on the class as an attribute string, and each property below carries its
    /// column name the same way, so renaming a class or property in C# leaves those strings and the
    /// mapping they describe untouched.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_cube_levels_template")]
    public class es_cube_levels_template : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {

        /// <summary>
        /// Snapshot of the values as they stood when BeginUpdate ran, and null whenever no update
        /// is open. OnPropertyChanged reads whether it is null to decide whether to hold back
        /// PropertyChanged, and EndUpdate passes it to UpdateRow as the first argument. Clone does
        /// not copy this field, so a clone always starts with no open update.
        /// </summary>
        private es_cube_levels_template m____OldValues;
        /// <summary>
        /// Returns a new instance whose 52 backing fields equal this one's. The initializer assigns
        /// the f____ fields rather than the properties, so filling the copy runs no comparisons and
        /// raises no events. Event subscribers and m____OldValues are not carried over, so a clone
        /// has no listeners and no open update. Every copied field is a value type or a string, so
        /// the copy shares no mutable state with the original.
        /// </summary>
        public object Clone()
        {
            // A field added to the class must also be listed here. If it is left out, the snapshot
            // taken by BeginUpdate keeps that type's default (0, false, null or DateTime.MinValue)
            // instead of the value it had at that moment. The compiler catches a renamed field
            // here but not an omitted one.
            return new es_cube_levels_template
            {
                f____clv_id = this.f____clv_id,
                f____clv_cma_id = this.f____clv_cma_id,
                f____clv_source_id = this.f____clv_source_id,
                f____clv_seq = this.f____clv_seq,
                f____clv_level = this.f____clv_level,
                f____clv_tbld_id = this.f____clv_tbld_id,
                f____clv_lowest_level = this.f____clv_lowest_level,
                f____clv_view1 = this.f____clv_view1,
                f____clv_view2 = this.f____clv_view2,
                f____clv_view3 = this.f____clv_view3,
                f____clv_view4 = this.f____clv_view4,
                f____clv_view5 = this.f____clv_view5,
                f____clv_view6 = this.f____clv_view6,
                f____clv_view7 = this.f____clv_view7,
                f____clv_view8 = this.f____clv_view8,
                f____clv_view9 = this.f____clv_view9,
                f____clv_view10 = this.f____clv_view10,
                f____clv_view11 = this.f____clv_view11,
                f____clv_view12 = this.f____clv_view12,
                f____clv_view13 = this.f____clv_view13,
                f____clv_view14 = this.f____clv_view14,
                f____clv_view15 = this.f____clv_view15,
                f____clv_view16 = this.f____clv_view16,
                f____clv_view17 = this.f____clv_view17,
                f____clv_view18 = this.f____clv_view18,
                f____clv_view19 = this.f____clv_view19,
                f____clv_view20 = this.f____clv_view20,
                f____clv_seq1 = this.f____clv_seq1,
                f____clv_seq2 = this.f____clv_seq2,
                f____clv_seq3 = this.f____clv_seq3,
                f____clv_seq4 = this.f____clv_seq4,
                f____clv_seq5 = this.f____clv_seq5,
                f____clv_seq6 = this.f____clv_seq6,
                f____clv_seq7 = this.f____clv_seq7,
                f____clv_seq8 = this.f____clv_seq8,
                f____clv_seq9 = this.f____clv_seq9,
                f____clv_seq10 = this.f____clv_seq10,
                f____clv_seq11 = this.f____clv_seq11,
                f____clv_seq12 = this.f____clv_seq12,
                f____clv_seq13 = this.f____clv_seq13,
                f____clv_seq14 = this.f____clv_seq14,
                f____clv_seq15 = this.f____clv_seq15,
                f____clv_seq16 = this.f____clv_seq16,
                f____clv_seq17 = this.f____clv_seq17,
                f____clv_seq18 = this.f____clv_seq18,
                f____clv_seq19 = this.f____clv_seq19,
                f____clv_seq20 = this.f____clv_seq20,
                f____clv_suppress = this.f____clv_suppress,
                f____clv_add_user = this.f____clv_add_user,
                f____clv_add_date = this.f____clv_add_date,
                f____clv_chg_user = this.f____clv_chg_user,
                f____clv_chg_date = this.f____clv_chg_date,
            };
        }
        /// <summary>
        /// Raised after a setter has stored a new value, so a handler reading the property sees the
        /// new value. It is raised only while no update is open; see OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a new value, and also during an open update. A handler
        /// reading the property at that point still sees the old value, which is the only moment
        /// the old value can be read through the property.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Every setter calls this after assigning, passing its own property name. Two conditions
        /// gate the event: there must be a subscriber, and m____OldValues must be null. Between
        /// BeginUpdate and EndUpdate or CancelUpdate nothing is raised, and no catch-up events are
        /// sent when the bracket closes. Listeners are therefore never told through this event
        /// about edits made inside the bracket.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // With no subscribers the method returns without allocating event args.
            if (this.PropertyChanged != null)
            {
                // Worked case: after BeginUpdate, setting clv_level from 2 to 3 raises
                // PropertyChanging("clv_level") and stores 3, but this check stops
                // PropertyChanged. After EndUpdate, setting it from 3 to 4 raises both events.
                if (m____OldValues == null)
                {
                    // The sender is this object, and the argument carries the name passed in. Each
                    // setter passes the same text as its property and column name.
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                };
            }
        }
        /// <summary>
        /// Raised for every real change regardless of m____OldValues. During an open update,
        /// listeners therefore receive PropertyChanging without the matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Same subscriber guard as OnPropertyChanged: with no handlers attached, nothing is
            // created or raised.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            };

        }
        /// <summary>
        /// Opens an update by snapshotting the current values. Calling it again before EndUpdate or
        /// CancelUpdate replaces the snapshot with the values as they are at that second call. Any
        /// edits made in between then become part of the "old" row that UpdateRow receives.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns an es_cube_levels_template, so the as-cast cannot yield null
            // here, and the update counts as open from this point on.
            this.m____OldValues = Clone() as es_cube_levels_template;
        }
        /// <summary>
        /// Passes the snapshot first and the live object second, so UpdateRow gets the values from
        /// BeginUpdate and the current values in that order. A null dataAdapter throws
        /// NullReferenceException before the snapshot is cleared. Without a preceding BeginUpdate,
        /// the first argument is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, the next line is skipped. The snapshot stays, the update
            // remains open, and PropertyChanged stays suppressed until EndUpdate succeeds or
            // CancelUpdate runs.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing only after UpdateRow has returned ends the bracket and lets PropertyChanged
            // fire again for later edits.
            this.m____OldValues = null;
        }

        /// <summary>
        /// Ends an open update without calling any adapter and without restoring fields. Values set
        /// since BeginUpdate stay in the object; only the snapshot is dropped. With no open update
        /// it just sets an already null field to null.
        /// </summary>
        public void CancelUpdate()
        {
            // PropertyChanged resumes from here for later edits, but nothing announces the edits
            // made during the bracket.
            this.m____OldValues = null;
        }
        /// <summary>
        /// Backing field for clv_id, the only property marked PrimaryKey. Clone copies it like any
        /// other field, so a clone carries the same key value as the original.
        /// </summary>
        private int f____clv_id;
        /// <summary>
        /// Attributes only attach metadata. What the property does when read or written comes
        /// entirely from the getter and setter below.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int clv_id
        {
            // Getters return the field directly and raise nothing. Reads during an open update
            // therefore see the edited value, never the snapshot.
            get
            {
                return this.f____clv_id;
            }

            // Every setter in the class follows this pattern. It also runs inside an open update,
            // where it changes the live object and leaves m____OldValues as it was.
            set
            {
                // Comparer<int>.Default returns 0 for equal values, so assigning the current value
                // does nothing. With clv_id at 7, setting 7 raises no event and stores nothing,
                // while setting 8 raises both events when no update is open.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____clv_id, value) != 0))
                {
                    // PropertyChanging goes out before the assignment so handlers still read the
                    // old value. Moving it below the assignment would hand them the new one
                    // instead.
                    this.OnPropertyChanging("clv_id");
                    this.f____clv_id = value;
                    // Sent after the assignment so handlers read the new value; OnPropertyChanged
                    // skips it while a snapshot is held.
                    this.OnPropertyChanged("clv_id");
                }
            }
        }

        /// <summary>
        /// A plain int that cannot be null, so a new instance starts at 0. Setting 0 on a fresh
        /// object raises no events because the comparison finds the values equal.
        /// </summary>
        private int f____clv_cma_id;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_cma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int clv_cma_id
        {
            get
            {
                return this.f____clv_cma_id;
            }

            set
            {
                // Same equality gate as clv_id. Setting 0 → 5 raises the pair, and setting 5 → 5
                // afterwards raises nothing.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____clv_cma_id, value) != 0))
                {
                    this.OnPropertyChanging("clv_cma_id");
                    this.f____clv_cma_id = value;
                    this.OnPropertyChanged("clv_cma_id");
                }
            }
        }

        /// <summary>
        /// Nullable int, so "no value" is stored as null and kept apart from 0. A new instance
        /// starts at null.
        /// </summary>
        private System.Nullable<int> f____clv_source_id;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_source_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> clv_source_id
        {
            get
            {
                return this.f____clv_source_id;
            }

            set
            {
                // Comparer<int?>.Default ranks null below any value and treats two nulls as equal.
                // Setting null over null raises nothing, while null → 0, 0 → null and 5 → null
                // each raise the pair.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____clv_source_id, value) != 0))
                {
                    this.OnPropertyChanging("clv_source_id");
                    this.f____clv_source_id = value;
                    this.OnPropertyChanged("clv_source_id");
                }
            }
        }

        /// <summary>
        /// Byte field, so only 0 to 255 can be stored. A caller holding an int must convert it; an
        /// unchecked cast of 256 yields 0, which this setter then treats as equal to a stored 0 and
        /// ignores.
        /// </summary>
        private byte f____clv_seq;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte clv_seq
        {
            get
            {
                return this.f____clv_seq;
            }

            set
            {
                // Comparer<byte>.Default gives 0 only for identical bytes, so any different byte,
                // e.g. 1 → 2, stores and raises.
                if ((System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f____clv_seq, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq");
                    this.f____clv_seq = value;
                    this.OnPropertyChanged("clv_seq");
                }
            }
        }

        /// <summary>
        /// Second non-nullable byte, starting at 0 like clv_seq. It follows the same 0 to 255 range
        /// and the same gate.
        /// </summary>
        private byte f____clv_level;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public byte clv_level
        {
            get
            {
                return this.f____clv_level;
            }

            set
            {
                // Example: with clv_level at 3, assigning 3 again skips both events and the
                // assignment, and assigning 4 raises PropertyChanging("clv_level") and, outside an
                // update, PropertyChanged("clv_level").
                if ((System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f____clv_level, value) != 0))
                {
                    this.OnPropertyChanging("clv_level");
                    this.f____clv_level = value;
                    this.OnPropertyChanged("clv_level");
                }
            }
        }

        /// <summary>
        /// Non-nullable int like clv_cma_id, with 0 as its starting value. It is not marked
        /// PrimaryKey.
        /// </summary>
        private int f____clv_tbld_id;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_tbld_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public int clv_tbld_id
        {
            get
            {
                return this.f____clv_tbld_id;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____clv_tbld_id, value) != 0))
                {
                    this.OnPropertyChanging("clv_tbld_id");
                    this.f____clv_tbld_id = value;
                    this.OnPropertyChanged("clv_tbld_id");
                }
            }
        }

        /// <summary>
        /// Bool field, false on a new instance. Clone copies it with the rest.
        /// </summary>
        private bool f____clv_lowest_level;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_lowest_level")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_lowest_level
        {
            get
            {
                return this.f____clv_lowest_level;
            }

            set
            {
                // Comparer<bool>.Default ranks false below true and gives 0 only when both match,
                // so false → true and true → false raise the pair and true → true does nothing.
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_lowest_level, value) != 0))
                {
                    this.OnPropertyChanging("clv_lowest_level");
                    this.f____clv_lowest_level = value;
                    this.OnPropertyChanged("clv_lowest_level");
                }
            }
        }

        /// <summary>
        /// First of twenty bool properties clv_view1 to clv_view20 that differ only in their names.
        /// In each one the name string passed to both events must match the property, or a listener
        /// matching on the name would react to the wrong property.
        /// </summary>
        private bool f____clv_view1;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view1
        {
            get
            {
                return this.f____clv_view1;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view1, value) != 0))
                {
                    this.OnPropertyChanging("clv_view1");
                    this.f____clv_view1 = value;
                    this.OnPropertyChanged("clv_view1");
                }
            }
        }

        /// <summary>
        /// Clone names each of these twenty fields explicitly. A view property added or removed
        /// here has to be added to or removed from Clone's initializer as well.
        /// </summary>
        private bool f____clv_view2;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view2
        {
            get
            {
                return this.f____clv_view2;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view2, value) != 0))
                {
                    this.OnPropertyChanging("clv_view2");
                    this.f____clv_view2 = value;
                    this.OnPropertyChanged("clv_view2");
                }
            }
        }

        private bool f____clv_view3;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view3
        {
            get
            {
                return this.f____clv_view3;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view3, value) != 0))
                {
                    this.OnPropertyChanging("clv_view3");
                    this.f____clv_view3 = value;
                    this.OnPropertyChanged("clv_view3");
                }
            }
        }

        /// <summary>
        /// The event args carry only the property name, not old or new values. A handler that needs
        /// the previous clv_view4 must read it during PropertyChanging.
        /// </summary>
        private bool f____clv_view4;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view4
        {
            get
            {
                return this.f____clv_view4;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view4, value) != 0))
                {
                    this.OnPropertyChanging("clv_view4");
                    this.f____clv_view4 = value;
                    this.OnPropertyChanged("clv_view4");
                }
            }
        }

        private bool f____clv_view5;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view5
        {
            get
            {
                return this.f____clv_view5;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view5, value) != 0))
                {
                    this.OnPropertyChanging("clv_view5");
                    this.f____clv_view5 = value;
                    this.OnPropertyChanged("clv_view5");
                }
            }
        }

        private bool f____clv_view6;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view6")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view6
        {
            get
            {
                return this.f____clv_view6;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view6, value) != 0))
                {
                    this.OnPropertyChanging("clv_view6");
                    this.f____clv_view6 = value;
                    this.OnPropertyChanged("clv_view6");
                }
            }
        }

        private bool f____clv_view7;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view7")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view7
        {
            get
            {
                return this.f____clv_view7;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view7, value) != 0))
                {
                    this.OnPropertyChanging("clv_view7");
                    this.f____clv_view7 = value;
                    this.OnPropertyChanged("clv_view7");
                }
            }
        }

        /// <summary>
        /// Each bool property raises its own pair of events. Setting all twenty views from false to
        /// true outside an update produces 20 PropertyChanging and 20 PropertyChanged events, one
        /// pair per name.
        /// </summary>
        private bool f____clv_view8;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view8")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view8
        {
            get
            {
                return this.f____clv_view8;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view8, value) != 0))
                {
                    this.OnPropertyChanging("clv_view8");
                    this.f____clv_view8 = value;
                    this.OnPropertyChanged("clv_view8");
                }
            }
        }

        private bool f____clv_view9;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view9")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view9
        {
            get
            {
                return this.f____clv_view9;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view9, value) != 0))
                {
                    this.OnPropertyChanging("clv_view9");
                    this.f____clv_view9 = value;
                    this.OnPropertyChanged("clv_view9");
                }
            }
        }

        private bool f____clv_view10;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view10
        {
            get
            {
                return this.f____clv_view10;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view10, value) != 0))
                {
                    this.OnPropertyChanging("clv_view10");
                    this.f____clv_view10 = value;
                    this.OnPropertyChanged("clv_view10");
                }
            }
        }

        private bool f____clv_view11;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view11
        {
            get
            {
                return this.f____clv_view11;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view11, value) != 0))
                {
                    this.OnPropertyChanging("clv_view11");
                    this.f____clv_view11 = value;
                    this.OnPropertyChanged("clv_view11");
                }
            }
        }

        /// <summary>
        /// The DataType attribute says Boolean, matching the CLR bool field; neither can hold null,
        /// unlike the nullable seq properties further down.
        /// </summary>
        private bool f____clv_view12;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view12
        {
            get
            {
                return this.f____clv_view12;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view12, value) != 0))
                {
                    this.OnPropertyChanging("clv_view12");
                    this.f____clv_view12 = value;
                    this.OnPropertyChanged("clv_view12");
                }
            }
        }

        private bool f____clv_view13;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view13")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view13
        {
            get
            {
                return this.f____clv_view13;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view13, value) != 0))
                {
                    this.OnPropertyChanging("clv_view13");
                    this.f____clv_view13 = value;
                    this.OnPropertyChanged("clv_view13");
                }
            }
        }

        private bool f____clv_view14;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view14")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view14
        {
            get
            {
                return this.f____clv_view14;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view14, value) != 0))
                {
                    this.OnPropertyChanging("clv_view14");
                    this.f____clv_view14 = value;
                    this.OnPropertyChanged("clv_view14");
                }
            }
        }

        private bool f____clv_view15;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view15")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view15
        {
            get
            {
                return this.f____clv_view15;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view15, value) != 0))
                {
                    this.OnPropertyChanging("clv_view15");
                    this.f____clv_view15 = value;
                    this.OnPropertyChanged("clv_view15");
                }
            }
        }

        /// <summary>
        /// Assigning the value the field already holds raises nothing at all, not even
        /// PropertyChanging, whether or not an update is open.
        /// </summary>
        private bool f____clv_view16;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view16")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view16
        {
            get
            {
                return this.f____clv_view16;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view16, value) != 0))
                {
                    this.OnPropertyChanging("clv_view16");
                    this.f____clv_view16 = value;
                    this.OnPropertyChanged("clv_view16");
                }
            }
        }

        private bool f____clv_view17;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view17")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view17
        {
            get
            {
                return this.f____clv_view17;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view17, value) != 0))
                {
                    this.OnPropertyChanging("clv_view17");
                    this.f____clv_view17 = value;
                    this.OnPropertyChanged("clv_view17");
                }
            }
        }

        private bool f____clv_view18;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view18")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view18
        {
            get
            {
                return this.f____clv_view18;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view18, value) != 0))
                {
                    this.OnPropertyChanging("clv_view18");
                    this.f____clv_view18 = value;
                    this.OnPropertyChanged("clv_view18");
                }
            }
        }

        private bool f____clv_view19;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view19")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view19
        {
            get
            {
                return this.f____clv_view19;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view19, value) != 0))
                {
                    this.OnPropertyChanging("clv_view19");
                    this.f____clv_view19 = value;
                    this.OnPropertyChanged("clv_view19");
                }
            }
        }

        /// <summary>
        /// Last of the view properties; Clone lists clv_view1 to clv_view20 in the same order they
        /// are declared.
        /// </summary>
        private bool f____clv_view20;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_view20")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_view20
        {
            get
            {
                return this.f____clv_view20;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_view20, value) != 0))
                {
                    this.OnPropertyChanging("clv_view20");
                    this.f____clv_view20 = value;
                    this.OnPropertyChanged("clv_view20");
                }
            }
        }

        /// <summary>
        /// First of twenty nullable byte properties clv_seq1 to clv_seq20. Null is kept apart from
        /// 0, and a new instance starts with all twenty at null.
        /// </summary>
        private System.Nullable<byte> f____clv_seq1;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq1
        {
            get
            {
                return this.f____clv_seq1;
            }

            set
            {
                // Example: null → 0 raises the pair because the comparer ranks null below 0. A
                // later 0 → 0 raises nothing, and 0 → null raises the pair again.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq1, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq1");
                    this.f____clv_seq1 = value;
                    this.OnPropertyChanged("clv_seq1");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq2;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq2
        {
            get
            {
                return this.f____clv_seq2;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq2, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq2");
                    this.f____clv_seq2 = value;
                    this.OnPropertyChanged("clv_seq2");
                }
            }
        }

        /// <summary>
        /// The DataType attribute says Byte here as it does on the non-nullable clv_seq. In the
        /// CLR, the only difference between them is that these twenty can hold null.
        /// </summary>
        private System.Nullable<byte> f____clv_seq3;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq3
        {
            get
            {
                return this.f____clv_seq3;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq3, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq3");
                    this.f____clv_seq3 = value;
                    this.OnPropertyChanged("clv_seq3");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq4;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq4
        {
            get
            {
                return this.f____clv_seq4;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq4, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq4");
                    this.f____clv_seq4 = value;
                    this.OnPropertyChanged("clv_seq4");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq5;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq5
        {
            get
            {
                return this.f____clv_seq5;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq5, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq5");
                    this.f____clv_seq5 = value;
                    this.OnPropertyChanged("clv_seq5");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq6;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq6")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq6
        {
            get
            {
                return this.f____clv_seq6;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq6, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq6");
                    this.f____clv_seq6 = value;
                    this.OnPropertyChanged("clv_seq6");
                }
            }
        }

        /// <summary>
        /// Ordering used by the gate is null &lt; 0 &lt; 255. Only equality matters here, since the
        /// setter tests the result against 0 and not its sign.
        /// </summary>
        private System.Nullable<byte> f____clv_seq7;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq7")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq7
        {
            get
            {
                return this.f____clv_seq7;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq7, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq7");
                    this.f____clv_seq7 = value;
                    this.OnPropertyChanged("clv_seq7");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq8;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq8")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq8
        {
            get
            {
                return this.f____clv_seq8;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq8, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq8");
                    this.f____clv_seq8 = value;
                    this.OnPropertyChanged("clv_seq8");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq9;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq9")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq9
        {
            get
            {
                return this.f____clv_seq9;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq9, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq9");
                    this.f____clv_seq9 = value;
                    this.OnPropertyChanged("clv_seq9");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq10;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq10")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq10
        {
            get
            {
                return this.f____clv_seq10;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq10, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq10");
                    this.f____clv_seq10 = value;
                    this.OnPropertyChanged("clv_seq10");
                }
            }
        }

        /// <summary>
        /// A clone taken by BeginUpdate keeps each of these nullable values, including null.
        /// UpdateRow therefore sees null in the snapshot wherever a column had no value when the
        /// update opened.
        /// </summary>
        private System.Nullable<byte> f____clv_seq11;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq11")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq11
        {
            get
            {
                return this.f____clv_seq11;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq11, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq11");
                    this.f____clv_seq11 = value;
                    this.OnPropertyChanged("clv_seq11");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq12;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq12")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq12
        {
            get
            {
                return this.f____clv_seq12;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq12, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq12");
                    this.f____clv_seq12 = value;
                    this.OnPropertyChanged("clv_seq12");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq13;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq13")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq13
        {
            get
            {
                return this.f____clv_seq13;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq13, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq13");
                    this.f____clv_seq13 = value;
                    this.OnPropertyChanged("clv_seq13");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq14;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq14")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq14
        {
            get
            {
                return this.f____clv_seq14;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq14, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq14");
                    this.f____clv_seq14 = value;
                    this.OnPropertyChanged("clv_seq14");
                }
            }
        }

        /// <summary>
        /// Assigning null while the field is already null is treated as no change, so clearing a
        /// property that is already empty raises no events.
        /// </summary>
        private System.Nullable<byte> f____clv_seq15;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq15")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq15
        {
            get
            {
                return this.f____clv_seq15;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq15, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq15");
                    this.f____clv_seq15 = value;
                    this.OnPropertyChanged("clv_seq15");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq16;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq16")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq16
        {
            get
            {
                return this.f____clv_seq16;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq16, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq16");
                    this.f____clv_seq16 = value;
                    this.OnPropertyChanged("clv_seq16");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq17;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq17")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq17
        {
            get
            {
                return this.f____clv_seq17;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq17, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq17");
                    this.f____clv_seq17 = value;
                    this.OnPropertyChanged("clv_seq17");
                }
            }
        }

        private System.Nullable<byte> f____clv_seq18;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq18")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq18
        {
            get
            {
                return this.f____clv_seq18;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq18, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq18");
                    this.f____clv_seq18 = value;
                    this.OnPropertyChanged("clv_seq18");
                }
            }
        }

        /// <summary>
        /// Like the others, this setter changes only its own backing field; no property in the
        /// class writes any field but its own.
        /// </summary>
        private System.Nullable<byte> f____clv_seq19;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq19")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq19
        {
            get
            {
                return this.f____clv_seq19;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq19, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq19");
                    this.f____clv_seq19 = value;
                    this.OnPropertyChanged("clv_seq19");
                }
            }
        }

        /// <summary>
        /// Last of the nullable seq properties; Clone copies clv_seq1 to clv_seq20 one by one, just
        /// before clv_suppress.
        /// </summary>
        private System.Nullable<byte> f____clv_seq20;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_seq20")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<byte> clv_seq20
        {
            get
            {
                return this.f____clv_seq20;
            }

            set
            {
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f____clv_seq20, value) != 0))
                {
                    this.OnPropertyChanging("clv_seq20");
                    this.f____clv_seq20 = value;
                    this.OnPropertyChanged("clv_seq20");
                }
            }
        }

        /// <summary>
        /// Bool starting at false, with the same false/true gate as the view properties.
        /// </summary>
        private bool f____clv_suppress;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_suppress")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public bool clv_suppress
        {
            get
            {
                return this.f____clv_suppress;
            }

            set
            {
                // true → false raises the pair, and false → false does nothing.
                if ((System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____clv_suppress, value) != 0))
                {
                    this.OnPropertyChanging("clv_suppress");
                    this.f____clv_suppress = value;
                    this.OnPropertyChanged("clv_suppress");
                }
            }
        }

        /// <summary>
        /// String that may be null; a new instance starts at null. The DataType attribute marks it
        /// WideString.
        /// </summary>
        private string f____clv_add_user;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string clv_add_user
        {
            get
            {
                return this.f____clv_add_user;
            }

            set
            {
                // Comparer<string>.Default ranks null below every string, including the empty one.
                // Both "" → null and null → "" raise the pair, while null → null does not. For
                // non-null strings it compares under the current culture rather than ordinally, so
                // strings that culture ranks equal count as unchanged and the stored text is kept.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____clv_add_user, value) != 0))
                {
                    this.OnPropertyChanging("clv_add_user");
                    this.f____clv_add_user = value;
                    this.OnPropertyChanged("clv_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so a new instance starts at DateTime.MinValue.
        /// </summary>
        private System.DateTime f____clv_add_date;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.DateTime clv_add_date
        {
            get
            {
                return this.f____clv_add_date;
            }

            set
            {
                // Comparer<DateTime>.Default compares ticks only and ignores Kind. Assigning a Utc
                // value over a Local one with the same ticks is therefore skipped, and the stored
                // value keeps its old Kind.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____clv_add_date, value) != 0))
                {
                    this.OnPropertyChanging("clv_add_date");
                    this.f____clv_add_date = value;
                    this.OnPropertyChanged("clv_add_date");
                }
            }
        }

        /// <summary>
        /// String column like clv_add_user: nullable, WideString, starting at null.
        /// </summary>
        private string f____clv_chg_user;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public string clv_chg_user
        {
            get
            {
                return this.f____clv_chg_user;
            }

            set
            {
                // The same culture-based comparison applies here: setting a string the current
                // culture ranks equal to the stored one raises nothing and keeps the old text.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____clv_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("clv_chg_user");
                    this.f____clv_chg_user = value;
                    this.OnPropertyChanged("clv_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime starting at null, unlike the non-nullable clv_add_date.
        /// </summary>
        private System.Nullable<System.DateTime> f____clv_chg_date;
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("clv_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.DateTime> clv_chg_date
        {
            get
            {
                return this.f____clv_chg_date;
            }

            set
            {
                // Both rules combine: null ranks below any date, so null → DateTime.MinValue
                // raises the pair. Between two dates only ticks count, so a change of Kind alone
                // is ignored.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____clv_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("clv_chg_date");
                    this.f____clv_chg_date = value;
                    this.OnPropertyChanged("clv_chg_date");
                }
            }
        }
    }
}
