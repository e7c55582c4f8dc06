/*
 * Holds one row of the vw_cube1102_sandbox view as a mutable record of 68 mapped fields, and lets
 * a caller stage edits that a LinqDataAdapter receives through UpdateRow. BeginUpdate stores a
 * Clone of the record in the private snapshot field. That snapshot is the only state shared
 * between the edit methods and the property setters: OnPropertyChanged checks it to decide whether
 * to notify. EndUpdate hands the snapshot and the live object to the adapter as the old and new
 * rows, then clears it, while CancelUpdate only clears it. The order of calls the code expects is
 * BeginUpdate, then property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// TableName maps the class to the vw_cube1102_sandbox view. Every mapped property follows one
	/// pattern: a backing field, FieldName and DataType attributes, LogChanges, and a setter that
	/// compares, raises Changing, writes, then raises Changed.
	/// </summary>
	[TableName("vw_cube1102_sandbox")]
	public class vw_cube1102_sandbox : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
		/// <summary>
		/// This is the snapshot taken by BeginUpdate. It is non-null exactly while a staged edit is
		/// open, and its presence is what suppresses PropertyChanged.
		/// </summary>
		vw_cube1102_sandbox m____OldValues;
		/// <summary>
		/// Every mapped field is copied by direct field assignment, so building the copy raises no
		/// Changing or Changed events. The snapshot field and the event subscribers are not copied,
		/// so the copy starts outside any staged edit and with no listeners. All fields are value
		/// types or strings, so the copy shares no mutable state with this object.
		/// </summary>
		public object Clone() {
			// The initializer writes backing fields rather than properties and lists all 68 mapped
			// fields. A field added to the class but left out of this list keeps its default in
			// the copy. BeginUpdate's snapshot would then report that default as the old value for
			// it.
			return new vw_cube1102_sandbox {
				f____c1102_id = f____c1102_id,
				f____c1102_cma_id = f____c1102_cma_id,
				f____c1102_row_id = f____c1102_row_id,
				f____c1102_seq = f____c1102_seq,
				f____c1102_cc_id = f____c1102_cc_id,
				f____cc_cct_id = f____cc_cct_id,
				f____cc_ent_id = f____cc_ent_id,
				f____c1102_se_id = f____c1102_se_id,
				f____se_sat_id = f____se_sat_id,
				f____c1102_tccl_description1 = f____c1102_tccl_description1,
				f____c1102_tccl_description2 = f____c1102_tccl_description2,
				f____c1102_tccl_description3 = f____c1102_tccl_description3,
				f____c1102_tccl_description4 = f____c1102_tccl_description4,
				f____c1102_tccl_description5 = f____c1102_tccl_description5,
				f____c1102_tsel_description1 = f____c1102_tsel_description1,
				f____c1102_tsel_description2 = f____c1102_tsel_description2,
				f____c1102_tsel_description3 = f____c1102_tsel_description3,
				f____c1102_tsel_description4 = f____c1102_tsel_description4,
				f____c1102_act1 = f____c1102_act1,
				f____c1102_bud1 = f____c1102_bud1,
				f____c1102_var1 = f____c1102_var1,
				f____c1102_act2 = f____c1102_act2,
				f____c1102_bud2 = f____c1102_bud2,
				f____c1102_var2 = f____c1102_var2,
				f____c1102_act3 = f____c1102_act3,
				f____c1102_bud3 = f____c1102_bud3,
				f____c1102_var3 = f____c1102_var3,
				f____c1102_act4 = f____c1102_act4,
				f____c1102_bud4 = f____c1102_bud4,
				f____c1102_var4 = f____c1102_var4,
				f____c1102_act5 = f____c1102_act5,
				f____c1102_bud5 = f____c1102_bud5,
				f____c1102_var5 = f____c1102_var5,
				f____c1102_act6 = f____c1102_act6,
				f____c1102_bud6 = f____c1102_bud6,
				f____c1102_var6 = f____c1102_var6,
				f____c1102_act7 = f____c1102_act7,
				f____c1102_bud7 = f____c1102_bud7,
				f____c1102_var7 = f____c1102_var7,
				f____c1102_act8 = f____c1102_act8,
				f____c1102_bud8 = f____c1102_bud8,
				f____c1102_var8 = f____c1102_var8,
				f____c1102_act9 = f____c1102_act9,
				f____c1102_bud9 = f____c1102_bud9,
				f____c1102_var9 = f____c1102_var9,
				f____c1102_act10 = f____c1102_act10,
				f____c1102_bud10 = f____c1102_bud10,
				f____c1102_var10 = f____c1102_var10,
				f____c1102_act11 = f____c1102_act11,
				f____c1102_bud11 = f____c1102_bud11,
				f____c1102_var11 = f____c1102_var11,
				f____c1102_act12 = f____c1102_act12,
				f____c1102_bud12 = f____c1102_bud12,
				f____c1102_var12 = f____c1102_var12,
				f____c1102_act13 = f____c1102_act13,
				f____c1102_bud13 = f____c1102_bud13,
				f____c1102_var13 = f____c1102_var13,
				f____c1102_act14 = f____c1102_act14,
				f____c1102_bud14 = f____c1102_bud14,
				f____c1102_var14 = f____c1102_var14,
				f____c1102_act15 = f____c1102_act15,
				f____c1102_bud15 = f____c1102_bud15,
				f____c1102_var15 = f____c1102_var15,
				f____c1102_act16 = f____c1102_act16,
				f____c1102_bud16 = f____c1102_bud16,
				f____c1102_var16 = f____c1102_var16,
				f____c1102_has_notes = f____c1102_has_notes,
				f____c1102_notes_key = f____c1102_notes_key,
			};
		}
		
		/// <summary>
		/// Raised only through OnPropertyChanged, which drops it during a staged edit.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Subscribers are raised through OnPropertyChanging, which has no staged-edit check. Like
		/// PropertyChanged subscribers, they are not carried over to objects made by Clone.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Setters reach this method only after their comparison has found a change, so an
		/// unchanged assignment never raises an event.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is held back while a snapshot exists, from BeginUpdate until
			// EndUpdate completes or CancelUpdate runs. Edits made in that window reach no
			// PropertyChanged handler, then or later, so listeners that must see them have to
			// re-read the record once the edit ends.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// When a setter calls this, its comparison has already found a difference and its field is
		/// still unwritten. Each Changing call from a setter is therefore followed by a write of
		/// that field.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			// Unlike PropertyChanged, this event is not held back during a staged edit. Handlers
			// get a Changing call for each field edited after BeginUpdate, with no matching
			// Changed call.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// This starts a staged edit by copying every mapped field. EndUpdate later passes that
		/// copy as the row's prior state.
		/// </summary>
		public void BeginUpdate() {
			// Clone always builds this type, so the as-cast never yields null. Calling BeginUpdate
			// again before the edit ends replaces the snapshot with the current values. Edits made
			// since the first call then become part of the old row passed to UpdateRow.
			m____OldValues = Clone() as vw_cube1102_sandbox;
		}	
		
		/// <summary>
		/// The live object itself is passed, not a copy. UpdateRow therefore reads whatever values
		/// the fields hold at the moment of the call.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The adapter receives the snapshot as the old row and this object as the new row.
			// BeginUpdate must come first, or the old-row argument is null.
			dataAdapter.UpdateRow(m____OldValues, this);
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, or
			// dataAdapter is null and the call throws, the snapshot and the suppression of
			// PropertyChanged both remain, so the edit stays open for another EndUpdate or a
			// CancelUpdate.
			m____OldValues = null;
		}
		
		/// <summary>
		/// This discards the snapshot, so later setter calls raise PropertyChanged again. The
		/// snapshot is private and dropped here, so a caller that wants the earlier values back has
		/// to reassign them itself, for example from its own Clone taken before the edit.
		/// </summary>
		public void CancelUpdate() {
			// Only the snapshot is dropped. Field values set since BeginUpdate stay on this
			// object, and no notification is raised for them here.
			m____OldValues = null;
		}
		
		/// <summary>
		/// A new instance leaves this key at 0, the int default, until a setter or Clone assigns
		/// it. Setting 0 on such an instance raises no events, because the comparison finds no
		/// change.
		/// </summary>
		int f____c1102_id;
		/// <summary>
		/// PrimaryKey marks c1102_id as the row's key, yet it is settable like any other field. If
		/// it is changed after BeginUpdate, the snapshot still holds the key as it was when the
		/// edit began.
		/// </summary>
		[FieldName("c1102_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[PrimaryKey]
		[LogChanges()]
		public int c1102_id {
			// Getters read the live field without regard to a staged edit. During one they return
			// the new values, while the snapshot keeps the old ones.
			get {
				return f____c1102_id;
			}
			set {
				// When the value is equal, the setter returns early, so reassigning the current
				// value raises neither event.
				if (Comparer<int>.Default.Compare(f____c1102_id, value) != 0) {
					// Changing is raised before the field is written, so its handlers still read
					// the old value through the getter. Changed comes only after the write.
					OnPropertyChanging("c1102_id");
					// If a PropertyChanging handler throws, this write and the Changed call are
					// skipped, and the field keeps its old value.
					f____c1102_id = value;
					// If a PropertyChanged handler throws, the field has already been written, so
					// the new value stays even though the assignment ends in an exception.
					OnPropertyChanged("c1102_id");
				}
			}
		}
		
		/// <summary>
		/// This field is non-nullable like the key, so a new instance holds 0 here and the property
		/// cannot carry null. Only the five int? identifier fields and c1102_has_notes can hold
		/// null.
		/// </summary>
		int f____c1102_cma_id;
		[FieldName("c1102_cma_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int c1102_cma_id {
			get {
				return f____c1102_cma_id;
			}
			set {
				// For int the comparer orders by numeric value. With 3 stored and 7 assigned it
				// returns a negative result, which is nonzero and counts as a change. Only equal
				// values give 0.
				if (Comparer<int>.Default.Compare(f____c1102_cma_id, value) != 0) {
					OnPropertyChanging("c1102_cma_id");
					f____c1102_cma_id = value;
					OnPropertyChanged("c1102_cma_id");
				}
			}
		}
		
		int f____c1102_row_id;
		/// <summary>
		/// FieldName receives the same text as the property name, here and on every other mapped
		/// property. The two are written separately, so renaming the property leaves the FieldName
		/// string as it was.
		/// </summary>
		[FieldName("c1102_row_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int c1102_row_id {
			get {
				return f____c1102_row_id;
			}
			set {
				// Row identifiers get no range check. Negative numbers pass the comparison like
				// any other int and are stored.
				if (Comparer<int>.Default.Compare(f____c1102_row_id, value) != 0) {
					OnPropertyChanging("c1102_row_id");
					f____c1102_row_id = value;
					OnPropertyChanged("c1102_row_id");
				}
			}
		}
		
		/// <summary>
		/// The class keeps no ordering or uniqueness for sequence numbers, so two records may hold
		/// the same value.
		/// </summary>
		int f____c1102_seq;
		[FieldName("c1102_seq")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int c1102_seq {
			get {
				return f____c1102_seq;
			}
			set {
				if (Comparer<int>.Default.Compare(f____c1102_seq, value) != 0) {
					OnPropertyChanging("c1102_seq");
					f____c1102_seq = value;
					OnPropertyChanged("c1102_seq");
				}
			}
		}
		
		/// <summary>
		/// This is the first nullable field. A new instance starts with null here, unlike the four
		/// int fields above, which start at 0.
		/// </summary>
		int? f____c1102_cc_id;
		[FieldName("c1102_cc_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int? c1102_cc_id {
			get {
				return f____c1102_cc_id;
			}
			set {
				// Comparer over a nullable treats two nulls as equal and null as less than any
				// value. Setting null on a null field, or 5 on a field holding 5, raises nothing,
				// while going from null to 0 counts as a change.
				if (Comparer<int?>.Default.Compare(f____c1102_cc_id, value) != 0) {
					OnPropertyChanging("c1102_cc_id");
					// Assigning null to a field that holds a value counts as a change. The field
					// is cleared and both events fire, and Changing handlers still read the old
					// number.
					f____c1102_cc_id = value;
					OnPropertyChanged("c1102_cc_id");
				}
			}
		}
		
		/// <summary>
		/// A null here is copied into Clone, and so into the snapshot, as null rather than 0.
		/// UpdateRow can therefore receive null in the old row for this field.
		/// </summary>
		int? f____cc_cct_id;
		[FieldName("cc_cct_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int? cc_cct_id {
			get {
				return f____cc_cct_id;
			}
			set {
				// For two non-null values Comparer<int?> falls back to int comparison. For
				// example, 4 against 9 gives a nonzero result whichever side holds which, so the
				// new value is stored.
				if (Comparer<int?>.Default.Compare(f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		int? f____cc_ent_id;
		/// <summary>
		/// DataType.Integer is applied to nullable and non-nullable integer properties alike.
		/// Nullability comes only from the int? field type.
		/// </summary>
		[FieldName("cc_ent_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int? cc_ent_id {
			get {
				return f____cc_ent_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
		int? f____c1102_se_id;
		[FieldName("c1102_se_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int? c1102_se_id {
			get {
				return f____c1102_se_id;
			}
			set {
				// Each setter passes its own property name as a literal string to both
				// notification calls. A rename that misses these literals would send events that
				// still carry the old name.
				if (Comparer<int?>.Default.Compare(f____c1102_se_id, value) != 0) {
					OnPropertyChanging("c1102_se_id");
					f____c1102_se_id = value;
					OnPropertyChanged("c1102_se_id");
				}
			}
		}
		
		int? f____se_sat_id;
		[FieldName("se_sat_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int? se_sat_id {
			get {
				return f____se_sat_id;
			}
			set {
				// Reassigning the same non-null number, such as 12 over 12, returns before either
				// call. Writing back an unchanged value therefore raises nothing.
				if (Comparer<int?>.Default.Compare(f____se_sat_id, value) != 0) {
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		
		/// <summary>
		/// String fields start as null on a new instance, so a read before any set returns null
		/// rather than an empty string.
		/// </summary>
		string f____c1102_tccl_description1;
		[FieldName("c1102_tccl_description1")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tccl_description1 {
			get {
				return f____c1102_tccl_description1;
			}
			set {
				// Comparer<string>.Default compares with the current culture, not ordinally. Two
				// strings that the culture treats as equal compare as 0, and then the new value is
				// not stored and no event fires. Null equals null and sorts before every non-null
				// string, so going from null to an empty string counts as a change.
				if (Comparer<string>.Default.Compare(f____c1102_tccl_description1, value) != 0) {
					OnPropertyChanging("c1102_tccl_description1");
					// The string is stored as given, with no trimming, length limit or null check.
					f____c1102_tccl_description1 = value;
					OnPropertyChanged("c1102_tccl_description1");
				}
			}
		}
		
		string f____c1102_tccl_description2;
		[FieldName("c1102_tccl_description2")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tccl_description2 {
			get {
				return f____c1102_tccl_description2;
			}
			set {
				// Because the comparison depends on the current culture, the culture in effect at
				// the time of a set can decide whether a given pair of strings counts as
				// different.
				if (Comparer<string>.Default.Compare(f____c1102_tccl_description2, value) != 0) {
					OnPropertyChanging("c1102_tccl_description2");
					f____c1102_tccl_description2 = value;
					OnPropertyChanged("c1102_tccl_description2");
				}
			}
		}
		
		string f____c1102_tccl_description3;
		[FieldName("c1102_tccl_description3")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tccl_description3 {
			get {
				return f____c1102_tccl_description3;
			}
			set {
				// Setting the field back to null from any string, including an empty one, counts
				// as a change, and both events fire.
				if (Comparer<string>.Default.Compare(f____c1102_tccl_description3, value) != 0) {
					OnPropertyChanging("c1102_tccl_description3");
					f____c1102_tccl_description3 = value;
					OnPropertyChanged("c1102_tccl_description3");
				}
			}
		}
		
		string f____c1102_tccl_description4;
		[FieldName("c1102_tccl_description4")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tccl_description4 {
			get {
				return f____c1102_tccl_description4;
			}
			set {
				if (Comparer<string>.Default.Compare(f____c1102_tccl_description4, value) != 0) {
					OnPropertyChanging("c1102_tccl_description4");
					f____c1102_tccl_description4 = value;
					OnPropertyChanged("c1102_tccl_description4");
				}
			}
		}
		
		string f____c1102_tccl_description5;
		[FieldName("c1102_tccl_description5")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tccl_description5 {
			get {
				return f____c1102_tccl_description5;
			}
			set {
				if (Comparer<string>.Default.Compare(f____c1102_tccl_description5, value) != 0) {
					OnPropertyChanging("c1102_tccl_description5");
					f____c1102_tccl_description5 = value;
					OnPropertyChanged("c1102_tccl_description5");
				}
			}
		}
		
		string f____c1102_tsel_description1;
		/// <summary>
		/// The tsel descriptions run from 1 to 4, one fewer than the five tccl descriptions above.
		/// Clone copies exactly these nine description fields.
		/// </summary>
		[FieldName("c1102_tsel_description1")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tsel_description1 {
			get {
				return f____c1102_tsel_description1;
			}
			set {
				if (Comparer<string>.Default.Compare(f____c1102_tsel_description1, value) != 0) {
					OnPropertyChanging("c1102_tsel_description1");
					f____c1102_tsel_description1 = value;
					OnPropertyChanged("c1102_tsel_description1");
				}
			}
		}
		
		string f____c1102_tsel_description2;
		[FieldName("c1102_tsel_description2")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tsel_description2 {
			get {
				return f____c1102_tsel_description2;
			}
			set {
				// Each description property is independent: setting one never touches another, so
				// the nine can hold any mix of null and text.
				if (Comparer<string>.Default.Compare(f____c1102_tsel_description2, value) != 0) {
					OnPropertyChanging("c1102_tsel_description2");
					f____c1102_tsel_description2 = value;
					OnPropertyChanged("c1102_tsel_description2");
				}
			}
		}
		
		string f____c1102_tsel_description3;
		[FieldName("c1102_tsel_description3")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tsel_description3 {
			get {
				return f____c1102_tsel_description3;
			}
			set {
				if (Comparer<string>.Default.Compare(f____c1102_tsel_description3, value) != 0) {
					OnPropertyChanging("c1102_tsel_description3");
					f____c1102_tsel_description3 = value;
					OnPropertyChanged("c1102_tsel_description3");
				}
			}
		}
		
		string f____c1102_tsel_description4;
		[FieldName("c1102_tsel_description4")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_tsel_description4 {
			get {
				return f____c1102_tsel_description4;
			}
			set {
				if (Comparer<string>.Default.Compare(f____c1102_tsel_description4, value) != 0) {
					OnPropertyChanging("c1102_tsel_description4");
					f____c1102_tsel_description4 = value;
					OnPropertyChanged("c1102_tsel_description4");
				}
			}
		}
		
		/// <summary>
		/// Actual, budget and variance for each index from 1 to 16 are stored independently, and no
		/// setter recomputes one from the others. For example, setting c1102_act1 to 120 while
		/// c1102_bud1 is 100 leaves c1102_var1 as it was until it is set too.
		/// </summary>
		decimal? f____c1102_act1;
		/// <summary>
		/// Each act, bud and var property carries DataType.Decimal and wraps a decimal?. A missing
		/// amount is therefore represented as null rather than 0.
		/// </summary>
		[FieldName("c1102_act1")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act1 {
			get {
				return f____c1102_act1;
			}
			set {
				// Decimal comparison ignores scale. With 1.0 stored, setting 1.00 compares equal,
				// so the field keeps 1.0 with its single decimal place and no event fires. Going
				// from null to 0 counts as a change.
				if (Comparer<decimal?>.Default.Compare(f____c1102_act1, value) != 0) {
					OnPropertyChanging("c1102_act1");
					// The amount is stored exactly as passed, without rounding or a range check.
					// Negative amounts and any scale the caller uses are kept.
					f____c1102_act1 = value;
					OnPropertyChanged("c1102_act1");
				}
			}
		}
		
		decimal? f____c1102_bud1;
		[FieldName("c1102_bud1")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud1 {
			get {
				return f____c1102_bud1;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud1, value) != 0) {
					OnPropertyChanging("c1102_bud1");
					f____c1102_bud1 = value;
					OnPropertyChanged("c1102_bud1");
				}
			}
		}
		
		decimal? f____c1102_var1;
		[FieldName("c1102_var1")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var1 {
			get {
				return f____c1102_var1;
			}
			set {
				// Variance is not checked against its pair. For example, c1102_var1 may hold -20
				// while c1102_act1 is 120 and c1102_bud1 is 100, and each value is stored as
				// assigned.
				if (Comparer<decimal?>.Default.Compare(f____c1102_var1, value) != 0) {
					OnPropertyChanging("c1102_var1");
					f____c1102_var1 = value;
					OnPropertyChanged("c1102_var1");
				}
			}
		}
		
		decimal? f____c1102_act2;
		[FieldName("c1102_act2")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act2 {
			get {
				return f____c1102_act2;
			}
			set {
				// Decimal comparison is exact, so small differences still count. With 0.1 stored
				// and 0.10001 assigned, the result is nonzero, the new value is written and both
				// events fire.
				if (Comparer<decimal?>.Default.Compare(f____c1102_act2, value) != 0) {
					OnPropertyChanging("c1102_act2");
					f____c1102_act2 = value;
					OnPropertyChanged("c1102_act2");
				}
			}
		}
		
		decimal? f____c1102_bud2;
		[FieldName("c1102_bud2")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud2 {
			get {
				return f____c1102_bud2;
			}
			set {
				// Assigning null where an amount is stored gives a nonzero comparison result,
				// because null sorts below every value. The field is cleared and both events fire.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud2, value) != 0) {
					OnPropertyChanging("c1102_bud2");
					f____c1102_bud2 = value;
					OnPropertyChanged("c1102_bud2");
				}
			}
		}
		
		decimal? f____c1102_var2;
		[FieldName("c1102_var2")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var2 {
			get {
				return f____c1102_var2;
			}
			set {
				// Handlers can tell the sixteen triples apart only by the name string, such as
				// c1102_var2 here. The event arguments carry the property name, not the old or new
				// amount.
				if (Comparer<decimal?>.Default.Compare(f____c1102_var2, value) != 0) {
					OnPropertyChanging("c1102_var2");
					f____c1102_var2 = value;
					OnPropertyChanged("c1102_var2");
				}
			}
		}
		
		decimal? f____c1102_act3;
		[FieldName("c1102_act3")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act3 {
			get {
				return f____c1102_act3;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act3, value) != 0) {
					OnPropertyChanging("c1102_act3");
					f____c1102_act3 = value;
					OnPropertyChanged("c1102_act3");
				}
			}
		}
		
		decimal? f____c1102_bud3;
		[FieldName("c1102_bud3")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud3 {
			get {
				return f____c1102_bud3;
			}
			set {
				// The class has no indexer or collection over the sixteen triples. Code that walks
				// indexes 1 to 16 has to name each property, such as c1102_bud3 for the budget at
				// index 3.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud3, value) != 0) {
					OnPropertyChanging("c1102_bud3");
					f____c1102_bud3 = value;
					OnPropertyChanged("c1102_bud3");
				}
			}
		}
		
		decimal? f____c1102_var3;
		[FieldName("c1102_var3")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var3 {
			get {
				return f____c1102_var3;
			}
			set {
				// A variance may be set while c1102_act3 or c1102_bud3 is null. Nothing here
				// requires the three amounts of an index to be all null or all present.
				if (Comparer<decimal?>.Default.Compare(f____c1102_var3, value) != 0) {
					OnPropertyChanging("c1102_var3");
					f____c1102_var3 = value;
					OnPropertyChanged("c1102_var3");
				}
			}
		}
		
		decimal? f____c1102_act4;
		[FieldName("c1102_act4")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act4 {
			get {
				return f____c1102_act4;
			}
			set {
				// Setting the same amount twice in a row raises events only the first time. The
				// second assignment compares equal and returns.
				if (Comparer<decimal?>.Default.Compare(f____c1102_act4, value) != 0) {
					OnPropertyChanging("c1102_act4");
					f____c1102_act4 = value;
					OnPropertyChanged("c1102_act4");
				}
			}
		}
		
		decimal? f____c1102_bud4;
		[FieldName("c1102_bud4")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud4 {
			get {
				return f____c1102_bud4;
			}
			set {
				// When a caller sets c1102_act4, c1102_bud4 and c1102_var4 in turn, handlers get
				// each property's Changing and Changed pair in that order. Each setter finishes
				// before the next one starts.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud4, value) != 0) {
					OnPropertyChanging("c1102_bud4");
					f____c1102_bud4 = value;
					OnPropertyChanged("c1102_bud4");
				}
			}
		}
		
		decimal? f____c1102_var4;
		[FieldName("c1102_var4")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var4 {
			get {
				return f____c1102_var4;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var4, value) != 0) {
					OnPropertyChanging("c1102_var4");
					f____c1102_var4 = value;
					OnPropertyChanged("c1102_var4");
				}
			}
		}
		
		decimal? f____c1102_act5;
		[FieldName("c1102_act5")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act5 {
			get {
				return f____c1102_act5;
			}
			set {
				// The setter adds no limit beyond the decimal type itself. Any overflow from
				// decimal arithmetic is raised in the caller's calculation before the setter runs.
				if (Comparer<decimal?>.Default.Compare(f____c1102_act5, value) != 0) {
					OnPropertyChanging("c1102_act5");
					f____c1102_act5 = value;
					OnPropertyChanged("c1102_act5");
				}
			}
		}
		
		decimal? f____c1102_bud5;
		[FieldName("c1102_bud5")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud5 {
			get {
				return f____c1102_bud5;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud5, value) != 0) {
					OnPropertyChanging("c1102_bud5");
					f____c1102_bud5 = value;
					OnPropertyChanged("c1102_bud5");
				}
			}
		}
		
		decimal? f____c1102_var5;
		[FieldName("c1102_var5")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var5 {
			get {
				return f____c1102_var5;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var5, value) != 0) {
					OnPropertyChanging("c1102_var5");
					f____c1102_var5 = value;
					OnPropertyChanged("c1102_var5");
				}
			}
		}
		
		decimal? f____c1102_act6;
		[FieldName("c1102_act6")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act6 {
			get {
				return f____c1102_act6;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act6, value) != 0) {
					OnPropertyChanging("c1102_act6");
					f____c1102_act6 = value;
					OnPropertyChanged("c1102_act6");
				}
			}
		}
		
		decimal? f____c1102_bud6;
		[FieldName("c1102_bud6")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud6 {
			get {
				return f____c1102_bud6;
			}
			set {
				// The class holds no total across indexes. A sum of c1102_act1 through c1102_act16
				// has to be computed by the caller, which also decides how to treat nulls.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud6, value) != 0) {
					OnPropertyChanging("c1102_bud6");
					f____c1102_bud6 = value;
					OnPropertyChanged("c1102_bud6");
				}
			}
		}
		
		decimal? f____c1102_var6;
		[FieldName("c1102_var6")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var6 {
			get {
				return f____c1102_var6;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var6, value) != 0) {
					OnPropertyChanging("c1102_var6");
					f____c1102_var6 = value;
					OnPropertyChanged("c1102_var6");
				}
			}
		}
		
		decimal? f____c1102_act7;
		[FieldName("c1102_act7")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act7 {
			get {
				return f____c1102_act7;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act7, value) != 0) {
					OnPropertyChanging("c1102_act7");
					f____c1102_act7 = value;
					OnPropertyChanged("c1102_act7");
				}
			}
		}
		
		decimal? f____c1102_bud7;
		[FieldName("c1102_bud7")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud7 {
			get {
				return f____c1102_bud7;
			}
			set {
				// A null amount is copied into Clone as null. The snapshot from BeginUpdate
				// therefore reports null, not 0, as the old value of an amount that was never set.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud7, value) != 0) {
					OnPropertyChanging("c1102_bud7");
					f____c1102_bud7 = value;
					OnPropertyChanged("c1102_bud7");
				}
			}
		}
		
		decimal? f____c1102_var7;
		[FieldName("c1102_var7")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var7 {
			get {
				return f____c1102_var7;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var7, value) != 0) {
					OnPropertyChanging("c1102_var7");
					f____c1102_var7 = value;
					OnPropertyChanged("c1102_var7");
				}
			}
		}
		
		decimal? f____c1102_act8;
		[FieldName("c1102_act8")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act8 {
			get {
				return f____c1102_act8;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act8, value) != 0) {
					OnPropertyChanging("c1102_act8");
					f____c1102_act8 = value;
					OnPropertyChanged("c1102_act8");
				}
			}
		}
		
		decimal? f____c1102_bud8;
		[FieldName("c1102_bud8")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud8 {
			get {
				return f____c1102_bud8;
			}
			set {
				// A Changed handler for this budget runs before the caller sets any further
				// property. If it reads c1102_var8, it may see a variance that has not yet been
				// updated for the new budget.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud8, value) != 0) {
					OnPropertyChanging("c1102_bud8");
					f____c1102_bud8 = value;
					OnPropertyChanged("c1102_bud8");
				}
			}
		}
		
		decimal? f____c1102_var8;
		[FieldName("c1102_var8")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var8 {
			get {
				return f____c1102_var8;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var8, value) != 0) {
					OnPropertyChanging("c1102_var8");
					f____c1102_var8 = value;
					OnPropertyChanged("c1102_var8");
				}
			}
		}
		
		decimal? f____c1102_act9;
		[FieldName("c1102_act9")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act9 {
			get {
				return f____c1102_act9;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act9, value) != 0) {
					OnPropertyChanging("c1102_act9");
					f____c1102_act9 = value;
					OnPropertyChanged("c1102_act9");
				}
			}
		}
		
		decimal? f____c1102_bud9;
		[FieldName("c1102_bud9")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud9 {
			get {
				return f____c1102_bud9;
			}
			set {
				// A Changing handler that assigns this same property starts a nested set. The
				// outer setter then writes its own value afterwards, so the handler's assignment
				// is overwritten.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud9, value) != 0) {
					OnPropertyChanging("c1102_bud9");
					f____c1102_bud9 = value;
					OnPropertyChanged("c1102_bud9");
				}
			}
		}
		
		decimal? f____c1102_var9;
		[FieldName("c1102_var9")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var9 {
			get {
				return f____c1102_var9;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var9, value) != 0) {
					OnPropertyChanging("c1102_var9");
					f____c1102_var9 = value;
					OnPropertyChanged("c1102_var9");
				}
			}
		}
		
		decimal? f____c1102_act10;
		[FieldName("c1102_act10")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act10 {
			get {
				return f____c1102_act10;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act10, value) != 0) {
					OnPropertyChanging("c1102_act10");
					f____c1102_act10 = value;
					OnPropertyChanged("c1102_act10");
				}
			}
		}
		
		decimal? f____c1102_bud10;
		[FieldName("c1102_bud10")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud10 {
			get {
				return f____c1102_bud10;
			}
			set {
				// Two non-null amounts are ordered by sign and magnitude. For example, 5 stored
				// and -5 assigned compare as different, so the sign change is stored and both
				// events fire.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud10, value) != 0) {
					OnPropertyChanging("c1102_bud10");
					f____c1102_bud10 = value;
					OnPropertyChanged("c1102_bud10");
				}
			}
		}
		
		decimal? f____c1102_var10;
		[FieldName("c1102_var10")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var10 {
			get {
				return f____c1102_var10;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var10, value) != 0) {
					OnPropertyChanging("c1102_var10");
					f____c1102_var10 = value;
					OnPropertyChanged("c1102_var10");
				}
			}
		}
		
		decimal? f____c1102_act11;
		[FieldName("c1102_act11")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act11 {
			get {
				return f____c1102_act11;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act11, value) != 0) {
					OnPropertyChanging("c1102_act11");
					f____c1102_act11 = value;
					OnPropertyChanged("c1102_act11");
				}
			}
		}
		
		decimal? f____c1102_bud11;
		[FieldName("c1102_bud11")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud11 {
			get {
				return f____c1102_bud11;
			}
			set {
				// During a staged edit a set here still calls OnPropertyChanging. The snapshot's
				// copy of c1102_bud11 stays at its value from BeginUpdate, so UpdateRow sees the
				// budget from before the edit alongside the new one.
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud11, value) != 0) {
					OnPropertyChanging("c1102_bud11");
					f____c1102_bud11 = value;
					OnPropertyChanged("c1102_bud11");
				}
			}
		}
		
		decimal? f____c1102_var11;
		[FieldName("c1102_var11")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var11 {
			get {
				return f____c1102_var11;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var11, value) != 0) {
					OnPropertyChanging("c1102_var11");
					f____c1102_var11 = value;
					OnPropertyChanged("c1102_var11");
				}
			}
		}
		
		decimal? f____c1102_act12;
		[FieldName("c1102_act12")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act12 {
			get {
				return f____c1102_act12;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act12, value) != 0) {
					OnPropertyChanging("c1102_act12");
					f____c1102_act12 = value;
					OnPropertyChanged("c1102_act12");
				}
			}
		}
		
		decimal? f____c1102_bud12;
		[FieldName("c1102_bud12")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud12 {
			get {
				return f____c1102_bud12;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud12, value) != 0) {
					OnPropertyChanging("c1102_bud12");
					f____c1102_bud12 = value;
					OnPropertyChanged("c1102_bud12");
				}
			}
		}
		
		decimal? f____c1102_var12;
		/// <summary>
		/// LogChanges, DataType and FieldName appear on every mapped property. PrimaryKey appears
		/// on c1102_id alone.
		/// </summary>
		[FieldName("c1102_var12")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var12 {
			get {
				return f____c1102_var12;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var12, value) != 0) {
					OnPropertyChanging("c1102_var12");
					f____c1102_var12 = value;
					OnPropertyChanged("c1102_var12");
				}
			}
		}
		
		decimal? f____c1102_act13;
		[FieldName("c1102_act13")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act13 {
			get {
				return f____c1102_act13;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act13, value) != 0) {
					OnPropertyChanging("c1102_act13");
					f____c1102_act13 = value;
					OnPropertyChanged("c1102_act13");
				}
			}
		}
		
		decimal? f____c1102_bud13;
		[FieldName("c1102_bud13")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud13 {
			get {
				return f____c1102_bud13;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud13, value) != 0) {
					OnPropertyChanging("c1102_bud13");
					f____c1102_bud13 = value;
					OnPropertyChanged("c1102_bud13");
				}
			}
		}
		
		decimal? f____c1102_var13;
		[FieldName("c1102_var13")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var13 {
			get {
				return f____c1102_var13;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var13, value) != 0) {
					OnPropertyChanging("c1102_var13");
					f____c1102_var13 = value;
					OnPropertyChanged("c1102_var13");
				}
			}
		}
		
		decimal? f____c1102_act14;
		[FieldName("c1102_act14")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act14 {
			get {
				return f____c1102_act14;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act14, value) != 0) {
					OnPropertyChanging("c1102_act14");
					f____c1102_act14 = value;
					OnPropertyChanged("c1102_act14");
				}
			}
		}
		
		decimal? f____c1102_bud14;
		[FieldName("c1102_bud14")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud14 {
			get {
				return f____c1102_bud14;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud14, value) != 0) {
					OnPropertyChanging("c1102_bud14");
					f____c1102_bud14 = value;
					OnPropertyChanged("c1102_bud14");
				}
			}
		}
		
		decimal? f____c1102_var14;
		[FieldName("c1102_var14")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var14 {
			get {
				return f____c1102_var14;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var14, value) != 0) {
					OnPropertyChanging("c1102_var14");
					f____c1102_var14 = value;
					OnPropertyChanged("c1102_var14");
				}
			}
		}
		
		decimal? f____c1102_act15;
		[FieldName("c1102_act15")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act15 {
			get {
				return f____c1102_act15;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act15, value) != 0) {
					OnPropertyChanging("c1102_act15");
					f____c1102_act15 = value;
					OnPropertyChanged("c1102_act15");
				}
			}
		}
		
		decimal? f____c1102_bud15;
		[FieldName("c1102_bud15")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud15 {
			get {
				return f____c1102_bud15;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud15, value) != 0) {
					OnPropertyChanging("c1102_bud15");
					f____c1102_bud15 = value;
					OnPropertyChanged("c1102_bud15");
				}
			}
		}
		
		decimal? f____c1102_var15;
		[FieldName("c1102_var15")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var15 {
			get {
				return f____c1102_var15;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var15, value) != 0) {
					OnPropertyChanging("c1102_var15");
					f____c1102_var15 = value;
					OnPropertyChanged("c1102_var15");
				}
			}
		}
		
		decimal? f____c1102_act16;
		[FieldName("c1102_act16")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_act16 {
			get {
				return f____c1102_act16;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_act16, value) != 0) {
					OnPropertyChanging("c1102_act16");
					f____c1102_act16 = value;
					OnPropertyChanged("c1102_act16");
				}
			}
		}
		
		decimal? f____c1102_bud16;
		[FieldName("c1102_bud16")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_bud16 {
			get {
				return f____c1102_bud16;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_bud16, value) != 0) {
					OnPropertyChanging("c1102_bud16");
					f____c1102_bud16 = value;
					OnPropertyChanged("c1102_bud16");
				}
			}
		}
		
		decimal? f____c1102_var16;
		[FieldName("c1102_var16")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		
		[LogChanges()]
		public decimal? c1102_var16 {
			get {
				return f____c1102_var16;
			}
			set {
				if (Comparer<decimal?>.Default.Compare(f____c1102_var16, value) != 0) {
					OnPropertyChanging("c1102_var16");
					f____c1102_var16 = value;
					OnPropertyChanged("c1102_var16");
				}
			}
		}
		
		/// <summary>
		/// The notes flag is a nullable integer, so an unset flag is null, and the setter's
		/// comparison treats null as distinct from 0.
		/// </summary>
		int? f____c1102_has_notes;
		[FieldName("c1102_has_notes")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		
		[LogChanges()]
		public int? c1102_has_notes {
			get {
				return f____c1102_has_notes;
			}
			set {
				// Any int is accepted, not only 0 and 1. For example, 2 is stored and raises
				// events like any other change.
				if (Comparer<int?>.Default.Compare(f____c1102_has_notes, value) != 0) {
					OnPropertyChanging("c1102_has_notes");
					f____c1102_has_notes = value;
					OnPropertyChanged("c1102_has_notes");
				}
			}
		}
		
		string f____c1102_notes_key;
		/// <summary>
		/// The key is stored independently of c1102_has_notes. Setting one does not touch the
		/// other, so a record can hold a key while the flag is null or 0.
		/// </summary>
		[FieldName("c1102_notes_key")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		
		[LogChanges()]
		public string c1102_notes_key {
			// The getter returns the stored reference, possibly null, without substituting an
			// empty string.
			get {
				return f____c1102_notes_key;
			}
			set {
				// The notes key uses the same current-culture string comparison as the description
				// fields, so a key that differs only in ways the culture ignores is not stored.
				if (Comparer<string>.Default.Compare(f____c1102_notes_key, value) != 0) {
					OnPropertyChanging("c1102_notes_key");
					f____c1102_notes_key = value;
					OnPropertyChanged("c1102_notes_key");
				}
			}
		}
	}
}
