/*
 * Maps one row of vw_rep_salary_grid_types to an object whose public properties carry column name,
 * data type and change-logging attributes from BranoMex.DataAbstract.Schema. Each setter stores a
 * value only when Comparer<T>.Default says it differs from the held one, raising PropertyChanging
 * before the store and PropertyChanged after it. An edit is bracketed by BeginUpdate, which
 * snapshots every backing field through Clone, and EndUpdate, which passes that snapshot and the
 * edited object to LinqDataAdapter.UpdateRow. CancelUpdate drops the snapshot instead. While a
 * snapshot is held, PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// sgd_id is the only member marked PrimaryKey, and every mapped property is marked LogChanges.
    /// An instance holds one row's values plus at most one snapshot of them.
    /// </summary>
    [TableName("vw_rep_salary_grid_types")]
    public class vw_rep_salary_grid_types: System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Holds the snapshot taken by BeginUpdate. It stays non-null until EndUpdate completes or
        /// CancelUpdate runs, and that non-null state is what mutes PropertyChanged in
        /// OnPropertyChanged. Clone does not copy it, so a snapshot never carries a snapshot of its
        /// own.
        /// </summary>
        private vw_rep_salary_grid_types m____OldValues;

        /// <summary>
        /// Writes all 29 backing fields of a new instance directly, bypassing the setters, so no
        /// PropertyChanging or PropertyChanged fires on either object. The copy starts with no
        /// subscribers and a null snapshot. Strings are shared by reference, but they cannot change
        /// in place, so a later assignment here replaces this object's reference without touching
        /// the copy. Every other field is a value type or a nullable value type.
        /// </summary>
        public Object Clone()
        {
            return new vw_rep_salary_grid_types()
            {
                f____sgd_id=f____sgd_id,
                f____sgt_eo_id=f____sgt_eo_id,
                f____sgt_id=f____sgt_id,
                f____sgt_grid_code=f____sgt_grid_code,
                f____sgt_description=f____sgt_description,
                f____sgt_inactive_date=f____sgt_inactive_date,
                f____sgt_add_user=f____sgt_add_user,
                f____sgt_add_date=f____sgt_add_date,
                f____sgt_chg_user=f____sgt_chg_user,
                f____sgt_chg_date=f____sgt_chg_date,
                f____sged_id=f____sged_id,
                f____sged_sver_id=f____sged_sver_id,
                f____sver_fy_id=f____sver_fy_id,
                f____fy_fiscal_year=f____fy_fiscal_year,
                f____fy_description=f____fy_description,
                f____sged_effective_date=f____sged_effective_date,
                f____sged_add_user=f____sged_add_user,
                f____sged_add_date=f____sged_add_date,
                f____sged_chg_user=f____sged_chg_user,
                f____sged_chg_date=f____sged_chg_date,
                f____sgd_step_number=f____sgd_step_number,
                f____sgd_hourly_rate=f____sgd_hourly_rate,
                f____sgd_add_user=f____sgd_add_user,
                f____sgd_add_date=f____sgd_add_date,
                f____sgd_chg_user=f____sgd_chg_user,
                f____sgd_chg_date=f____sgd_chg_date,
                f____notes_key=f____notes_key,
                f____has_notes=f____has_notes,
                f____fy_has_notes=f____fy_has_notes,
            };
        }

        /// <summary>
        /// Neither event is raised by Clone, BeginUpdate, EndUpdate or CancelUpdate. Only property
        /// setters raise them, and only when the comparer reports a real difference.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Protected, so a subclass can raise notifications for its own properties under the same
        /// muting rule.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // The snapshot check mutes PropertyChanged inside a BeginUpdate/EndUpdate bracket, so
            // listeners are not told of each intermediate edit. Nothing replays the muted names
            // afterwards, so a listener that needs the final values must reread them.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        protected void OnPropertyChanging(String parameterName)
        {
            // There is no snapshot check here, so PropertyChanging fires for every real change
            // even inside an update bracket. A listener pairing Changing with Changed events will
            // see Changing events with no match during an update.
            if (PropertyChanging != null)
                 PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// The snapshot taken here is what EndUpdate sends as the row's prior state. Call it before
        /// the first edit, because values assigned earlier become part of the snapshot.
        /// </summary>
        public void BeginUpdate()
        {
            // A second BeginUpdate while a snapshot is held overwrites it with the current,
            // already edited values. EndUpdate then sends the second snapshot, not the first.
            m____OldValues = Clone() as vw_rep_salary_grid_types;
        }
        
        /// <summary>
        /// The adapter must not be null. A null adapter throws NullReferenceException at the
        /// UpdateRow call, before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The pre-edit snapshot goes first and the live object second. If BeginUpdate was
            // never called, the first argument is null.
            dataAdapter.UpdateRow(m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
            // snapshot stays set and PropertyChanged remains muted until EndUpdate succeeds or
            // CancelUpdate runs.
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Only the snapshot is discarded. Values assigned since BeginUpdate stay in the
            // object, and no PropertyChanged is raised for them.
            m____OldValues = null;
        }
        
        /// <summary>
        /// The sole PrimaryKey property. Its setter behaves like any other, so changing it inside
        /// an update bracket sends UpdateRow a snapshot holding the old key and a live object
        /// holding the new one.
        /// </summary>
        [FieldName("sgd_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int sgd_id
        {
            get
            {
                return f____sgd_id;
            }
            set
            {
                // Comparer<int>.Default compares the numbers directly, so the branch runs only
                // when they differ. For example, setting 7 while 7 is held stores nothing and
                // raises no event.
                if (Comparer<int>.Default.Compare(f____sgd_id, value) != 0)
                {
                    // Changing is raised while the field still holds the old value, so a handler
                    // can read the previous value through the getter. Changed follows the store.
                    OnPropertyChanging("sgd_id");
                    f____sgd_id = value;
                    OnPropertyChanged("sgd_id");
                }
            }
        }
        /// <summary>
        /// A new instance holds 0 here until a setter or Clone writes it.
        /// </summary>
        private int f____sgd_id;

        [FieldName("sgt_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? sgt_eo_id
        {
            get
            {
                return f____sgt_eo_id;
            }
            set
            {
                // The int? comparer treats two nulls as equal and orders null below any number. So
                // null to null is skipped, while null to 0 or 0 to null counts as a change and
                // raises both events.
                if (Comparer<int?>.Default.Compare(f____sgt_eo_id, value) != 0)
                {
                    OnPropertyChanging("sgt_eo_id");
                    f____sgt_eo_id = value;
                    OnPropertyChanged("sgt_eo_id");
                }
            }
        }
        private int? f____sgt_eo_id;

        [FieldName("sgt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sgt_id
        {
            get
            {
                return f____sgt_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sgt_id, value) != 0)
                {
                    OnPropertyChanging("sgt_id");
                    f____sgt_id = value;
                    OnPropertyChanged("sgt_id");
                }
            }
        }
        private int f____sgt_id;

        [FieldName("sgt_grid_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sgt_grid_code
        {
            get
            {
                return f____sgt_grid_code;
            }
            set
            {
                // Comparer<String>.Default uses String.CompareTo, which compares by the current
                // culture. Two strings that culture ranks equal therefore count as unchanged, and
                // the new text is not stored. Null equals null and sorts before any non-null
                // string.
                if (Comparer<String>.Default.Compare(f____sgt_grid_code, value) != 0)
                {
                    OnPropertyChanging("sgt_grid_code");
                    f____sgt_grid_code = value;
                    OnPropertyChanged("sgt_grid_code");
                }
            }
        }
        private String f____sgt_grid_code;

        [FieldName("sgt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sgt_description
        {
            get
            {
                return f____sgt_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____sgt_description, value) != 0)
                {
                    OnPropertyChanging("sgt_description");
                    f____sgt_description = value;
                    OnPropertyChanged("sgt_description");
                }
            }
        }
        private String f____sgt_description;

        [FieldName("sgt_inactive_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? sgt_inactive_date
        {
            get
            {
                return f____sgt_inactive_date;
            }
            set
            {
                // Setting a date over null raises both events, and so does clearing back to null.
                // Two non-null values compare by ticks alone, so equal ticks with a different
                // DateTimeKind count as the same value.
                if (Comparer<DateTime?>.Default.Compare(f____sgt_inactive_date, value) != 0)
                {
                    OnPropertyChanging("sgt_inactive_date");
                    f____sgt_inactive_date = value;
                    OnPropertyChanged("sgt_inactive_date");
                }
            }
        }
        private DateTime? f____sgt_inactive_date;

        [FieldName("sgt_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sgt_add_user
        {
            get
            {
                return f____sgt_add_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____sgt_add_user, value) != 0)
                {
                    OnPropertyChanging("sgt_add_user");
                    f____sgt_add_user = value;
                    OnPropertyChanged("sgt_add_user");
                }
            }
        }
        private String f____sgt_add_user;

        [FieldName("sgt_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime sgt_add_date
        {
            get
            {
                return f____sgt_add_date;
            }
            set
            {
                // This field is not nullable, so a new instance holds DateTime.MinValue.
                // Reassigning the same instant with a different Kind is skipped, and the stored
                // Kind is kept.
                if (Comparer<DateTime>.Default.Compare(f____sgt_add_date, value) != 0)
                {
                    OnPropertyChanging("sgt_add_date");
                    f____sgt_add_date = value;
                    OnPropertyChanged("sgt_add_date");
                }
            }
        }
        private DateTime f____sgt_add_date;

        [FieldName("sgt_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sgt_chg_user
        {
            get
            {
                return f____sgt_chg_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____sgt_chg_user, value) != 0)
                {
                    OnPropertyChanging("sgt_chg_user");
                    f____sgt_chg_user = value;
                    OnPropertyChanged("sgt_chg_user");
                }
            }
        }
        private String f____sgt_chg_user;

        [FieldName("sgt_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? sgt_chg_date
        {
            get
            {
                return f____sgt_chg_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____sgt_chg_date, value) != 0)
                {
                    OnPropertyChanging("sgt_chg_date");
                    f____sgt_chg_date = value;
                    OnPropertyChanged("sgt_chg_date");
                }
            }
        }
        private DateTime? f____sgt_chg_date;

        [FieldName("sged_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sged_id
        {
            get
            {
                return f____sged_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sged_id, value) != 0)
                {
                    OnPropertyChanging("sged_id");
                    f____sged_id = value;
                    OnPropertyChanged("sged_id");
                }
            }
        }
        private int f____sged_id;

        [FieldName("sged_sver_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sged_sver_id
        {
            get
            {
                return f____sged_sver_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sged_sver_id, value) != 0)
                {
                    OnPropertyChanging("sged_sver_id");
                    f____sged_sver_id = value;
                    OnPropertyChanged("sged_sver_id");
                }
            }
        }
        private int f____sged_sver_id;

        [FieldName("sver_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sver_fy_id
        {
            get
            {
                return f____sver_fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____sver_fy_id, value) != 0)
                {
                    OnPropertyChanging("sver_fy_id");
                    f____sver_fy_id = value;
                    OnPropertyChanged("sver_fy_id");
                }
            }
        }
        private int f____sver_fy_id;

        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public Int16 fy_fiscal_year
        {
            get
            {
                return f____fy_fiscal_year;
            }
            set
            {
                // Int16 holds -32768 to 32767, matching the SmallInt attribute. A wider int must
                // be cast by the caller before assignment.
                if (Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        private Int16 f____fy_fiscal_year;

        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String fy_description
        {
            get
            {
                return f____fy_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____fy_description, value) != 0)
                {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        private String f____fy_description;

        /// <summary>
        /// Not nullable, so this date can never be cleared. It is MinValue on a fresh object until
        /// assigned.
        /// </summary>
        [FieldName("sged_effective_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime sged_effective_date
        {
            get
            {
                return f____sged_effective_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____sged_effective_date, value) != 0)
                {
                    OnPropertyChanging("sged_effective_date");
                    f____sged_effective_date = value;
                    OnPropertyChanged("sged_effective_date");
                }
            }
        }
        private DateTime f____sged_effective_date;

        [FieldName("sged_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sged_add_user
        {
            get
            {
                return f____sged_add_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____sged_add_user, value) != 0)
                {
                    OnPropertyChanging("sged_add_user");
                    f____sged_add_user = value;
                    OnPropertyChanged("sged_add_user");
                }
            }
        }
        private String f____sged_add_user;

        [FieldName("sged_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime sged_add_date
        {
            get
            {
                return f____sged_add_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____sged_add_date, value) != 0)
                {
                    OnPropertyChanging("sged_add_date");
                    f____sged_add_date = value;
                    OnPropertyChanged("sged_add_date");
                }
            }
        }
        private DateTime f____sged_add_date;

        [FieldName("sged_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sged_chg_user
        {
            get
            {
                return f____sged_chg_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____sged_chg_user, value) != 0)
                {
                    OnPropertyChanging("sged_chg_user");
                    f____sged_chg_user = value;
                    OnPropertyChanged("sged_chg_user");
                }
            }
        }
        private String f____sged_chg_user;

        [FieldName("sged_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? sged_chg_date
        {
            get
            {
                return f____sged_chg_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____sged_chg_date, value) != 0)
                {
                    OnPropertyChanging("sged_chg_date");
                    f____sged_chg_date = value;
                    OnPropertyChanged("sged_chg_date");
                }
            }
        }
        private DateTime? f____sged_chg_date;

        [FieldName("sgd_step_number")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public Byte sgd_step_number
        {
            get
            {
                return f____sgd_step_number;
            }
            set
            {
                // Byte limits step numbers to 0 through 255. Assigning 3 while 3 is held is a
                // no-op.
                if (Comparer<Byte>.Default.Compare(f____sgd_step_number, value) != 0)
                {
                    OnPropertyChanging("sgd_step_number");
                    f____sgd_step_number = value;
                    OnPropertyChanged("sgd_step_number");
                }
            }
        }
        private Byte f____sgd_step_number;

        [FieldName("sgd_hourly_rate")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal sgd_hourly_rate
        {
            get
            {
                return f____sgd_hourly_rate;
            }
            set
            {
                // Decimal comparison ignores scale: 12.5m and 12.50m compare equal. Assigning
                // 12.50m while 12.5m is stored leaves 12.5m in place and raises nothing. Only a
                // numeric difference, such as 12.5m to 12.51m, is stored.
                if (Comparer<Decimal>.Default.Compare(f____sgd_hourly_rate, value) != 0)
                {
                    OnPropertyChanging("sgd_hourly_rate");
                    f____sgd_hourly_rate = value;
                    OnPropertyChanged("sgd_hourly_rate");
                }
            }
        }
        /// <summary>
        /// Starts at 0m. Clone copies the decimal with its scale, so a snapshot keeps 12.50m as
        /// written even though the setter does not tell it apart from 12.5m.
        /// </summary>
        private Decimal f____sgd_hourly_rate;

        [FieldName("sgd_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sgd_add_user
        {
            get
            {
                return f____sgd_add_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____sgd_add_user, value) != 0)
                {
                    OnPropertyChanging("sgd_add_user");
                    f____sgd_add_user = value;
                    OnPropertyChanged("sgd_add_user");
                }
            }
        }
        private String f____sgd_add_user;

        [FieldName("sgd_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime sgd_add_date
        {
            get
            {
                return f____sgd_add_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____sgd_add_date, value) != 0)
                {
                    OnPropertyChanging("sgd_add_date");
                    f____sgd_add_date = value;
                    OnPropertyChanged("sgd_add_date");
                }
            }
        }
        private DateTime f____sgd_add_date;

        [FieldName("sgd_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String sgd_chg_user
        {
            get
            {
                return f____sgd_chg_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____sgd_chg_user, value) != 0)
                {
                    OnPropertyChanging("sgd_chg_user");
                    f____sgd_chg_user = value;
                    OnPropertyChanged("sgd_chg_user");
                }
            }
        }
        private String f____sgd_chg_user;

        [FieldName("sgd_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? sgd_chg_date
        {
            get
            {
                return f____sgd_chg_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____sgd_chg_date, value) != 0)
                {
                    OnPropertyChanging("sgd_chg_date");
                    f____sgd_chg_date = value;
                    OnPropertyChanged("sgd_chg_date");
                }
            }
        }
        private DateTime? f____sgd_chg_date;

        /// <summary>
        /// Marked DataType.String where the other text columns use WideString. The setter treats it
        /// like the others, with the same culture-based comparison.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.String)]
        [LogChanges]
        public String notes_key
        {
            get
            {
                return f____notes_key;
            }
            set
            {
                if (Comparer<String>.Default.Compare(f____notes_key, value) != 0)
                {
                    OnPropertyChanging("notes_key");
                    f____notes_key = value;
                    OnPropertyChanged("notes_key");
                }
            }
        }
        private String f____notes_key;

        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public Boolean? has_notes
        {
            get
            {
                return f____has_notes;
            }
            set
            {
                // The Boolean? comparer orders null before false before true. Null, false and true
                // are therefore three distinct states, and any move between them raises both
                // events.
                if (Comparer<Boolean?>.Default.Compare(f____has_notes, value) != 0)
                {
                    OnPropertyChanging("has_notes");
                    f____has_notes = value;
                    OnPropertyChanged("has_notes");
                }
            }
        }
        private Boolean? f____has_notes;

        /// <summary>
        /// Held separately from has_notes. Nothing in this class links the two flags, and either
        /// can be null on its own.
        /// </summary>
        [FieldName("fy_has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public Boolean? fy_has_notes
        {
            get
            {
                return f____fy_has_notes;
            }
            set
            {
                if (Comparer<Boolean?>.Default.Compare(f____fy_has_notes, value) != 0)
                {
                    OnPropertyChanging("fy_has_notes");
                    f____fy_has_notes = value;
                    OnPropertyChanged("fy_has_notes");
                }
            }
        }
        /// <summary>
        /// This is the last field Clone copies. A field added to this class but left out of Clone
        /// would appear in BeginUpdate's snapshot with its type's default rather than its current
        /// value.
        /// </summary>
        private Boolean? f____fy_has_notes;
    }
}
