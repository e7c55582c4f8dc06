/*
 * Holds one row of vw_rep_cube1102 as a mutable object. Its attributes give the row a table name
 * and give each property a field name and data type for BranoMex.DataAbstract. Every property
 * setter compares the incoming value with the stored one and, only when they differ, raises
 * PropertyChanging, stores the value and raises PropertyChanged. To write edits back, a caller
 * calls BeginUpdate, which snapshots the row through Clone, then edits properties. It then calls
 * either EndUpdate, which hands the snapshot and the edited row to a LinqDataAdapter, or
 * CancelUpdate, which drops the snapshot. While a snapshot is held, PropertyChanged is withheld
 * but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
    /// <summary>
    /// The TableNameAttribute string matches the class name exactly, and each FieldNameAttribute
    /// string below matches its property name exactly. Renaming a class or property without its
    /// attribute, or the reverse, breaks that match. ICloneable supplies the copy that BeginUpdate
    /// keeps. The two notification interfaces are served by the events and helpers in the change
    /// tracking region.
    /// </summary>
    [TableNameAttribute("vw_rep_cube1102")]
    public class vw_rep_cube1102 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. Whether it is
        /// null acts as the update-mode flag: while it is non-null, OnPropertyChanged raises
        /// nothing. Clone does not copy it, so a copy always starts outside update mode, even when
        /// the copy is itself the snapshot.
        /// </summary>
        private vw_rep_cube1102 @__OldValues;
        /// <summary>
        /// Backing fields for the properties below. Clone copies them directly and each property
        /// reads and writes only its own field. These four ints default to 0 and can never hold
        /// null. The nullable ints, byte, decimals and bool further down default to null, and the
        /// strings default to null as well.
        /// </summary>
        private int _c1102_id;
        private int _c1102_cma_id;
        private int _c1102_row_id;
        private int _c1102_seq;
        /// <summary>
        /// Nullable ids. Comparer&lt;int?&gt;.Default treats null as equal to null and lower than
        /// any number. So on a fresh row, assigning 0 here is a real change and raises both events,
        /// while assigning null is not.
        /// </summary>
        private int? _c1102_cc_id;
        private int? _c1102_se_id;
        private string _c1102_tccl_description1;
        private string _c1102_tccl_description2;
        private string _c1102_tccl_description3;
        private string _c1102_tccl_description4;
        private string _c1102_tccl_description5;
        private string _c1102_cost_centre_group;
        private string _c1102_cc_cost_centre;
        private string _cc_cost_centre;
        private string _cc_description;
        private string _cc_cost_centre_alias;
        private string _cc_sector;
        private string _cc_short_cost_centre;
        /// <summary>
        /// The only byte-typed field. As a byte? it holds null or any value from 0 to 255, and no
        /// code here narrows that range.
        /// </summary>
        private byte? _cc_fiscal_year_start_month;
        private string _cc_manager_responsible;
        private string _c1102_tsel_description1;
        private string _c1102_tsel_description2;
        private string _c1102_tsel_description3;
        private string _c1102_tsel_description4;
        private string _c1102_secondary_group;
        private string _se_secondary_account;
        private string _se_description;
        private string _sat_account_type;
        private string _sat_description;
        private string _sag_account_group;
        private string _sag_description;
        /// <summary>
        /// Sixteen numbered triples named act, bud and var, each a decimal? that starts as null. No
        /// code in this class computes one member of a triple from another; each is stored and read
        /// on its own.
        /// </summary>
        private decimal? _c1102_act1;
        private decimal? _c1102_bud1;
        private decimal? _c1102_var1;
        private decimal? _c1102_act2;
        private decimal? _c1102_bud2;
        private decimal? _c1102_var2;
        private decimal? _c1102_act3;
        private decimal? _c1102_bud3;
        private decimal? _c1102_var3;
        private decimal? _c1102_act4;
        private decimal? _c1102_bud4;
        private decimal? _c1102_var4;
        private decimal? _c1102_act5;
        private decimal? _c1102_bud5;
        private decimal? _c1102_var5;
        private decimal? _c1102_act6;
        private decimal? _c1102_bud6;
        private decimal? _c1102_var6;
        private decimal? _c1102_act7;
        private decimal? _c1102_bud7;
        private decimal? _c1102_var7;
        private decimal? _c1102_act8;
        private decimal? _c1102_bud8;
        private decimal? _c1102_var8;
        private decimal? _c1102_act9;
        private decimal? _c1102_bud9;
        private decimal? _c1102_var9;
        private decimal? _c1102_act10;
        private decimal? _c1102_bud10;
        private decimal? _c1102_var10;
        private decimal? _c1102_act11;
        private decimal? _c1102_bud11;
        private decimal? _c1102_var11;
        private decimal? _c1102_act12;
        private decimal? _c1102_bud12;
        private decimal? _c1102_var12;
        private decimal? _c1102_act13;
        private decimal? _c1102_bud13;
        private decimal? _c1102_var13;
        private decimal? _c1102_act14;
        private decimal? _c1102_bud14;
        private decimal? _c1102_var14;
        private decimal? _c1102_act15;
        private decimal? _c1102_bud15;
        private decimal? _c1102_var15;
        private decimal? _c1102_act16;
        private decimal? _c1102_bud16;
        private decimal? _c1102_var16;
        /// <summary>
        /// notes_key and has_notes are stored independently; nothing here keeps has_notes in step
        /// with whether notes_key holds a value.
        /// </summary>
        private string _notes_key;
        private bool? _has_notes;
        public Object Clone()
        {
            // Any field added to the class must also be added here. Otherwise the BeginUpdate
            // snapshot holds that field's default, 0 or null, and EndUpdate passes that default as
            // the old value.
            return new vw_rep_cube1102{_c1102_id=this._c1102_id, _c1102_cma_id=this._c1102_cma_id, _c1102_row_id=this._c1102_row_id, _c1102_seq=this._c1102_seq, _c1102_cc_id=this._c1102_cc_id, _c1102_se_id=this._c1102_se_id, _c1102_tccl_description1=this._c1102_tccl_description1, _c1102_tccl_description2=this._c1102_tccl_description2, _c1102_tccl_description3=this._c1102_tccl_description3, _c1102_tccl_description4=this._c1102_tccl_description4, _c1102_tccl_description5=this._c1102_tccl_description5, _c1102_cost_centre_group=this._c1102_cost_centre_group, _c1102_cc_cost_centre=this._c1102_cc_cost_centre, _cc_cost_centre=this._cc_cost_centre, _cc_description=this._cc_description, _cc_cost_centre_alias=this._cc_cost_centre_alias, _cc_sector=this._cc_sector, _cc_short_cost_centre=this._cc_short_cost_centre, _cc_fiscal_year_start_month=this._cc_fiscal_year_start_month, _cc_manager_responsible=this._cc_manager_responsible, _c1102_tsel_description1=this._c1102_tsel_description1, _c1102_tsel_description2=this._c1102_tsel_description2, _c1102_tsel_description3=this._c1102_tsel_description3, _c1102_tsel_description4=this._c1102_tsel_description4, _c1102_secondary_group=this._c1102_secondary_group, _se_secondary_account=this._se_secondary_account, _se_description=this._se_description, _sat_account_type=this._sat_account_type, _sat_description=this._sat_description, _sag_account_group=this._sag_account_group, _sag_description=this._sag_description, _c1102_act1=this._c1102_act1, _c1102_bud1=this._c1102_bud1, _c1102_var1=this._c1102_var1, _c1102_act2=this._c1102_act2, _c1102_bud2=this._c1102_bud2, _c1102_var2=this._c1102_var2, _c1102_act3=this._c1102_act3, _c1102_bud3=this._c1102_bud3, _c1102_var3=this._c1102_var3, _c1102_act4=this._c1102_act4, _c1102_bud4=this._c1102_bud4, _c1102_var4=this._c1102_var4, _c1102_act5=this._c1102_act5, _c1102_bud5=this._c1102_bud5, _c1102_var5=this._c1102_var5, _c1102_act6=this._c1102_act6, _c1102_bud6=this._c1102_bud6, _c1102_var6=this._c1102_var6, _c1102_act7=this._c1102_act7, _c1102_bud7=this._c1102_bud7, _c1102_var7=this._c1102_var7, _c1102_act8=this._c1102_act8, _c1102_bud8=this._c1102_bud8, _c1102_var8=this._c1102_var8, _c1102_act9=this._c1102_act9, _c1102_bud9=this._c1102_bud9, _c1102_var9=this._c1102_var9, _c1102_act10=this._c1102_act10, _c1102_bud10=this._c1102_bud10, _c1102_var10=this._c1102_var10, _c1102_act11=this._c1102_act11, _c1102_bud11=this._c1102_bud11, _c1102_var11=this._c1102_var11, _c1102_act12=this._c1102_act12, _c1102_bud12=this._c1102_bud12, _c1102_var12=this._c1102_var12, _c1102_act13=this._c1102_act13, _c1102_bud13=this._c1102_bud13, _c1102_var13=this._c1102_var13, _c1102_act14=this._c1102_act14, _c1102_bud14=this._c1102_bud14, _c1102_var14=this._c1102_var14, _c1102_act15=this._c1102_act15, _c1102_bud15=this._c1102_bud15, _c1102_var15=this._c1102_var15, _c1102_act16=this._c1102_act16, _c1102_bud16=this._c1102_bud16, _c1102_var16=this._c1102_var16, _notes_key=this._notes_key, _has_notes=this._has_notes};
        }
        #region Change tracking helpers
        /// <summary>
        /// Raised after a value is stored, and only outside update mode, because OnPropertyChanged
        /// is its only raiser.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a value is stored, both inside and outside update mode.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises PropertyChanged with the given name only when there is a subscriber and no
        /// BeginUpdate snapshot is held. Edits made between BeginUpdate and EndUpdate or
        /// CancelUpdate therefore produce no PropertyChanged at all. Ending the update does not
        /// replay them either, so listeners mirroring values do not learn of those edits from this
        /// event.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
          // The subscriber test only avoids invoking an event nobody has subscribed to; the
          // @__OldValues test is what mutes the event during an update.
          if(PropertyChanged != null && @__OldValues == null)
            PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      
        }
        protected void OnPropertyChanging(string parameterName)
        {
          // Unlike OnPropertyChanged, this has no update-mode condition, so it fires for every
          // accepted assignment.
          if(PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
      
        /// <summary>
        /// Enters update mode by storing a full copy of the current values. Calling it again before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values as they stand then.
        /// Edits made after the first call then count as part of the old row.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds a vw_rep_cube1102, so this as-cast yields the copy and not null.
            @__OldValues = Clone() as vw_rep_cube1102;
        }
        /// <summary>
        /// Leaves update mode by passing the snapshot as the old row and this object as the new row
        /// to dataAdapter.UpdateRow, then clearing the snapshot. If BeginUpdate was not called
        /// first, the old row passed is null. A null dataAdapter throws NullReferenceException
        /// before anything is cleared. If UpdateRow throws, the snapshot is kept, so the row stays
        /// in update mode with PropertyChanged muted until EndUpdate succeeds or CancelUpdate is
        /// called.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The old row goes first and the current object second. Both refer to live objects, so
            // changing this row's properties during the call changes what the adapter sees as the
            // new row.
            dataAdapter.UpdateRow(@__OldValues, this);
            // Clearing after the adapter call, not before, means UpdateRow receives the snapshot
            // intact and notifications resume only once the write has returned.
            @__OldValues = null;
        }
        /// <summary>
        /// Leaves update mode by discarding the snapshot without sending anything to an adapter.
        /// Field values are not rolled back: edits made since BeginUpdate stay in the object, and
        /// no PropertyChanged is raised for them now or later.
        /// </summary>
        public void CancelUpdate()
        {
            @__OldValues = null;
        }
        #endregion
        /// <summary>
        /// The only property carrying PrimaryKey. It still has a public setter with the same change
        /// check as the rest, so it can change after load. The snapshot from BeginUpdate keeps the
        /// earlier value, and EndUpdate passes it inside the old row.
        /// </summary>
        [FieldNameAttribute("c1102_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int c1102_id
        {
          get { return this._c1102_id; }
          set
          {
            // Comparer<int>.Default compares rather than subtracts, so even int.MinValue against
            // int.MaxValue reports a difference without overflow. Assigning the value already held
            // returns 0, skips the block, and stores and raises nothing.
            if (Comparer<int>.Default.Compare(this._c1102_id, value) != 0)
            {
              // The order is deliberate. PropertyChanging fires while the field still holds the
              // old value, so a handler can read it from the object. PropertyChanged fires after
              // the store, so its handler reads the new value. Every setter in the class follows
              // this same sequence.
              OnPropertyChanging("c1102_id");
              this._c1102_id = value;
              OnPropertyChanged("c1102_id");
            }
          }
        }
        /// <summary>
        /// Non-nullable like c1102_id, c1102_row_id and c1102_seq: it can never be set to null, and
        /// a newly constructed row reports 0 here until a value is assigned.
        /// </summary>
        [FieldNameAttribute("c1102_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1102_cma_id
        {
          get { return this._c1102_cma_id; }
          set
          {
            if (Comparer<int>.Default.Compare(this._c1102_cma_id, value) != 0)
            {
              OnPropertyChanging("c1102_cma_id");
              this._c1102_cma_id = value;
              OnPropertyChanged("c1102_cma_id");
            }
          }
        }
        /// <summary>
        /// On a fresh row the field already holds 0, so assigning 0 compares equal and raises no
        /// events. Assigning 12 compares unequal, stores 12 and raises both.
        /// </summary>
        [FieldNameAttribute("c1102_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1102_row_id
        {
          get { return this._c1102_row_id; }
          set
          {
            if (Comparer<int>.Default.Compare(this._c1102_row_id, value) != 0)
            {
              OnPropertyChanging("c1102_row_id");
              this._c1102_row_id = value;
              OnPropertyChanged("c1102_row_id");
            }
          }
        }
        /// <summary>
        /// Worked case: with 5 stored, assigning 5 gives Compare 0 and nothing happens. Assigning 6
        /// gives a negative result, so PropertyChanging fires, 6 is stored, then PropertyChanged
        /// fires unless an update is open.
        /// </summary>
        [FieldNameAttribute("c1102_seq")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1102_seq
        {
          get { return this._c1102_seq; }
          set
          {
            if (Comparer<int>.Default.Compare(this._c1102_seq, value) != 0)
            {
              OnPropertyChanging("c1102_seq");
              this._c1102_seq = value;
              OnPropertyChanged("c1102_seq");
            }
          }
        }
        /// <summary>
        /// Nullable counterpart to the plain int ids. Null is a legal value here, and a new row
        /// starts with it.
        /// </summary>
        [FieldNameAttribute("c1102_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1102_cc_id
        {
          get { return this._c1102_cc_id; }
          set
          {
            // With null stored, assigning 3 makes the comparer return a negative result, so the
            // change goes through. Assigning null while null is stored returns 0 and is skipped.
            if (Comparer<int?>.Default.Compare(this._c1102_cc_id, value) != 0)
            {
              OnPropertyChanging("c1102_cc_id");
              this._c1102_cc_id = value;
              OnPropertyChanged("c1102_cc_id");
            }
          }
        }
        /// <summary>
        /// Same nullable handling as c1102_cc_id. Going from 7 to null is a change and raises both
        /// events, but it is muted for PropertyChanged inside an update.
        /// </summary>
        [FieldNameAttribute("c1102_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1102_se_id
        {
          get { return this._c1102_se_id; }
          set
          {
            if (Comparer<int?>.Default.Compare(this._c1102_se_id, value) != 0)
            {
              OnPropertyChanging("c1102_se_id");
              this._c1102_se_id = value;
              OnPropertyChanged("c1102_se_id");
            }
          }
        }
        /// <summary>
        /// First of five numbered tccl description strings. Like every string property here it is
        /// tagged DataType.WideString, and it has no length or content check.
        /// </summary>
        [FieldNameAttribute("c1102_tccl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tccl_description1
        {
          get { return this._c1102_tccl_description1; }
          set
          {
            // Comparer<string>.Default compares using the current culture rather than ordinally,
            // so only strings that culture ranks as equal are skipped. Null equals null and ranks
            // below any string. Replacing null with any string, even an empty one, is therefore a
            // change.
            if (Comparer<string>.Default.Compare(this._c1102_tccl_description1, value) != 0)
            {
              OnPropertyChanging("c1102_tccl_description1");
              this._c1102_tccl_description1 = value;
              OnPropertyChanged("c1102_tccl_description1");
            }
          }
        }
        /// <summary>
        /// Independent of the other tccl descriptions; setting one never touches another.
        /// </summary>
        [FieldNameAttribute("c1102_tccl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tccl_description2
        {
          get { return this._c1102_tccl_description2; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_tccl_description2, value) != 0)
            {
              OnPropertyChanging("c1102_tccl_description2");
              this._c1102_tccl_description2 = value;
              OnPropertyChanged("c1102_tccl_description2");
            }
          }
        }
        [FieldNameAttribute("c1102_tccl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tccl_description3
        {
          get { return this._c1102_tccl_description3; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_tccl_description3, value) != 0)
            {
              OnPropertyChanging("c1102_tccl_description3");
              this._c1102_tccl_description3 = value;
              OnPropertyChanged("c1102_tccl_description3");
            }
          }
        }
        [FieldNameAttribute("c1102_tccl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tccl_description4
        {
          get { return this._c1102_tccl_description4; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_tccl_description4, value) != 0)
            {
              OnPropertyChanging("c1102_tccl_description4");
              this._c1102_tccl_description4 = value;
              OnPropertyChanged("c1102_tccl_description4");
            }
          }
        }
        /// <summary>
        /// Fifth and last of the tccl description strings. The tsel group further down has four,
        /// not five.
        /// </summary>
        [FieldNameAttribute("c1102_tccl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tccl_description5
        {
          get { return this._c1102_tccl_description5; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_tccl_description5, value) != 0)
            {
              OnPropertyChanging("c1102_tccl_description5");
              this._c1102_tccl_description5 = value;
              OnPropertyChanged("c1102_tccl_description5");
            }
          }
        }
        /// <summary>
        /// Stored as its own string. Nothing here derives it from, or checks it against, the cc_
        /// properties below.
        /// </summary>
        [FieldNameAttribute("c1102_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_cost_centre_group
        {
          get { return this._c1102_cost_centre_group; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_cost_centre_group, value) != 0)
            {
              OnPropertyChanging("c1102_cost_centre_group");
              this._c1102_cost_centre_group = value;
              OnPropertyChanged("c1102_cost_centre_group");
            }
          }
        }
        /// <summary>
        /// Held separately from cc_cost_centre. Setting either leaves the other unchanged, and no
        /// code here checks that the two agree.
        /// </summary>
        [FieldNameAttribute("c1102_cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_cc_cost_centre
        {
          get { return this._c1102_cc_cost_centre; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_cc_cost_centre, value) != 0)
            {
              OnPropertyChanging("c1102_cc_cost_centre");
              this._c1102_cc_cost_centre = value;
              OnPropertyChanged("c1102_cc_cost_centre");
            }
          }
        }
        /// <summary>
        /// Start of the cc_ properties. Each is a separate field with its own notifications and no
        /// cross-checks.
        /// </summary>
        [FieldNameAttribute("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre
        {
          get { return this._cc_cost_centre; }
          set
          {
            if (Comparer<string>.Default.Compare(this._cc_cost_centre, value) != 0)
            {
              OnPropertyChanging("cc_cost_centre");
              this._cc_cost_centre = value;
              OnPropertyChanged("cc_cost_centre");
            }
          }
        }
        /// <summary>
        /// Plain string with no length limit or trimming; whitespace differences count as changes
        /// unless the current culture compares the strings as equal.
        /// </summary>
        [FieldNameAttribute("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description
        {
          get { return this._cc_description; }
          set
          {
            if (Comparer<string>.Default.Compare(this._cc_description, value) != 0)
            {
              OnPropertyChanging("cc_description");
              this._cc_description = value;
              OnPropertyChanged("cc_description");
            }
          }
        }
        [FieldNameAttribute("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias
        {
          get { return this._cc_cost_centre_alias; }
          set
          {
            if (Comparer<string>.Default.Compare(this._cc_cost_centre_alias, value) != 0)
            {
              OnPropertyChanging("cc_cost_centre_alias");
              this._cc_cost_centre_alias = value;
              OnPropertyChanged("cc_cost_centre_alias");
            }
          }
        }
        [FieldNameAttribute("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector
        {
          get { return this._cc_sector; }
          set
          {
            if (Comparer<string>.Default.Compare(this._cc_sector, value) != 0)
            {
              OnPropertyChanging("cc_sector");
              this._cc_sector = value;
              OnPropertyChanged("cc_sector");
            }
          }
        }
        [FieldNameAttribute("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre
        {
          get { return this._cc_short_cost_centre; }
          set
          {
            if (Comparer<string>.Default.Compare(this._cc_short_cost_centre, value) != 0)
            {
              OnPropertyChanging("cc_short_cost_centre");
              this._cc_short_cost_centre = value;
              OnPropertyChanged("cc_short_cost_centre");
            }
          }
        }
        /// <summary>
        /// Comparer&lt;byte?&gt;.Default orders values numerically with null lowest. Values are not
        /// checked against any range, so 0 or 13 is stored exactly as given. Assigning a value
        /// outside 0 to 255 fails at compile time or in the caller's conversion, not here.
        /// </summary>
        [FieldNameAttribute("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte? cc_fiscal_year_start_month
        {
          get { return this._cc_fiscal_year_start_month; }
          set
          {
            // With null stored, assigning 1 compares as a change. Assigning 1 again afterwards
            // compares equal and is ignored.
            if (Comparer<byte?>.Default.Compare(this._cc_fiscal_year_start_month, value) != 0)
            {
              OnPropertyChanging("cc_fiscal_year_start_month");
              this._cc_fiscal_year_start_month = value;
              OnPropertyChanged("cc_fiscal_year_start_month");
            }
          }
        }
        /// <summary>
        /// Last of the cc_ group. It follows the same string comparison rule described for the tccl
        /// descriptions.
        /// </summary>
        [FieldNameAttribute("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible
        {
          get { return this._cc_manager_responsible; }
          set
          {
            if (Comparer<string>.Default.Compare(this._cc_manager_responsible, value) != 0)
            {
              OnPropertyChanging("cc_manager_responsible");
              this._cc_manager_responsible = value;
              OnPropertyChanged("cc_manager_responsible");
            }
          }
        }
        /// <summary>
        /// First of four numbered tsel description strings, stored independently of the five tccl
        /// descriptions above.
        /// </summary>
        [FieldNameAttribute("c1102_tsel_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tsel_description1
        {
          get { return this._c1102_tsel_description1; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_tsel_description1, value) != 0)
            {
              OnPropertyChanging("c1102_tsel_description1");
              this._c1102_tsel_description1 = value;
              OnPropertyChanged("c1102_tsel_description1");
            }
          }
        }
        [FieldNameAttribute("c1102_tsel_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tsel_description2
        {
          get { return this._c1102_tsel_description2; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_tsel_description2, value) != 0)
            {
              OnPropertyChanging("c1102_tsel_description2");
              this._c1102_tsel_description2 = value;
              OnPropertyChanged("c1102_tsel_description2");
            }
          }
        }
        [FieldNameAttribute("c1102_tsel_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tsel_description3
        {
          get { return this._c1102_tsel_description3; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_tsel_description3, value) != 0)
            {
              OnPropertyChanging("c1102_tsel_description3");
              this._c1102_tsel_description3 = value;
              OnPropertyChanged("c1102_tsel_description3");
            }
          }
        }
        /// <summary>
        /// Fourth and last tsel description; there is no fifth in this group.
        /// </summary>
        [FieldNameAttribute("c1102_tsel_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_tsel_description4
        {
          get { return this._c1102_tsel_description4; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_tsel_description4, value) != 0)
            {
              OnPropertyChanging("c1102_tsel_description4");
              this._c1102_tsel_description4 = value;
              OnPropertyChanged("c1102_tsel_description4");
            }
          }
        }
        /// <summary>
        /// Stored as given; nothing in this class relates it to se_secondary_account or the sat_
        /// and sag_ values.
        /// </summary>
        [FieldNameAttribute("c1102_secondary_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1102_secondary_group
        {
          get { return this._c1102_secondary_group; }
          set
          {
            if (Comparer<string>.Default.Compare(this._c1102_secondary_group, value) != 0)
            {
              OnPropertyChanging("c1102_secondary_group");
              this._c1102_secondary_group = value;
              OnPropertyChanged("c1102_secondary_group");
            }
          }
        }
        /// <summary>
        /// The se_, sat_ and sag_ properties each come as a name-and-description pair of strings.
        /// No code here keeps a pair consistent; each half is set and notified alone.
        /// </summary>
        [FieldNameAttribute("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account
        {
          get { return this._se_secondary_account; }
          set
          {
            if (Comparer<string>.Default.Compare(this._se_secondary_account, value) != 0)
            {
              OnPropertyChanging("se_secondary_account");
              this._se_secondary_account = value;
              OnPropertyChanged("se_secondary_account");
            }
          }
        }
        [FieldNameAttribute("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description
        {
          get { return this._se_description; }
          set
          {
            if (Comparer<string>.Default.Compare(this._se_description, value) != 0)
            {
              OnPropertyChanging("se_description");
              this._se_description = value;
              OnPropertyChanged("se_description");
            }
          }
        }
        /// <summary>
        /// Independent string with the shared culture-based change check.
        /// </summary>
        [FieldNameAttribute("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type
        {
          get { return this._sat_account_type; }
          set
          {
            if (Comparer<string>.Default.Compare(this._sat_account_type, value) != 0)
            {
              OnPropertyChanging("sat_account_type");
              this._sat_account_type = value;
              OnPropertyChanged("sat_account_type");
            }
          }
        }
        [FieldNameAttribute("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description
        {
          get { return this._sat_description; }
          set
          {
            if (Comparer<string>.Default.Compare(this._sat_description, value) != 0)
            {
              OnPropertyChanging("sat_description");
              this._sat_description = value;
              OnPropertyChanged("sat_description");
            }
          }
        }
        /// <summary>
        /// Last pair of account-related strings before the numbered decimal triples.
        /// </summary>
        [FieldNameAttribute("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group
        {
          get { return this._sag_account_group; }
          set
          {
            if (Comparer<string>.Default.Compare(this._sag_account_group, value) != 0)
            {
              OnPropertyChanging("sag_account_group");
              this._sag_account_group = value;
              OnPropertyChanged("sag_account_group");
            }
          }
        }
        [FieldNameAttribute("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description
        {
          get { return this._sag_description; }
          set
          {
            if (Comparer<string>.Default.Compare(this._sag_description, value) != 0)
            {
              OnPropertyChanging("sag_description");
              this._sag_description = value;
              OnPropertyChanged("sag_description");
            }
          }
        }
        /// <summary>
        /// Comparer&lt;decimal?&gt;.Default compares numeric value, not scale. With 1.0 stored,
        /// assigning 1.00 compares equal, so 1.0 is kept and no event fires. Going from 1.0 to null
        /// is a change, since null ranks lowest.
        /// </summary>
        [FieldNameAttribute("c1102_act1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act1
        {
          get { return this._c1102_act1; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act1, value) != 0)
            {
              OnPropertyChanging("c1102_act1");
              this._c1102_act1 = value;
              OnPropertyChanged("c1102_act1");
            }
          }
        }
        /// <summary>
        /// Independent of act1. Assigning bud1 neither reads nor updates act1 or var1.
        /// </summary>
        [FieldNameAttribute("c1102_bud1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud1
        {
          get { return this._c1102_bud1; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud1, value) != 0)
            {
              OnPropertyChanging("c1102_bud1");
              this._c1102_bud1 = value;
              OnPropertyChanged("c1102_bud1");
            }
          }
        }
        /// <summary>
        /// Stored exactly as assigned. Changing act1 or bud1 leaves var1 as it was, and no code
        /// here checks that the three agree.
        /// </summary>
        [FieldNameAttribute("c1102_var1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var1
        {
          get { return this._c1102_var1; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var1, value) != 0)
            {
              OnPropertyChanging("c1102_var1");
              this._c1102_var1 = value;
              OnPropertyChanged("c1102_var1");
            }
          }
        }
        /// <summary>
        /// Triples 2 to 16 repeat the act1, bud1 and var1 pattern field for field. Adding another
        /// period would need a backing field, a property with its own FieldNameAttribute and
        /// DataType, and an entry in Clone's initializer.
        /// </summary>
        [FieldNameAttribute("c1102_act2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act2
        {
          get { return this._c1102_act2; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act2, value) != 0)
            {
              OnPropertyChanging("c1102_act2");
              this._c1102_act2 = value;
              OnPropertyChanged("c1102_act2");
            }
          }
        }
        [FieldNameAttribute("c1102_bud2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud2
        {
          get { return this._c1102_bud2; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud2, value) != 0)
            {
              OnPropertyChanging("c1102_bud2");
              this._c1102_bud2 = value;
              OnPropertyChanged("c1102_bud2");
            }
          }
        }
        [FieldNameAttribute("c1102_var2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var2
        {
          get { return this._c1102_var2; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var2, value) != 0)
            {
              OnPropertyChanging("c1102_var2");
              this._c1102_var2 = value;
              OnPropertyChanged("c1102_var2");
            }
          }
        }
        /// <summary>
        /// Decimal zero compares equal whatever its sign or scale. With 0 stored, assigning 0.00 is
        /// treated as no change and leaves the stored 0 in place.
        /// </summary>
        [FieldNameAttribute("c1102_act3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act3
        {
          get { return this._c1102_act3; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act3, value) != 0)
            {
              OnPropertyChanging("c1102_act3");
              this._c1102_act3 = value;
              OnPropertyChanged("c1102_act3");
            }
          }
        }
        [FieldNameAttribute("c1102_bud3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud3
        {
          get { return this._c1102_bud3; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud3, value) != 0)
            {
              OnPropertyChanging("c1102_bud3");
              this._c1102_bud3 = value;
              OnPropertyChanged("c1102_bud3");
            }
          }
        }
        [FieldNameAttribute("c1102_var3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var3
        {
          get { return this._c1102_var3; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var3, value) != 0)
            {
              OnPropertyChanging("c1102_var3");
              this._c1102_var3 = value;
              OnPropertyChanged("c1102_var3");
            }
          }
        }
        [FieldNameAttribute("c1102_act4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act4
        {
          get { return this._c1102_act4; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act4, value) != 0)
            {
              OnPropertyChanging("c1102_act4");
              this._c1102_act4 = value;
              OnPropertyChanged("c1102_act4");
            }
          }
        }
        [FieldNameAttribute("c1102_bud4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud4
        {
          get { return this._c1102_bud4; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud4, value) != 0)
            {
              OnPropertyChanging("c1102_bud4");
              this._c1102_bud4 = value;
              OnPropertyChanged("c1102_bud4");
            }
          }
        }
        [FieldNameAttribute("c1102_var4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var4
        {
          get { return this._c1102_var4; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var4, value) != 0)
            {
              OnPropertyChanging("c1102_var4");
              this._c1102_var4 = value;
              OnPropertyChanged("c1102_var4");
            }
          }
        }
        /// <summary>
        /// Each period's properties are separate: setting act5 to 100 and bud5 to 80 leaves var5 at
        /// whatever it held before, null on a fresh row.
        /// </summary>
        [FieldNameAttribute("c1102_act5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act5
        {
          get { return this._c1102_act5; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act5, value) != 0)
            {
              OnPropertyChanging("c1102_act5");
              this._c1102_act5 = value;
              OnPropertyChanged("c1102_act5");
            }
          }
        }
        [FieldNameAttribute("c1102_bud5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud5
        {
          get { return this._c1102_bud5; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud5, value) != 0)
            {
              OnPropertyChanging("c1102_bud5");
              this._c1102_bud5 = value;
              OnPropertyChanged("c1102_bud5");
            }
          }
        }
        [FieldNameAttribute("c1102_var5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var5
        {
          get { return this._c1102_var5; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var5, value) != 0)
            {
              OnPropertyChanging("c1102_var5");
              this._c1102_var5 = value;
              OnPropertyChanged("c1102_var5");
            }
          }
        }
        [FieldNameAttribute("c1102_act6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act6
        {
          get { return this._c1102_act6; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act6, value) != 0)
            {
              OnPropertyChanging("c1102_act6");
              this._c1102_act6 = value;
              OnPropertyChanged("c1102_act6");
            }
          }
        }
        [FieldNameAttribute("c1102_bud6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud6
        {
          get { return this._c1102_bud6; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud6, value) != 0)
            {
              OnPropertyChanging("c1102_bud6");
              this._c1102_bud6 = value;
              OnPropertyChanged("c1102_bud6");
            }
          }
        }
        [FieldNameAttribute("c1102_var6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var6
        {
          get { return this._c1102_var6; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var6, value) != 0)
            {
              OnPropertyChanging("c1102_var6");
              this._c1102_var6 = value;
              OnPropertyChanged("c1102_var6");
            }
          }
        }
        /// <summary>
        /// Same decimal rule as act1: only a different numeric value or a null-to-value switch
        /// counts as a change.
        /// </summary>
        [FieldNameAttribute("c1102_act7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act7
        {
          get { return this._c1102_act7; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act7, value) != 0)
            {
              OnPropertyChanging("c1102_act7");
              this._c1102_act7 = value;
              OnPropertyChanged("c1102_act7");
            }
          }
        }
        [FieldNameAttribute("c1102_bud7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud7
        {
          get { return this._c1102_bud7; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud7, value) != 0)
            {
              OnPropertyChanging("c1102_bud7");
              this._c1102_bud7 = value;
              OnPropertyChanged("c1102_bud7");
            }
          }
        }
        [FieldNameAttribute("c1102_var7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var7
        {
          get { return this._c1102_var7; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var7, value) != 0)
            {
              OnPropertyChanging("c1102_var7");
              this._c1102_var7 = value;
              OnPropertyChanged("c1102_var7");
            }
          }
        }
        [FieldNameAttribute("c1102_act8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act8
        {
          get { return this._c1102_act8; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act8, value) != 0)
            {
              OnPropertyChanging("c1102_act8");
              this._c1102_act8 = value;
              OnPropertyChanged("c1102_act8");
            }
          }
        }
        [FieldNameAttribute("c1102_bud8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud8
        {
          get { return this._c1102_bud8; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud8, value) != 0)
            {
              OnPropertyChanging("c1102_bud8");
              this._c1102_bud8 = value;
              OnPropertyChanged("c1102_bud8");
            }
          }
        }
        [FieldNameAttribute("c1102_var8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var8
        {
          get { return this._c1102_var8; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var8, value) != 0)
            {
              OnPropertyChanging("c1102_var8");
              this._c1102_var8 = value;
              OnPropertyChanged("c1102_var8");
            }
          }
        }
        /// <summary>
        /// Trailing zeros are not a change: with 2.5 stored, assigning 2.50 compares equal and
        /// leaves 2.5 in place.
        /// </summary>
        [FieldNameAttribute("c1102_act9")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act9
        {
          get { return this._c1102_act9; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act9, value) != 0)
            {
              OnPropertyChanging("c1102_act9");
              this._c1102_act9 = value;
              OnPropertyChanged("c1102_act9");
            }
          }
        }
        [FieldNameAttribute("c1102_bud9")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud9
        {
          get { return this._c1102_bud9; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud9, value) != 0)
            {
              OnPropertyChanging("c1102_bud9");
              this._c1102_bud9 = value;
              OnPropertyChanged("c1102_bud9");
            }
          }
        }
        [FieldNameAttribute("c1102_var9")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var9
        {
          get { return this._c1102_var9; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var9, value) != 0)
            {
              OnPropertyChanging("c1102_var9");
              this._c1102_var9 = value;
              OnPropertyChanged("c1102_var9");
            }
          }
        }
        [FieldNameAttribute("c1102_act10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act10
        {
          get { return this._c1102_act10; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act10, value) != 0)
            {
              OnPropertyChanging("c1102_act10");
              this._c1102_act10 = value;
              OnPropertyChanged("c1102_act10");
            }
          }
        }
        [FieldNameAttribute("c1102_bud10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud10
        {
          get { return this._c1102_bud10; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud10, value) != 0)
            {
              OnPropertyChanging("c1102_bud10");
              this._c1102_bud10 = value;
              OnPropertyChanged("c1102_bud10");
            }
          }
        }
        [FieldNameAttribute("c1102_var10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var10
        {
          get { return this._c1102_var10; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var10, value) != 0)
            {
              OnPropertyChanging("c1102_var10");
              this._c1102_var10 = value;
              OnPropertyChanged("c1102_var10");
            }
          }
        }
        [FieldNameAttribute("c1102_act11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act11
        {
          get { return this._c1102_act11; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act11, value) != 0)
            {
              OnPropertyChanging("c1102_act11");
              this._c1102_act11 = value;
              OnPropertyChanged("c1102_act11");
            }
          }
        }
        [FieldNameAttribute("c1102_bud11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud11
        {
          get { return this._c1102_bud11; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud11, value) != 0)
            {
              OnPropertyChanging("c1102_bud11");
              this._c1102_bud11 = value;
              OnPropertyChanged("c1102_bud11");
            }
          }
        }
        [FieldNameAttribute("c1102_var11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var11
        {
          get { return this._c1102_var11; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var11, value) != 0)
            {
              OnPropertyChanging("c1102_var11");
              this._c1102_var11 = value;
              OnPropertyChanged("c1102_var11");
            }
          }
        }
        /// <summary>
        /// No rounding is applied; the assigned decimal is stored with whatever precision the
        /// caller supplied.
        /// </summary>
        [FieldNameAttribute("c1102_act12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act12
        {
          get { return this._c1102_act12; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act12, value) != 0)
            {
              OnPropertyChanging("c1102_act12");
              this._c1102_act12 = value;
              OnPropertyChanged("c1102_act12");
            }
          }
        }
        [FieldNameAttribute("c1102_bud12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud12
        {
          get { return this._c1102_bud12; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud12, value) != 0)
            {
              OnPropertyChanging("c1102_bud12");
              this._c1102_bud12 = value;
              OnPropertyChanged("c1102_bud12");
            }
          }
        }
        [FieldNameAttribute("c1102_var12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var12
        {
          get { return this._c1102_var12; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var12, value) != 0)
            {
              OnPropertyChanging("c1102_var12");
              this._c1102_var12 = value;
              OnPropertyChanged("c1102_var12");
            }
          }
        }
        [FieldNameAttribute("c1102_act13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act13
        {
          get { return this._c1102_act13; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act13, value) != 0)
            {
              OnPropertyChanging("c1102_act13");
              this._c1102_act13 = value;
              OnPropertyChanged("c1102_act13");
            }
          }
        }
        [FieldNameAttribute("c1102_bud13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud13
        {
          get { return this._c1102_bud13; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud13, value) != 0)
            {
              OnPropertyChanging("c1102_bud13");
              this._c1102_bud13 = value;
              OnPropertyChanged("c1102_bud13");
            }
          }
        }
        [FieldNameAttribute("c1102_var13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var13
        {
          get { return this._c1102_var13; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var13, value) != 0)
            {
              OnPropertyChanging("c1102_var13");
              this._c1102_var13 = value;
              OnPropertyChanged("c1102_var13");
            }
          }
        }
        /// <summary>
        /// Like every period property, edits here inside an update raise PropertyChanging but not
        /// PropertyChanged.
        /// </summary>
        [FieldNameAttribute("c1102_act14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act14
        {
          get { return this._c1102_act14; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act14, value) != 0)
            {
              OnPropertyChanging("c1102_act14");
              this._c1102_act14 = value;
              OnPropertyChanged("c1102_act14");
            }
          }
        }
        [FieldNameAttribute("c1102_bud14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud14
        {
          get { return this._c1102_bud14; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud14, value) != 0)
            {
              OnPropertyChanging("c1102_bud14");
              this._c1102_bud14 = value;
              OnPropertyChanged("c1102_bud14");
            }
          }
        }
        [FieldNameAttribute("c1102_var14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var14
        {
          get { return this._c1102_var14; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var14, value) != 0)
            {
              OnPropertyChanging("c1102_var14");
              this._c1102_var14 = value;
              OnPropertyChanged("c1102_var14");
            }
          }
        }
        [FieldNameAttribute("c1102_act15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act15
        {
          get { return this._c1102_act15; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act15, value) != 0)
            {
              OnPropertyChanging("c1102_act15");
              this._c1102_act15 = value;
              OnPropertyChanged("c1102_act15");
            }
          }
        }
        [FieldNameAttribute("c1102_bud15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud15
        {
          get { return this._c1102_bud15; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud15, value) != 0)
            {
              OnPropertyChanging("c1102_bud15");
              this._c1102_bud15 = value;
              OnPropertyChanged("c1102_bud15");
            }
          }
        }
        [FieldNameAttribute("c1102_var15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var15
        {
          get { return this._c1102_var15; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var15, value) != 0)
            {
              OnPropertyChanging("c1102_var15");
              this._c1102_var15 = value;
              OnPropertyChanged("c1102_var15");
            }
          }
        }
        /// <summary>
        /// Highest numbered period. Clone's initializer lists act16, bud16 and var16 last among the
        /// decimals.
        /// </summary>
        [FieldNameAttribute("c1102_act16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_act16
        {
          get { return this._c1102_act16; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_act16, value) != 0)
            {
              OnPropertyChanging("c1102_act16");
              this._c1102_act16 = value;
              OnPropertyChanged("c1102_act16");
            }
          }
        }
        [FieldNameAttribute("c1102_bud16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_bud16
        {
          get { return this._c1102_bud16; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_bud16, value) != 0)
            {
              OnPropertyChanging("c1102_bud16");
              this._c1102_bud16 = value;
              OnPropertyChanged("c1102_bud16");
            }
          }
        }
        /// <summary>
        /// Last decimal property. Like the others, its old value reaches UpdateRow only through the
        /// BeginUpdate snapshot.
        /// </summary>
        [FieldNameAttribute("c1102_var16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1102_var16
        {
          get { return this._c1102_var16; }
          set
          {
            if (Comparer<decimal?>.Default.Compare(this._c1102_var16, value) != 0)
            {
              OnPropertyChanging("c1102_var16");
              this._c1102_var16 = value;
              OnPropertyChanged("c1102_var16");
            }
          }
        }
        /// <summary>
        /// Free string stored as given. It has no link to has_notes, so clearing it does not reset
        /// has_notes.
        /// </summary>
        [FieldNameAttribute("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string notes_key
        {
          get { return this._notes_key; }
          set
          {
            // Same culture-based string comparison as the other text properties; null to any
            // string is a change.
            if (Comparer<string>.Default.Compare(this._notes_key, value) != 0)
            {
              OnPropertyChanging("notes_key");
              this._notes_key = value;
              OnPropertyChanged("notes_key");
            }
          }
        }
        /// <summary>
        /// Three-state flag. Comparer&lt;bool?&gt;.Default orders null below false below true. On a
        /// fresh row, assigning false changes null to false and raises both events.
        /// </summary>
        [FieldNameAttribute("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool? has_notes
        {
          get { return this._has_notes; }
          set
          {
            // Assigning the value already held, including null over null, returns 0 here, so
            // nothing is stored or raised.
            if (Comparer<bool?>.Default.Compare(this._has_notes, value) != 0)
            {
              OnPropertyChanging("has_notes");
              this._has_notes = value;
              OnPropertyChanged("has_notes");
            }
          }
        }
    }
}
