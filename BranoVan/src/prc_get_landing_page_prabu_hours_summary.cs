/*
 * Holds one row of the prc_get_landing_page_prabu_hours_summary result as a change-tracked object,
 * with each column in a private field behind a property whose attributes give its column name and
 * data type. Each setter writes only when the new value compares unequal to the stored one,
 * raising PropertyChanging before the write and PropertyChanged after it. An edit session runs
 * BeginUpdate, then property sets, then EndUpdate with a LinqDataAdapter. EndUpdate hands
 * UpdateRow the snapshot taken at BeginUpdate together with the current object, while CancelUpdate
 * drops the snapshot instead. While that snapshot field is set, PropertyChanged is silenced, but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	/// <summary>
	/// Besides the table mapping, the class implements ICloneable, which BeginUpdate uses for its
	/// snapshot, and both change-notification interfaces, whose events every property setter
	/// raises.
	/// </summary>
	[TableName("prc_get_landing_page_prabu_hours_summary")]
	public class prc_get_landing_page_prabu_hours_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		
		/// <summary>
		/// Snapshot of the row values stored by BeginUpdate and given to UpdateRow as the old row
		/// by EndUpdate; it is null outside an edit session. OnPropertyChanged checks whether it is
		/// null to decide whether to stay silent. Clone never copies it, so a snapshot's own
		/// snapshot is always null.
		/// </summary>
		private prc_get_landing_page_prabu_hours_summary m____OldValues;
		
		/// <summary>
		/// Backing field for the AutoInc id column; it is a plain int, so a new instance starts at
		/// 0 rather than null, unlike the nullable id fields below.
		/// </summary>
		private int f____id;
		
		/// <summary>
		/// The other id fields are nullable ints, so an unset value stays null; their setters
		/// compare through Comparer&lt;int?&gt;.Default, which ranks null below any number and
		/// treats null against null as equal.
		/// </summary>
		private int? f____parent_id;
		
		private int? f____cc_id;
		
		/// <summary>
		/// Text columns are held as string references; null and empty are distinct values here,
		/// since the setters' comparer ranks null below the empty string.
		/// </summary>
		private string f____cc_combined_description;
		
		private int? f____ect_id;
		
		private string f____ect_combined_description;
		
		private int? f____eb_id;
		
		private string f____eb_combined_description;
		
		private string f____tccd_cost_centre_group;
		
		private string f____tecd_employee_class_group;
		
		private string f____tebd_earning_benefit_group;
		
		private string f____node_description;
		
		/// <summary>
		/// The decimal measures from here on are non-nullable and start at 0 in a new instance,
		/// except the pcvar fields, which are decimal? and start as null.
		/// </summary>
		private decimal f____ytd_pra_hours;
		
		private decimal f____ytd_prb_hours;
		
		private decimal f____ytd_bud_hours_variance;
		
		/// <summary>
		/// First of the nullable pcvar fields; null is a distinct state from 0, so a row can carry
		/// no figure at all for this column.
		/// </summary>
		private decimal? f____ytd_bud_hours_pcvar;
		
		private decimal f____pra_hours;
		
		private decimal f____prb_hours;
		
		private decimal f____ann_prb_hours;
		
		private decimal f____bud_hours_variance;
		
		private decimal? f____bud_hours_pcvar;
		
		private decimal f____glbu_period_hours_ytd;
		
		private decimal f____glbu_full_hours_total;
		
		/// <summary>
		/// The fields ending in 1, 2 and 3 form three groups of five, each mirroring pra_hours,
		/// prb_hours, ann_prb_hours, bud_hours_variance and bud_hours_pcvar, including the nullable
		/// type of the last one.
		/// </summary>
		private decimal f____py_pra_hours1;
		
		private decimal f____py_prb_hours1;
		
		private decimal f____py_ann_prb_hours1;
		
		private decimal f____py_bud_hours_variance1;
		
		private decimal? f____py_bud_hours_pcvar1;
		
		private decimal f____py_pra_hours2;
		
		private decimal f____py_prb_hours2;
		
		private decimal f____py_ann_prb_hours2;
		
		private decimal f____py_bud_hours_variance2;
		
		private decimal? f____py_bud_hours_pcvar2;
		
		private decimal f____py_pra_hours3;
		
		private decimal f____py_prb_hours3;
		
		private decimal f____py_ann_prb_hours3;
		
		private decimal f____py_bud_hours_variance3;
		
		private decimal? f____py_bud_hours_pcvar3;
		

		/// <summary>
		/// Builds a field-by-field copy of the row values for BeginUpdate's snapshot. Value fields
		/// are copied outright and string fields share the same immutable strings, so later edits
		/// to this object do not show in the copy. The snapshot field is not copied, so the copy
		/// starts outside any edit session. A column added to the class needs its own line here, or
		/// the old row later passed to UpdateRow would carry that column's default value instead of
		/// its pre-edit value.
		/// </summary>
		public object Clone() {
			var result = new prc_get_landing_page_prabu_hours_summary();
			result.f____id = this.f____id;
			result.f____parent_id = this.f____parent_id;
			result.f____cc_id = this.f____cc_id;
			result.f____cc_combined_description = this.f____cc_combined_description;
			result.f____ect_id = this.f____ect_id;
			result.f____ect_combined_description = this.f____ect_combined_description;
			result.f____eb_id = this.f____eb_id;
			result.f____eb_combined_description = this.f____eb_combined_description;
			result.f____tccd_cost_centre_group = this.f____tccd_cost_centre_group;
			result.f____tecd_employee_class_group = this.f____tecd_employee_class_group;
			result.f____tebd_earning_benefit_group = this.f____tebd_earning_benefit_group;
			result.f____node_description = this.f____node_description;
			result.f____ytd_pra_hours = this.f____ytd_pra_hours;
			result.f____ytd_prb_hours = this.f____ytd_prb_hours;
			result.f____ytd_bud_hours_variance = this.f____ytd_bud_hours_variance;
			result.f____ytd_bud_hours_pcvar = this.f____ytd_bud_hours_pcvar;
			result.f____pra_hours = this.f____pra_hours;
			result.f____prb_hours = this.f____prb_hours;
			result.f____ann_prb_hours = this.f____ann_prb_hours;
			result.f____bud_hours_variance = this.f____bud_hours_variance;
			result.f____bud_hours_pcvar = this.f____bud_hours_pcvar;
			result.f____glbu_period_hours_ytd = this.f____glbu_period_hours_ytd;
			result.f____glbu_full_hours_total = this.f____glbu_full_hours_total;
			result.f____py_pra_hours1 = this.f____py_pra_hours1;
			result.f____py_prb_hours1 = this.f____py_prb_hours1;
			result.f____py_ann_prb_hours1 = this.f____py_ann_prb_hours1;
			result.f____py_bud_hours_variance1 = this.f____py_bud_hours_variance1;
			result.f____py_bud_hours_pcvar1 = this.f____py_bud_hours_pcvar1;
			result.f____py_pra_hours2 = this.f____py_pra_hours2;
			result.f____py_prb_hours2 = this.f____py_prb_hours2;
			result.f____py_ann_prb_hours2 = this.f____py_ann_prb_hours2;
			result.f____py_bud_hours_variance2 = this.f____py_bud_hours_variance2;
			result.f____py_bud_hours_pcvar2 = this.f____py_bud_hours_pcvar2;
			result.f____py_pra_hours3 = this.f____py_pra_hours3;
			result.f____py_prb_hours3 = this.f____py_prb_hours3;
			result.f____py_ann_prb_hours3 = this.f____py_ann_prb_hours3;
			result.f____py_bud_hours_variance3 = this.f____py_bud_hours_variance3;
			result.f____py_bud_hours_pcvar3 = this.f____py_bud_hours_pcvar3;
			return result;
		}
		
		/// <summary>
		/// Raised after a property value has actually changed, and only outside an edit session; a
		/// handler that reads the property back sees the new value.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a property value is overwritten, both inside and outside edit sessions; a
		/// handler reading the property at that moment still gets the old value.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises only when there is a subscriber and no snapshot is held. Changes made between
		/// BeginUpdate and EndUpdate or CancelUpdate therefore produce no PropertyChanged, not even
		/// once the session ends. Example: BeginUpdate, then setting pra_hours from 5 to 7, then
		/// EndUpdate, gives one PropertyChanging for pra_hours and no PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (((this.PropertyChanged != null) 
						&& (this.m____OldValues == null))) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Raises PropertyChanging with the property name whenever there is a subscriber, without
		/// looking at the snapshot.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Starts an edit session by storing a Clone of the current values. Calling it again during
		/// a session replaces the first snapshot with the current, already edited values, so the
		/// old row later given to UpdateRow reflects only changes made after the second call.
		/// </summary>
		public void BeginUpdate() {
			// Clone returns object; the as cast succeeds here because Clone builds this same type.
			this.m____OldValues = (this.Clone() as prc_get_landing_page_prabu_hours_summary);
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to the adapter's
		/// UpdateRow, then clears the snapshot to end the session. The clearing comes after the
		/// call, so if UpdateRow throws, or dataAdapter is null, the snapshot stays set and
		/// PropertyChanged remains silenced until CancelUpdate or a later EndUpdate completes.
		/// Called without a prior BeginUpdate, it passes null as the old row.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<prc_get_landing_page_prabu_hours_summary>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Ends the session by dropping the snapshot only. Values set since BeginUpdate stay on the
		/// object and nothing is written. To get back to the earlier values, the caller has to set
		/// them again, and those sets then raise both events normally.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Key column marked AutoInc; its setter follows the same compare, notify, assign, notify
		/// order as every property in the class.
		/// </summary>
		[FieldName("id")]
		[DataType(DataType.AutoInc)]
		[LogChanges()]
		public int id {
			get {
				return this.f____id;
			}
			set {
				// Comparer<int>.Default returns 0 for equal values, so assigning the current id
				// changes nothing and raises no events.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____id, value) != 0)) {
					this.OnPropertyChanging("id");
					this.f____id = value;
					this.OnPropertyChanged("id");
				}
			}
		}
		
		[FieldName("parent_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? parent_id {
			get {
				return this.f____parent_id;
			}
			set {
				// Setting null over null, or 3 over 3, compares as 0 and changes nothing. Null
				// against any number compares nonzero, so clearing a set value or filling an empty
				// one raises both events.
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____parent_id, value) != 0)) {
					this.OnPropertyChanging("parent_id");
					this.f____parent_id = value;
					this.OnPropertyChanged("parent_id");
				}
			}
		}
		
		[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? cc_id {
			get {
				return this.f____cc_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____cc_id, value) != 0)) {
					this.OnPropertyChanging("cc_id");
					this.f____cc_id = value;
					this.OnPropertyChanged("cc_id");
				}
			}
		}
		
		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cc_combined_description {
			get {
				return this.f____cc_combined_description;
			}
			set {
				// Comparer<string>.Default uses the string's own CompareTo, which is
				// culture-sensitive. Two strings that the current culture ranks as equal therefore
				// count as no change, and the stored text is kept.
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)) {
					// PropertyChanging fires before the write, so its handlers can still read the
					// old description through the getter.
					this.OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					this.OnPropertyChanged("cc_combined_description");
				}
			}
		}
		
		[FieldName("ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? ect_id {
			get {
				return this.f____ect_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____ect_id, value) != 0)) {
					this.OnPropertyChanging("ect_id");
					this.f____ect_id = value;
					this.OnPropertyChanged("ect_id");
				}
			}
		}
		
		[FieldName("ect_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ect_combined_description {
			get {
				return this.f____ect_combined_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0)) {
					this.OnPropertyChanging("ect_combined_description");
					this.f____ect_combined_description = value;
					this.OnPropertyChanged("ect_combined_description");
				}
			}
		}
		
		[FieldName("eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? eb_id {
			get {
				return this.f____eb_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____eb_id, value) != 0)) {
					this.OnPropertyChanging("eb_id");
					this.f____eb_id = value;
					this.OnPropertyChanged("eb_id");
				}
			}
		}
		
		[FieldName("eb_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string eb_combined_description {
			get {
				return this.f____eb_combined_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)) {
					this.OnPropertyChanging("eb_combined_description");
					this.f____eb_combined_description = value;
					this.OnPropertyChanged("eb_combined_description");
				}
			}
		}
		
		/// <summary>
		/// Group text columns follow the same rules as the descriptions: null differs from empty,
		/// and equality is judged by culture-aware comparison.
		/// </summary>
		[FieldName("tccd_cost_centre_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tccd_cost_centre_group {
			get {
				return this.f____tccd_cost_centre_group;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)) {
					this.OnPropertyChanging("tccd_cost_centre_group");
					this.f____tccd_cost_centre_group = value;
					this.OnPropertyChanged("tccd_cost_centre_group");
				}
			}
		}
		
		[FieldName("tecd_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tecd_employee_class_group {
			get {
				return this.f____tecd_employee_class_group;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tecd_employee_class_group, value) != 0)) {
					this.OnPropertyChanging("tecd_employee_class_group");
					this.f____tecd_employee_class_group = value;
					this.OnPropertyChanged("tecd_employee_class_group");
				}
			}
		}
		
		[FieldName("tebd_earning_benefit_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string tebd_earning_benefit_group {
			get {
				return this.f____tebd_earning_benefit_group;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tebd_earning_benefit_group, value) != 0)) {
					this.OnPropertyChanging("tebd_earning_benefit_group");
					this.f____tebd_earning_benefit_group = value;
					this.OnPropertyChanged("tebd_earning_benefit_group");
				}
			}
		}
		
		[FieldName("node_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string node_description {
			get {
				return this.f____node_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____node_description, value) != 0)) {
					this.OnPropertyChanging("node_description");
					this.f____node_description = value;
					this.OnPropertyChanged("node_description");
				}
			}
		}
		
		[FieldName("ytd_pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal ytd_pra_hours {
			get {
				return this.f____ytd_pra_hours;
			}
			set {
				// Comparer<decimal>.Default compares numeric value, not scale. With 1.0 stored,
				// setting 1.00 compares as 0, so the field keeps 1.0 and no events fire.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ytd_pra_hours, value) != 0)) {
					this.OnPropertyChanging("ytd_pra_hours");
					this.f____ytd_pra_hours = value;
					this.OnPropertyChanged("ytd_pra_hours");
				}
			}
		}
		
		[FieldName("ytd_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal ytd_prb_hours {
			get {
				return this.f____ytd_prb_hours;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ytd_prb_hours, value) != 0)) {
					this.OnPropertyChanging("ytd_prb_hours");
					this.f____ytd_prb_hours = value;
					this.OnPropertyChanged("ytd_prb_hours");
				}
			}
		}
		
		[FieldName("ytd_bud_hours_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal ytd_bud_hours_variance {
			get {
				return this.f____ytd_bud_hours_variance;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ytd_bud_hours_variance, value) != 0)) {
					this.OnPropertyChanging("ytd_bud_hours_variance");
					this.f____ytd_bud_hours_variance = value;
					this.OnPropertyChanged("ytd_bud_hours_variance");
				}
			}
		}
		
		[FieldName("ytd_bud_hours_pcvar")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? ytd_bud_hours_pcvar {
			get {
				return this.f____ytd_bud_hours_pcvar;
			}
			set {
				// Nullable decimal comparison treats null over null as no change, while 0 over
				// null is a change, so a percentage moving from no value to zero still raises both
				// events.
				if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____ytd_bud_hours_pcvar, value) != 0)) {
					this.OnPropertyChanging("ytd_bud_hours_pcvar");
					this.f____ytd_bud_hours_pcvar = value;
					this.OnPropertyChanged("ytd_bud_hours_pcvar");
				}
			}
		}
		
		[FieldName("pra_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal pra_hours {
			get {
				return this.f____pra_hours;
			}
			set {
				// Same decimal rule as the year-to-date columns: only a difference in numeric
				// value triggers the write and the two events.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____pra_hours, value) != 0)) {
					this.OnPropertyChanging("pra_hours");
					this.f____pra_hours = value;
					this.OnPropertyChanged("pra_hours");
				}
			}
		}
		
		[FieldName("prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal prb_hours {
			get {
				return this.f____prb_hours;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____prb_hours, value) != 0)) {
					this.OnPropertyChanging("prb_hours");
					this.f____prb_hours = value;
					this.OnPropertyChanged("prb_hours");
				}
			}
		}
		
		[FieldName("ann_prb_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal ann_prb_hours {
			get {
				return this.f____ann_prb_hours;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____ann_prb_hours, value) != 0)) {
					this.OnPropertyChanging("ann_prb_hours");
					this.f____ann_prb_hours = value;
					this.OnPropertyChanged("ann_prb_hours");
				}
			}
		}
		
		[FieldName("bud_hours_variance")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal bud_hours_variance {
			get {
				return this.f____bud_hours_variance;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____bud_hours_variance, value) != 0)) {
					this.OnPropertyChanging("bud_hours_variance");
					this.f____bud_hours_variance = value;
					this.OnPropertyChanged("bud_hours_variance");
				}
			}
		}
		
		/// <summary>
		/// The DataType attribute reads Decimal here, as on the non-nullable columns; only the
		/// property type marks this column as nullable.
		/// </summary>
		[FieldName("bud_hours_pcvar")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? bud_hours_pcvar {
			get {
				return this.f____bud_hours_pcvar;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____bud_hours_pcvar, value) != 0)) {
					this.OnPropertyChanging("bud_hours_pcvar");
					this.f____bud_hours_pcvar = value;
					this.OnPropertyChanged("bud_hours_pcvar");
				}
			}
		}
		
		[FieldName("glbu_period_hours_ytd")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_period_hours_ytd {
			get {
				return this.f____glbu_period_hours_ytd;
			}
			set {
				// glbu_period_hours_ytd and glbu_full_hours_total are non-nullable, so a row
				// always carries a number for them, 0 when never set.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_period_hours_ytd, value) != 0)) {
					this.OnPropertyChanging("glbu_period_hours_ytd");
					this.f____glbu_period_hours_ytd = value;
					this.OnPropertyChanged("glbu_period_hours_ytd");
				}
			}
		}
		
		[FieldName("glbu_full_hours_total")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal glbu_full_hours_total {
			get {
				return this.f____glbu_full_hours_total;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____glbu_full_hours_total, value) != 0)) {
					this.OnPropertyChanging("glbu_full_hours_total");
					this.f____glbu_full_hours_total = value;
					this.OnPropertyChanged("glbu_full_hours_total");
				}
			}
		}
		
		[FieldName("py_pra_hours1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_pra_hours1 {
			get {
				return this.f____py_pra_hours1;
			}
			set {
				// The prior-year setters repeat the current-period pattern, and each raises its
				// events under its own property name, which is the name PropertyChanged
				// subscribers must match.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_pra_hours1, value) != 0)) {
					this.OnPropertyChanging("py_pra_hours1");
					this.f____py_pra_hours1 = value;
					this.OnPropertyChanged("py_pra_hours1");
				}
			}
		}
		
		[FieldName("py_prb_hours1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_prb_hours1 {
			get {
				return this.f____py_prb_hours1;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_prb_hours1, value) != 0)) {
					this.OnPropertyChanging("py_prb_hours1");
					this.f____py_prb_hours1 = value;
					this.OnPropertyChanged("py_prb_hours1");
				}
			}
		}
		
		[FieldName("py_ann_prb_hours1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_ann_prb_hours1 {
			get {
				return this.f____py_ann_prb_hours1;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_ann_prb_hours1, value) != 0)) {
					this.OnPropertyChanging("py_ann_prb_hours1");
					this.f____py_ann_prb_hours1 = value;
					this.OnPropertyChanged("py_ann_prb_hours1");
				}
			}
		}
		
		[FieldName("py_bud_hours_variance1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_bud_hours_variance1 {
			get {
				return this.f____py_bud_hours_variance1;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_bud_hours_variance1, value) != 0)) {
					this.OnPropertyChanging("py_bud_hours_variance1");
					this.f____py_bud_hours_variance1 = value;
					this.OnPropertyChanged("py_bud_hours_variance1");
				}
			}
		}
		
		[FieldName("py_bud_hours_pcvar1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? py_bud_hours_pcvar1 {
			get {
				return this.f____py_bud_hours_pcvar1;
			}
			set {
				// A prior-year percentage with no value stays null; setting 0 over it is a change
				// and raises both events.
				if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____py_bud_hours_pcvar1, value) != 0)) {
					this.OnPropertyChanging("py_bud_hours_pcvar1");
					this.f____py_bud_hours_pcvar1 = value;
					this.OnPropertyChanged("py_bud_hours_pcvar1");
				}
			}
		}
		
		[FieldName("py_pra_hours2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_pra_hours2 {
			get {
				return this.f____py_pra_hours2;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_pra_hours2, value) != 0)) {
					this.OnPropertyChanging("py_pra_hours2");
					this.f____py_pra_hours2 = value;
					this.OnPropertyChanged("py_pra_hours2");
				}
			}
		}
		
		[FieldName("py_prb_hours2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_prb_hours2 {
			get {
				return this.f____py_prb_hours2;
			}
			set {
				// Assigning the same numeric value again, whatever its scale, leaves the field and
				// its scale as they were, with no events.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_prb_hours2, value) != 0)) {
					this.OnPropertyChanging("py_prb_hours2");
					this.f____py_prb_hours2 = value;
					this.OnPropertyChanged("py_prb_hours2");
				}
			}
		}
		
		[FieldName("py_ann_prb_hours2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_ann_prb_hours2 {
			get {
				return this.f____py_ann_prb_hours2;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_ann_prb_hours2, value) != 0)) {
					this.OnPropertyChanging("py_ann_prb_hours2");
					this.f____py_ann_prb_hours2 = value;
					this.OnPropertyChanged("py_ann_prb_hours2");
				}
			}
		}
		
		[FieldName("py_bud_hours_variance2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_bud_hours_variance2 {
			get {
				return this.f____py_bud_hours_variance2;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_bud_hours_variance2, value) != 0)) {
					this.OnPropertyChanging("py_bud_hours_variance2");
					this.f____py_bud_hours_variance2 = value;
					this.OnPropertyChanged("py_bud_hours_variance2");
				}
			}
		}
		
		[FieldName("py_bud_hours_pcvar2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? py_bud_hours_pcvar2 {
			get {
				return this.f____py_bud_hours_pcvar2;
			}
			set {
				// Same nullable rule as pcvar1: clearing a stored number to null counts as a
				// change.
				if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____py_bud_hours_pcvar2, value) != 0)) {
					this.OnPropertyChanging("py_bud_hours_pcvar2");
					this.f____py_bud_hours_pcvar2 = value;
					this.OnPropertyChanged("py_bud_hours_pcvar2");
				}
			}
		}
		
		[FieldName("py_pra_hours3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_pra_hours3 {
			get {
				return this.f____py_pra_hours3;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_pra_hours3, value) != 0)) {
					this.OnPropertyChanging("py_pra_hours3");
					this.f____py_pra_hours3 = value;
					this.OnPropertyChanged("py_pra_hours3");
				}
			}
		}
		
		[FieldName("py_prb_hours3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_prb_hours3 {
			get {
				return this.f____py_prb_hours3;
			}
			set {
				// Third prior-year group; its five properties match the first two group for group,
				// so any column added to one group needs its field, Clone line and property in
				// every other group as well.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_prb_hours3, value) != 0)) {
					this.OnPropertyChanging("py_prb_hours3");
					this.f____py_prb_hours3 = value;
					this.OnPropertyChanged("py_prb_hours3");
				}
			}
		}
		
		[FieldName("py_ann_prb_hours3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_ann_prb_hours3 {
			get {
				return this.f____py_ann_prb_hours3;
			}
			set {
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_ann_prb_hours3, value) != 0)) {
					this.OnPropertyChanging("py_ann_prb_hours3");
					this.f____py_ann_prb_hours3 = value;
					this.OnPropertyChanged("py_ann_prb_hours3");
				}
			}
		}
		
		[FieldName("py_bud_hours_variance3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal py_bud_hours_variance3 {
			get {
				return this.f____py_bud_hours_variance3;
			}
			set {
				// As elsewhere, PropertyChanging goes out before the write even inside an edit
				// session, while the PropertyChanged after it is held back whenever a snapshot
				// exists.
				if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____py_bud_hours_variance3, value) != 0)) {
					this.OnPropertyChanging("py_bud_hours_variance3");
					this.f____py_bud_hours_variance3 = value;
					this.OnPropertyChanged("py_bud_hours_variance3");
				}
			}
		}
		
		[FieldName("py_bud_hours_pcvar3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal? py_bud_hours_pcvar3 {
			get {
				return this.f____py_bud_hours_pcvar3;
			}
			set {
				// Last column; like the other pcvar properties it is decimal?, and a change
				// between null and any number, zero included, raises both events.
				if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____py_bud_hours_pcvar3, value) != 0)) {
					this.OnPropertyChanging("py_bud_hours_pcvar3");
					this.f____py_bud_hours_pcvar3 = value;
					this.OnPropertyChanged("py_bud_hours_pcvar3");
				}
			}
		}
	}
}
