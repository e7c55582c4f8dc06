/*
 * Holds one record whose columns are declared through attributes on its properties, and tells
 * listeners about value changes and supports a snapshot-based edit cycle. Every property setter
 * compares the new value with its backing field. Only when they differ does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. BeginUpdate stores a Clone of
 * the current fields in m____OldValues, and while that snapshot exists OnPropertyChanged stays
 * silent, though PropertyChanging still fires. EndUpdate hands the snapshot and the edited
 * instance to the data adapter's UpdateRow and then drops the snapshot; CancelUpdate drops it
 * without writing anything or restoring any value.
 */
namespace BranoVan {
	
	
	/// <summary>
	/// Each instance is one record. The TableNameAttribute here, with the FieldName and DataType
	/// attributes on each property, declares how members line up with named columns. Backing fields
	/// are written only by the property setters and by Clone's initializer, and m____OldValues only
	/// by BeginUpdate, EndUpdate and CancelUpdate.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_prv_project_detail")]
	public class vw_prv_project_detail : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging {
		
		/// <summary>
		/// Copy of every column value taken by BeginUpdate, and null outside an edit.
		/// OnPropertyChanged checks whether it is null to decide whether to mute PropertyChanged,
		/// so any path that ends an edit has to clear it, as EndUpdate and CancelUpdate do. Clone
		/// does not copy it, so a snapshot never holds a snapshot of its own.
		/// </summary>
		private vw_prv_project_detail m____OldValues;
		
		/// <summary>
		/// The only property carrying PrimaryKeyAttribute, so it is the one column the attributes
		/// single out as identifying the record. As a non-nullable int it reads 0 on a fresh
		/// instance until it is assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_id {
			get {
				return this.f____projd_id;
			}
			// The setter shape repeated by every property below: compare, raise PropertyChanging,
			// write the field, raise PropertyChanged. This order means listeners still see the old
			// value during the first event and see the new one during the second.
			set {
				// Comparer<int>.Default returns 0 for equal ints, so assigning the current value
				// (for example 5 over 5) skips both events and the write. Only a real difference,
				// such as 5 to 6, gets past this test.
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_id, value) != 0)) {
					this.OnPropertyChanging("projd_id");
					this.f____projd_id = value;
					// Goes through OnPropertyChanged, which is silent while a BeginUpdate snapshot
					// exists, whereas the PropertyChanging call two lines up always reaches its
					// subscribers.
					this.OnPropertyChanged("projd_id");
				}
			}
		}
		
		/// <summary>
		/// Backing storage read by the getter and copied directly by Clone. Assigning it from
		/// inside the class skips the comparison and both events.
		/// </summary>
		private int f____projd_id;
		
		/// <summary>
		/// A plain int column with no key marker. Like every non-nullable int here it cannot hold a
		/// database null, so it starts at 0 on a new instance.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_proj_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_proj_id {
			get {
				return this.f____projd_proj_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_proj_id, value) != 0)) {
					this.OnPropertyChanging("projd_proj_id");
					this.f____projd_proj_id = value;
					this.OnPropertyChanged("projd_proj_id");
				}
			}
		}
		
		private int f____projd_proj_id;
		
		/// <summary>
		/// An int column whose setter follows the same compare-then-notify steps as projd_id.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_cc_id {
			get {
				return this.f____projd_cc_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_cc_id, value) != 0)) {
					this.OnPropertyChanging("projd_cc_id");
					this.f____projd_cc_id = value;
					this.OnPropertyChanged("projd_cc_id");
				}
			}
		}
		
		private int f____projd_cc_id;
		
		/// <summary>
		/// First of five Nullable&lt;int&gt; level columns. Comparer&lt;int?&gt;.Default treats two
		/// nulls as equal and orders null below any value, so null to null stays silent while null
		/// to 0 raises both events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev1_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> ccnod_lev1_cclvl_id {
			get {
				return this.f____ccnod_lev1_cclvl_id;
			}
			set {
				// Example: with null stored and 3 assigned, the comparison gives a negative result
				// and the field changes. With 3 stored and null assigned, it gives a positive
				// result and the field is also cleared with events.
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)) {
					this.OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____ccnod_lev1_cclvl_id;
		
		/// <summary>
		/// Nullable like level 1. Assigning null clears it, and the events fire only when a value
		/// was present before.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev2_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> ccnod_lev2_cclvl_id {
			get {
				return this.f____ccnod_lev2_cclvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)) {
					this.OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____ccnod_lev2_cclvl_id;
		
		/// <summary>
		/// Same nullable rules as the two levels above. The comparison sees only this field, so
		/// changing one level never touches or announces the others.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev3_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> ccnod_lev3_cclvl_id {
			get {
				return this.f____ccnod_lev3_cclvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)) {
					this.OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____ccnod_lev3_cclvl_id;
		
		/// <summary>
		/// Nullable int under the same comparer, so a set that leaves the value unchanged, null or
		/// not, leaves both events unraised.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev4_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> ccnod_lev4_cclvl_id {
			get {
				return this.f____ccnod_lev4_cclvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)) {
					this.OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____ccnod_lev4_cclvl_id;
		
		/// <summary>
		/// Last of this group of five nullable levels. Each level has its own backing field and its
		/// own line in Clone.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev5_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> ccnod_lev5_cclvl_id {
			get {
				return this.f____ccnod_lev5_cclvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)) {
					this.OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____ccnod_lev5_cclvl_id;
		
		/// <summary>
		/// Non-nullable int, so it cannot hold null and begins at 0, unlike the nullable levels
		/// just above.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cc_cct_id {
			get {
				return this.f____cc_cct_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
		private int f____cc_cct_id;
		
		/// <summary>
		/// Non-nullable int column with the usual change test. It defaults to 0 until set.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cc_ent_id {
			get {
				return this.f____cc_ent_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
		private int f____cc_ent_id;
		
		/// <summary>
		/// An int column that opens a second group laid out like the first: a plain id followed by
		/// five nullable level ids.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_se_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_se_id {
			get {
				return this.f____projd_se_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_se_id, value) != 0)) {
					this.OnPropertyChanging("projd_se_id");
					this.f____projd_se_id = value;
					this.OnPropertyChanged("projd_se_id");
				}
			}
		}
		
		private int f____projd_se_id;
		
		/// <summary>
		/// Nullable level column; null and a value compare as different, so clearing or first
		/// filling it raises both events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev1_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> senod_lev1_selvl_id {
			get {
				return this.f____senod_lev1_selvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)) {
					this.OnPropertyChanging("senod_lev1_selvl_id");
					this.f____senod_lev1_selvl_id = value;
					this.OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____senod_lev1_selvl_id;
		
		/// <summary>
		/// Same nullable handling as the preceding level, with its own field and notification name.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev2_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> senod_lev2_selvl_id {
			get {
				return this.f____senod_lev2_selvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)) {
					this.OnPropertyChanging("senod_lev2_selvl_id");
					this.f____senod_lev2_selvl_id = value;
					this.OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____senod_lev2_selvl_id;
		
		/// <summary>
		/// Nullable int. Setting the same number twice raises events only on the first assignment.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev3_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> senod_lev3_selvl_id {
			get {
				return this.f____senod_lev3_selvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)) {
					this.OnPropertyChanging("senod_lev3_selvl_id");
					this.f____senod_lev3_selvl_id = value;
					this.OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____senod_lev3_selvl_id;
		
		/// <summary>
		/// Nullable int with the shared compare-then-notify setter.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev4_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> senod_lev4_selvl_id {
			get {
				return this.f____senod_lev4_selvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)) {
					this.OnPropertyChanging("senod_lev4_selvl_id");
					this.f____senod_lev4_selvl_id = value;
					this.OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____senod_lev4_selvl_id;
		
		/// <summary>
		/// Final nullable level of this group. A null here is kept as null, not turned into 0.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev5_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> senod_lev5_selvl_id {
			get {
				return this.f____senod_lev5_selvl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)) {
					this.OnPropertyChanging("senod_lev5_selvl_id");
					this.f____senod_lev5_selvl_id = value;
					this.OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____senod_lev5_selvl_id;
		
		/// <summary>
		/// Non-nullable int; reading it on a new instance gives 0.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int se_sat_id {
			get {
				return this.f____se_sat_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)) {
					this.OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
			}
		}
		
		private int f____se_sat_id;
		
		/// <summary>
		/// Non-nullable int with the same change test as the other int columns.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int se_sag_id {
			get {
				return this.f____se_sag_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)) {
					this.OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
			}
		}
		
		private int f____se_sag_id;
		
		/// <summary>
		/// Non-nullable int. The string passed to both notify calls matches the property name,
		/// which binding code uses to tell which member changed.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_jc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_jc_id {
			get {
				return this.f____projd_jc_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_jc_id, value) != 0)) {
					this.OnPropertyChanging("projd_jc_id");
					this.f____projd_jc_id = value;
					this.OnPropertyChanged("projd_jc_id");
				}
			}
		}
		
		private int f____projd_jc_id;
		
		/// <summary>
		/// Int column; only a value that compares as different reaches the field.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_eb_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_eb_id {
			get {
				return this.f____projd_eb_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_eb_id, value) != 0)) {
					this.OnPropertyChanging("projd_eb_id");
					this.f____projd_eb_id = value;
					this.OnPropertyChanged("projd_eb_id");
				}
			}
		}
		
		private int f____projd_eb_id;
		
		/// <summary>
		/// Non-nullable int, copied by value in Clone.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int eb_ebty_id {
			get {
				return this.f____eb_ebty_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)) {
					this.OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					this.OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		
		private int f____eb_ebty_id;
		
		/// <summary>
		/// Int column with the standard setter. It defaults to 0.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int eo_eog_id {
			get {
				return this.f____eo_eog_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)) {
					this.OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					this.OnPropertyChanged("eo_eog_id");
				}
			}
		}
		
		private int f____eo_eog_id;
		
		/// <summary>
		/// Non-nullable int; an equal assignment is a no-op with no events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_eo_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_eo_id {
			get {
				return this.f____projd_eo_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_eo_id, value) != 0)) {
					this.OnPropertyChanging("projd_eo_id");
					this.f____projd_eo_id = value;
					this.OnPropertyChanged("projd_eo_id");
				}
			}
		}
		
		private int f____projd_eo_id;
		
		/// <summary>
		/// Int column handled like the others, with its own notification name.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_ect_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_ect_id {
			get {
				return this.f____projd_ect_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_ect_id, value) != 0)) {
					this.OnPropertyChanging("projd_ect_id");
					this.f____projd_ect_id = value;
					this.OnPropertyChanged("projd_ect_id");
				}
			}
		}
		
		private int f____projd_ect_id;
		
		/// <summary>
		/// Non-nullable int whose value Clone copies directly into the new instance's field.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ect_ecg_id {
			get {
				return this.f____ect_ecg_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
					this.OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					this.OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		
		private int f____ect_ecg_id;
		
		/// <summary>
		/// Int column; both events fire in order around the write only on a real change.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_prd_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ect_prd_id {
			get {
				return this.f____ect_prd_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_prd_id, value) != 0)) {
					this.OnPropertyChanging("ect_prd_id");
					this.f____ect_prd_id = value;
					this.OnPropertyChanged("ect_prd_id");
				}
			}
		}
		
		private int f____ect_prd_id;
		
		/// <summary>
		/// Non-nullable int, zero by default.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_et_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_et_id {
			get {
				return this.f____projd_et_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_et_id, value) != 0)) {
					this.OnPropertyChanging("projd_et_id");
					this.f____projd_et_id = value;
					this.OnPropertyChanged("projd_et_id");
				}
			}
		}
		
		private int f____projd_et_id;
		
		/// <summary>
		/// Int column with the shared setter pattern.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int et_etg_id {
			get {
				return this.f____et_etg_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)) {
					this.OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					this.OnPropertyChanged("et_etg_id");
				}
			}
		}
		
		private int f____et_etg_id;
		
		/// <summary>
		/// Non-nullable int; its setter compares through Comparer&lt;int&gt;.Default.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_fy_id {
			get {
				return this.f____projd_fy_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_fy_id, value) != 0)) {
					this.OnPropertyChanging("projd_fy_id");
					this.f____projd_fy_id = value;
					this.OnPropertyChanged("projd_fy_id");
				}
			}
		}
		
		private int f____projd_fy_id;
		
		/// <summary>
		/// Int column; like the rest it is copied field to field by Clone without running this
		/// setter.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_fyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_fyp_id {
			get {
				return this.f____projd_fyp_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_fyp_id, value) != 0)) {
					this.OnPropertyChanging("projd_fyp_id");
					this.f____projd_fyp_id = value;
					this.OnPropertyChanged("projd_fyp_id");
				}
			}
		}
		
		private int f____projd_fyp_id;
		
		/// <summary>
		/// Non-nullable int; an unchanged assignment leaves it and all listeners untouched.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_scty_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_scty_id {
			get {
				return this.f____projd_scty_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_scty_id, value) != 0)) {
					this.OnPropertyChanging("projd_scty_id");
					this.f____projd_scty_id = value;
					this.OnPropertyChanged("projd_scty_id");
				}
			}
		}
		
		private int f____projd_scty_id;
		
		/// <summary>
		/// Unlike the int columns around it, this one is nullable, so it can stay null. Null to a
		/// value and a value to null both count as changes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_empe_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> projd_empe_id {
			get {
				return this.f____projd_empe_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____projd_empe_id, value) != 0)) {
					this.OnPropertyChanging("projd_empe_id");
					this.f____projd_empe_id = value;
					this.OnPropertyChanged("projd_empe_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____projd_empe_id;
		
		/// <summary>
		/// Non-nullable int with the default 0 until assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_source_tblm_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int projd_source_tblm_id {
			get {
				return this.f____projd_source_tblm_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_source_tblm_id, value) != 0)) {
					this.OnPropertyChanging("projd_source_tblm_id");
					this.f____projd_source_tblm_id = value;
					this.OnPropertyChanged("projd_source_tblm_id");
				}
			}
		}
		
		private int f____projd_source_tblm_id;
		
		/// <summary>
		/// Nullable int; two nulls compare equal, so re-clearing an already null value raises
		/// nothing.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_invn_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> projd_invn_id {
			get {
				return this.f____projd_invn_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____projd_invn_id, value) != 0)) {
					this.OnPropertyChanging("projd_invn_id");
					this.f____projd_invn_id = value;
					this.OnPropertyChanged("projd_invn_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____projd_invn_id;
		
		/// <summary>
		/// Nullable int with the same null-ordering comparison as the other nullable columns.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_am_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> projd_am_id {
			get {
				return this.f____projd_am_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____projd_am_id, value) != 0)) {
					this.OnPropertyChanging("projd_am_id");
					this.f____projd_am_id = value;
					this.OnPropertyChanged("projd_am_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____projd_am_id;
		
		/// <summary>
		/// Nullable int. A null here survives Clone as null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_vend_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> projd_vend_id {
			get {
				return this.f____projd_vend_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____projd_vend_id, value) != 0)) {
					this.OnPropertyChanging("projd_vend_id");
					this.f____projd_vend_id = value;
					this.OnPropertyChanged("projd_vend_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____projd_vend_id;
		
		/// <summary>
		/// String column. Comparer&lt;string&gt;.Default uses string.CompareTo, a culture-sensitive
		/// comparison that orders null below any string. So null to "A" counts as a change, and
		/// "abc" to "ABC" also differs because the comparison is case-sensitive.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_batch_number")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_batch_number {
			get {
				return this.f____projd_batch_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_batch_number, value) != 0)) {
					this.OnPropertyChanging("projd_batch_number");
					this.f____projd_batch_number = value;
					this.OnPropertyChanged("projd_batch_number");
				}
			}
		}
		
		private string f____projd_batch_number;
		
		/// <summary>
		/// Nullable int with the same null handling as the level columns.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> actyp_id {
			get {
				return this.f____actyp_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____actyp_id, value) != 0)) {
					this.OnPropertyChanging("actyp_id");
					this.f____actyp_id = value;
					this.OnPropertyChanged("actyp_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____actyp_id;
		
		/// <summary>
		/// Nullable int; equal values, including two nulls, skip the events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("astyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> astyp_id {
			get {
				return this.f____astyp_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____astyp_id, value) != 0)) {
					this.OnPropertyChanging("astyp_id");
					this.f____astyp_id = value;
					this.OnPropertyChanged("astyp_id");
				}
			}
		}
		
		private global::System.Nullable<int> f____astyp_id;
		
		/// <summary>
		/// String column using the same culture-sensitive comparison as projd_batch_number. Strings
		/// are shared by reference in Clone, which causes no trouble because strings cannot be
		/// changed in place.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_source_system")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_source_system {
			get {
				return this.f____projd_source_system;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_source_system, value) != 0)) {
					this.OnPropertyChanging("projd_source_system");
					this.f____projd_source_system = value;
					this.OnPropertyChanged("projd_source_system");
				}
			}
		}
		
		private string f____projd_source_system;
		
		/// <summary>
		/// Byte column, so it only holds 0 to 255. A caller with a wider number must cast, and in
		/// an unchecked context (byte)256 becomes 0 before it ever reaches this setter.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_gl_period")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte projd_gl_period {
			get {
				return this.f____projd_gl_period;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____projd_gl_period, value) != 0)) {
					this.OnPropertyChanging("projd_gl_period");
					this.f____projd_gl_period = value;
					this.OnPropertyChanged("projd_gl_period");
				}
			}
		}
		
		private byte f____projd_gl_period;
		
		/// <summary>
		/// Byte column with the same 0 to 255 range. It defaults to 0, not null, because the type
		/// is not nullable.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_pay_period")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte projd_pay_period {
			get {
				return this.f____projd_pay_period;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____projd_pay_period, value) != 0)) {
					this.OnPropertyChanging("projd_pay_period");
					this.f____projd_pay_period = value;
					this.OnPropertyChanged("projd_pay_period");
				}
			}
		}
		
		private byte f____projd_pay_period;
		
		/// <summary>
		/// String column; null is a legal value, and assigning null over text raises both events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_transaction_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_transaction_type {
			get {
				return this.f____projd_transaction_type;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_transaction_type, value) != 0)) {
					this.OnPropertyChanging("projd_transaction_type");
					this.f____projd_transaction_type = value;
					this.OnPropertyChanged("projd_transaction_type");
				}
			}
		}
		
		private string f____projd_transaction_type;
		
		/// <summary>
		/// String column compared with the culture-sensitive default comparer.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_reference_number")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_reference_number {
			get {
				return this.f____projd_reference_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_reference_number, value) != 0)) {
					this.OnPropertyChanging("projd_reference_number");
					this.f____projd_reference_number = value;
					this.OnPropertyChanged("projd_reference_number");
				}
			}
		}
		
		private string f____projd_reference_number;
		
		/// <summary>
		/// String column; setting the identical text again leaves the field and listeners alone.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_document_number")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_document_number {
			get {
				return this.f____projd_document_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_document_number, value) != 0)) {
					this.OnPropertyChanging("projd_document_number");
					this.f____projd_document_number = value;
					this.OnPropertyChanged("projd_document_number");
				}
			}
		}
		
		private string f____projd_document_number;
		
		/// <summary>
		/// String column with the shared compare-then-notify setter.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_batch_entry_number")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_batch_entry_number {
			get {
				return this.f____projd_batch_entry_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_batch_entry_number, value) != 0)) {
					this.OnPropertyChanging("projd_batch_entry_number");
					this.f____projd_batch_entry_number = value;
					this.OnPropertyChanged("projd_batch_entry_number");
				}
			}
		}
		
		private string f____projd_batch_entry_number;
		
		/// <summary>
		/// Nullable decimal. Decimal comparison ignores scale, so assigning 1.00m over a stored
		/// 1.0m compares as 0: the field keeps 1.0m and no events fire.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_amount")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<decimal> projd_amount {
			get {
				return this.f____projd_amount;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____projd_amount, value) != 0)) {
					this.OnPropertyChanging("projd_amount");
					this.f____projd_amount = value;
					this.OnPropertyChanged("projd_amount");
				}
			}
		}
		
		private global::System.Nullable<decimal> f____projd_amount;
		
		/// <summary>
		/// Nullable decimal with the same scale-blind comparison; 2.5m and 2.50m count as the same
		/// value here.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_hours")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<decimal> projd_hours {
			get {
				return this.f____projd_hours;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<decimal>>.Default.Compare(this.f____projd_hours, value) != 0)) {
					this.OnPropertyChanging("projd_hours");
					this.f____projd_hours = value;
					this.OnPropertyChanged("projd_hours");
				}
			}
		}
		
		private global::System.Nullable<decimal> f____projd_hours;
		
		/// <summary>
		/// Nullable int; despite the decimal columns beside it, only whole numbers fit.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_quantity")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> projd_quantity {
			get {
				return this.f____projd_quantity;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____projd_quantity, value) != 0)) {
					this.OnPropertyChanging("projd_quantity");
					this.f____projd_quantity = value;
					this.OnPropertyChanged("projd_quantity");
				}
			}
		}
		
		private global::System.Nullable<int> f____projd_quantity;
		
		/// <summary>
		/// Nullable DateTime. DateTime comparison looks only at ticks, so a new value that differs
		/// only in Kind (Utc versus Local at the same clock reading) counts as equal and is not
		/// stored.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_transaction_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<System.DateTime> projd_transaction_date {
			get {
				return this.f____projd_transaction_date;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(this.f____projd_transaction_date, value) != 0)) {
					this.OnPropertyChanging("projd_transaction_date");
					this.f____projd_transaction_date = value;
					this.OnPropertyChanged("projd_transaction_date");
				}
			}
		}
		
		private global::System.Nullable<System.DateTime> f____projd_transaction_date;
		
		/// <summary>
		/// String column; the field holds whatever reference was assigned, including null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_description {
			get {
				return this.f____projd_description;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_description, value) != 0)) {
					this.OnPropertyChanging("projd_description");
					this.f____projd_description = value;
					this.OnPropertyChanged("projd_description");
				}
			}
		}
		
		private string f____projd_description;
		
		/// <summary>
		/// String column with the standard setter.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_details")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_details {
			get {
				return this.f____projd_details;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_details, value) != 0)) {
					this.OnPropertyChanging("projd_details");
					this.f____projd_details = value;
					this.OnPropertyChanged("projd_details");
				}
			}
		}
		
		private string f____projd_details;
		
		/// <summary>
		/// String column compared with Comparer&lt;string&gt;.Default.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_po_number")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_po_number {
			get {
				return this.f____projd_po_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_po_number, value) != 0)) {
					this.OnPropertyChanging("projd_po_number");
					this.f____projd_po_number = value;
					this.OnPropertyChanged("projd_po_number");
				}
			}
		}
		
		private string f____projd_po_number;
		
		/// <summary>
		/// String column; an equal string skips both notifications.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_invoice_number")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_invoice_number {
			get {
				return this.f____projd_invoice_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_invoice_number, value) != 0)) {
					this.OnPropertyChanging("projd_invoice_number");
					this.f____projd_invoice_number = value;
					this.OnPropertyChanged("projd_invoice_number");
				}
			}
		}
		
		private string f____projd_invoice_number;
		
		/// <summary>
		/// String column handled like the other text columns.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_source_sys_doc_number")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_source_sys_doc_number {
			get {
				return this.f____projd_source_sys_doc_number;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_source_sys_doc_number, value) != 0)) {
					this.OnPropertyChanging("projd_source_sys_doc_number");
					this.f____projd_source_sys_doc_number = value;
					this.OnPropertyChanged("projd_source_sys_doc_number");
				}
			}
		}
		
		private string f____projd_source_sys_doc_number;
		
		/// <summary>
		/// A text column, so any period value arrives here as a string, not as a number; it is
		/// compared as text by the culture-sensitive comparer.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_fiscal_year_gl_period")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_fiscal_year_gl_period {
			get {
				return this.f____projd_fiscal_year_gl_period;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_fiscal_year_gl_period, value) != 0)) {
					this.OnPropertyChanging("projd_fiscal_year_gl_period");
					this.f____projd_fiscal_year_gl_period = value;
					this.OnPropertyChanged("projd_fiscal_year_gl_period");
				}
			}
		}
		
		private string f____projd_fiscal_year_gl_period;
		
		/// <summary>
		/// Last text column and last property. Clone lists it last as well, so a new column needs a
		/// property, a field and a Clone line.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("projd_fiscal_year_pay_period")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string projd_fiscal_year_pay_period {
			get {
				return this.f____projd_fiscal_year_pay_period;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_fiscal_year_pay_period, value) != 0)) {
					this.OnPropertyChanging("projd_fiscal_year_pay_period");
					this.f____projd_fiscal_year_pay_period = value;
					this.OnPropertyChanged("projd_fiscal_year_pay_period");
				}
			}
		}
		
		private string f____projd_fiscal_year_pay_period;
		
		/// <summary>
		/// Builds a new instance and fills its backing fields directly in an object initializer, so
		/// no setter runs and neither object raises events. Value-typed columns are copied by value
		/// and strings share references. The snapshot field and event subscribers are not carried
		/// over, so the copy starts outside any edit and with no listeners. BeginUpdate depends on
		/// this to take a silent snapshot.
		/// </summary>
		public object Clone() {
			return new vw_prv_project_detail() {
					f____projd_id = this.f____projd_id,
					f____projd_proj_id = this.f____projd_proj_id,
					f____projd_cc_id = this.f____projd_cc_id,
					f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
					f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
					f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
					f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
					f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
					f____cc_cct_id = this.f____cc_cct_id,
					f____cc_ent_id = this.f____cc_ent_id,
					f____projd_se_id = this.f____projd_se_id,
					f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
					f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
					f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
					f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
					f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
					f____se_sat_id = this.f____se_sat_id,
					f____se_sag_id = this.f____se_sag_id,
					f____projd_jc_id = this.f____projd_jc_id,
					f____projd_eb_id = this.f____projd_eb_id,
					f____eb_ebty_id = this.f____eb_ebty_id,
					f____eo_eog_id = this.f____eo_eog_id,
					f____projd_eo_id = this.f____projd_eo_id,
					f____projd_ect_id = this.f____projd_ect_id,
					f____ect_ecg_id = this.f____ect_ecg_id,
					f____ect_prd_id = this.f____ect_prd_id,
					f____projd_et_id = this.f____projd_et_id,
					f____et_etg_id = this.f____et_etg_id,
					f____projd_fy_id = this.f____projd_fy_id,
					f____projd_fyp_id = this.f____projd_fyp_id,
					f____projd_scty_id = this.f____projd_scty_id,
					f____projd_empe_id = this.f____projd_empe_id,
					f____projd_source_tblm_id = this.f____projd_source_tblm_id,
					f____projd_invn_id = this.f____projd_invn_id,
					f____projd_am_id = this.f____projd_am_id,
					f____projd_vend_id = this.f____projd_vend_id,
					f____projd_batch_number = this.f____projd_batch_number,
					f____actyp_id = this.f____actyp_id,
					f____astyp_id = this.f____astyp_id,
					f____projd_source_system = this.f____projd_source_system,
					f____projd_gl_period = this.f____projd_gl_period,
					f____projd_pay_period = this.f____projd_pay_period,
					f____projd_transaction_type = this.f____projd_transaction_type,
					f____projd_reference_number = this.f____projd_reference_number,
					f____projd_document_number = this.f____projd_document_number,
					f____projd_batch_entry_number = this.f____projd_batch_entry_number,
					f____projd_amount = this.f____projd_amount,
					f____projd_hours = this.f____projd_hours,
					f____projd_quantity = this.f____projd_quantity,
					f____projd_transaction_date = this.f____projd_transaction_date,
					f____projd_description = this.f____projd_description,
					f____projd_details = this.f____projd_details,
					f____projd_po_number = this.f____projd_po_number,
					f____projd_invoice_number = this.f____projd_invoice_number,
					f____projd_source_sys_doc_number = this.f____projd_source_sys_doc_number,
					f____projd_fiscal_year_gl_period = this.f____projd_fiscal_year_gl_period,
					f____projd_fiscal_year_pay_period = this.f____projd_fiscal_year_pay_period,
				};
		}
		
		/// <summary>
		/// Raised after a setter stores a changed value, but only while no edit snapshot is open.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised just before a setter overwrites a field. It does not depend on the edit snapshot,
		/// so it keeps firing during BeginUpdate edits.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Both conditions must hold: a subscriber exists and m____OldValues is null. Between
		/// BeginUpdate and EndUpdate or CancelUpdate, changes land in the fields without being
		/// announced, and they are not replayed afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (((this.PropertyChanged != null) 
						&& (this.m____OldValues == null))) {
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Only checks for a subscriber, so listeners get the before-change notice for every real
		/// change, even inside an edit.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Takes the copy of current values that EndUpdate later passes as the old row. Calling it
		/// again before the edit ends replaces the snapshot with the values at that moment, so
		/// earlier edits become part of the baseline. The as-cast yields a non-null result because
		/// Clone returns this type.
		/// </summary>
		public void BeginUpdate() {
			this.m____OldValues = (this.Clone() as vw_prv_project_detail);
		}
		
		/// <summary>
		/// Passes the pre-edit snapshot and this live instance to UpdateRow, then clears the
		/// snapshot, which re-enables PropertyChanged. If dataAdapter is null or UpdateRow throws,
		/// the clearing line is not reached, and the instance stays in edit mode with
		/// PropertyChanged muted. Without an earlier BeginUpdate, the snapshot argument is null.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_prv_project_detail>(this.m____OldValues, this);
			// Runs only after UpdateRow returns normally. From here on, setters announce changes
			// again.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the snapshot and unmutes PropertyChanged but keeps the edited values. The
		/// snapshot is not copied back, so a caller that wants the old values has to restore them
		/// from its own copy.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
	}
}
