/*
 * Maps the rows of three database tables onto three entity classes that follow the same pattern,
 * linking table and column names to properties through attributes. Each property keeps its value
 * in a private field, and its setter raises PropertyChanging and then PropertyChanged only when
 * the comparer reports a real difference. An edit runs BeginUpdate, then property sets, then
 * EndUpdate or CancelUpdate. BeginUpdate stores a Clone snapshot in the old-values field. While
 * that snapshot is held, PropertyChanged is silenced but PropertyChanging still fires. EndUpdate
 * passes the snapshot and the live object to the adapter's UpdateRow and then clears the snapshot,
 * which turns PropertyChanged back on.
 */
namespace BranoVan {
	/// <summary>
	/// Entity for the table named in the attribute; its six columns live in private fields and each
	/// is exposed through a change-notifying property below.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_track_data_changes")]
	public class es_track_data_changes : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging {
	
		/// <summary>
		/// Snapshot taken by BeginUpdate: null outside an edit, non-null from BeginUpdate until
		/// EndUpdate or CancelUpdate, and it also acts as the flag that silences PropertyChanged.
		/// </summary>
		private es_track_data_changes m____OldValues;
		private int f____tdc_id;
		private int f____tdc_tblm_id;
		private string f____tdc_change_type;
		private string f____tdc_data;
		private string f____tdc_add_user;
		/// <summary>
		/// A DateTime field starts at DateTime.MinValue until a value is assigned, so a new
		/// instance reports that as its add date.
		/// </summary>
		private global::System.DateTime f____tdc_add_date;
	
		public es_track_data_changes() {
		}
	
		/// <summary>
		/// Builds a new instance and copies the fields directly, so no property setters run and no
		/// events fire. Event subscribers and the snapshot field are not copied, so the copy has no
		/// listeners and is never itself in edit mode.
		/// </summary>
		public object Clone() {
			es_track_data_changes copy = new es_track_data_changes();
			copy.f____tdc_id = this.f____tdc_id;
			copy.f____tdc_tblm_id = this.f____tdc_tblm_id;
			copy.f____tdc_change_type = this.f____tdc_change_type;
			copy.f____tdc_data = this.f____tdc_data;
			copy.f____tdc_add_user = this.f____tdc_add_user;
			copy.f____tdc_add_date = this.f____tdc_add_date;
			return copy;
		}
	
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
	
		protected void OnPropertyChanged(string parameterName) {
			// The event is raised only when someone is subscribed and no edit is open. Sets made
			// between BeginUpdate and EndUpdate raise no PropertyChanged, and neither EndUpdate
			// nor CancelUpdate raises one afterwards to catch up.
			if (((this.PropertyChanged != null) && (this.m____OldValues == null))) {
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
	
		protected void OnPropertyChanging(string parameterName) {
			// Unlike PropertyChanged, this one is not gated on the snapshot, so listeners still
			// hear about each pending change during an open edit.
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
	
		public void BeginUpdate() {
			// Calling this twice replaces the first snapshot with the current, already edited
			// values, so the values from before the first call are lost.
			this.m____OldValues = this.Clone() as es_track_data_changes;
		}
	
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			// UpdateRow receives the snapshot as the old row and this object as the new row. If
			// BeginUpdate was never called, the old-values argument is null. The snapshot is
			// cleared only after UpdateRow returns, so if UpdateRow throws, the object stays in
			// edit mode with PropertyChanged still silenced.
			dataAdapter.UpdateRow<es_track_data_changes>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
	
		public void CancelUpdate() {
			// Only drops the snapshot. Values set during the edit stay on the object and are not
			// rolled back.
			this.m____OldValues = null;
		}
	
		/// <summary>
		/// Property attributes give the column name, data type and, here, the primary-key mark used
		/// by the data-abstract layer. The setter pattern below repeats for every property in all
		/// three classes.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tdc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int tdc_id {
			get {
				return this.f____tdc_id;
			}
			set {
				// The events fire and the field is stored only when the comparer returns non-zero.
				// For example, assigning 5 when the field already holds 5 gives Compare(5, 5) ==
				// 0, so nothing happens.
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tdc_id, 
								value) != 0)) {
					this.OnPropertyChanging("tdc_id");
					this.f____tdc_id = value;
					this.OnPropertyChanged("tdc_id");
				}
			}
		}
	
		/// <summary>
		/// The relation attribute pairs this integer column with the table and column it names.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_tables_master", "tblm_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tdc_tblm_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int tdc_tblm_id {
			get {
				return this.f____tdc_tblm_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tdc_tblm_id, 
								value) != 0)) {
					this.OnPropertyChanging("tdc_tblm_id");
					this.f____tdc_tblm_id = value;
					this.OnPropertyChanged("tdc_tblm_id");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tdc_change_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string tdc_change_type {
			get {
				return this.f____tdc_change_type;
			}
			set {
				// Comparer<string>.Default compares strings through their culture-sensitive
				// CompareTo. Two nulls compare equal, but null and "" do not, so changing null to
				// "" raises both events.
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tdc_change_type, 
								value) != 0)) {
					this.OnPropertyChanging("tdc_change_type");
					this.f____tdc_change_type = value;
					this.OnPropertyChanged("tdc_change_type");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tdc_data")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string tdc_data {
			get {
				return this.f____tdc_data;
			}
			set {
				// Same string comparison as above. Because the whole memo text is compared on
				// every set, large values cost a full comparison each time.
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tdc_data, 
								value) != 0)) {
					this.OnPropertyChanging("tdc_data");
					this.f____tdc_data = value;
					this.OnPropertyChanged("tdc_data");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tdc_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string tdc_add_user {
			get {
				return this.f____tdc_add_user;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tdc_add_user, 
								value) != 0)) {
					this.OnPropertyChanging("tdc_add_user");
					this.f____tdc_add_user = value;
					this.OnPropertyChanged("tdc_add_user");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tdc_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.DateTime tdc_add_date {
			get {
				return this.f____tdc_add_date;
			}
			set {
				// DateTime comparison looks only at ticks and ignores Kind. Assigning the same
				// instant with Kind Utc in place of Local, at equal ticks, counts as no change,
				// and the stored Kind stays as before.
				if ((global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____tdc_add_date, 
								value) != 0)) {
					this.OnPropertyChanging("tdc_add_date");
					this.f____tdc_add_date = value;
					this.OnPropertyChanged("tdc_add_date");
				}
			}
		}
	}
}

namespace BranoVan {
	/// <summary>
	/// Second entity of the same shape, with three integer columns, two of them relations, plus add
	/// and change audit columns.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_sys_customer_licensed_tables")]
	public class es_sys_customer_licensed_tables : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging {
	
		/// <summary>
		/// Edit snapshot with the same role and lifetime as in the first class.
		/// </summary>
		private es_sys_customer_licensed_tables m____OldValues;
		private int f____cuslt_id;
		private int f____cuslt_cusm_id;
		private int f____cuslt_ttpl_id;
		private string f____cuslt_add_user;
		private global::System.DateTime f____cuslt_add_date;
		private string f____cuslt_chg_user;
		/// <summary>
		/// Nullable, so a row can exist with no change date. Null is distinct from
		/// DateTime.MinValue.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> f____cuslt_chg_date;
	
		public es_sys_customer_licensed_tables() {
		}
	
		/// <summary>
		/// Field-by-field copy of the seven columns. No setters run and no events fire, as in the
		/// first class.
		/// </summary>
		public object Clone() {
			es_sys_customer_licensed_tables copy = new es_sys_customer_licensed_tables();
			copy.f____cuslt_id = this.f____cuslt_id;
			copy.f____cuslt_cusm_id = this.f____cuslt_cusm_id;
			copy.f____cuslt_ttpl_id = this.f____cuslt_ttpl_id;
			copy.f____cuslt_add_user = this.f____cuslt_add_user;
			copy.f____cuslt_add_date = this.f____cuslt_add_date;
			copy.f____cuslt_chg_user = this.f____cuslt_chg_user;
			copy.f____cuslt_chg_date = this.f____cuslt_chg_date;
			return copy;
		}
	
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
	
		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is held back during an open edit, the same gating as in the first
			// class.
			if (((this.PropertyChanged != null) && (this.m____OldValues == null))) {
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
	
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
	
		public void BeginUpdate() {
			// Takes the snapshot that EndUpdate later hands to UpdateRow as the old row.
			this.m____OldValues = this.Clone() as es_sys_customer_licensed_tables;
		}
	
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			// The snapshot is cleared after UpdateRow returns; an exception leaves the edit open.
			dataAdapter.UpdateRow<es_sys_customer_licensed_tables>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
	
		public void CancelUpdate() {
			// Discards the snapshot without restoring any property values.
			this.m____OldValues = null;
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cuslt_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cuslt_id {
			get {
				return this.f____cuslt_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cuslt_id, 
								value) != 0)) {
					this.OnPropertyChanging("cuslt_id");
					this.f____cuslt_id = value;
					this.OnPropertyChanged("cuslt_id");
				}
			}
		}
	
		/// <summary>
		/// Relation to the table and column named in the attribute; the default value 0 is stored
		/// until a value is set.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_customer_master", "cusm_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cuslt_cusm_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cuslt_cusm_id {
			get {
				return this.f____cuslt_cusm_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cuslt_cusm_id, 
								value) != 0)) {
					this.OnPropertyChanging("cuslt_cusm_id");
					this.f____cuslt_cusm_id = value;
					this.OnPropertyChanged("cuslt_cusm_id");
				}
			}
		}
	
		/// <summary>
		/// A second relation column. Its setter follows the same compare-then-notify rule as the
		/// rest.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_table_templates", "ttpl_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cuslt_ttpl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cuslt_ttpl_id {
			get {
				return this.f____cuslt_ttpl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cuslt_ttpl_id, 
								value) != 0)) {
					this.OnPropertyChanging("cuslt_ttpl_id");
					this.f____cuslt_ttpl_id = value;
					this.OnPropertyChanged("cuslt_ttpl_id");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cuslt_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cuslt_add_user {
			get {
				return this.f____cuslt_add_user;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cuslt_add_user, 
								value) != 0)) {
					this.OnPropertyChanging("cuslt_add_user");
					this.f____cuslt_add_user = value;
					this.OnPropertyChanged("cuslt_add_user");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cuslt_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.DateTime cuslt_add_date {
			get {
				return this.f____cuslt_add_date;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____cuslt_add_date, 
								value) != 0)) {
					this.OnPropertyChanging("cuslt_add_date");
					this.f____cuslt_add_date = value;
					this.OnPropertyChanged("cuslt_add_date");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cuslt_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cuslt_chg_user {
			get {
				return this.f____cuslt_chg_user;
			}
			set {
				// A culture-sensitive string compare decides whether the set counts as a change;
				// null to null is no change.
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cuslt_chg_user, 
								value) != 0)) {
					this.OnPropertyChanging("cuslt_chg_user");
					this.f____cuslt_chg_user = value;
					this.OnPropertyChanged("cuslt_chg_user");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cuslt_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<global::System.DateTime> cuslt_chg_date {
			get {
				return this.f____cuslt_chg_date;
			}
			set {
				// Comparer<Nullable<DateTime>> orders null below any value. Null to null does
				// nothing, while null to DateTime.MinValue returns non-zero and raises both
				// events.
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(this.f____cuslt_chg_date, 
								value) != 0)) {
					this.OnPropertyChanging("cuslt_chg_date");
					this.f____cuslt_chg_date = value;
					this.OnPropertyChanged("cuslt_chg_date");
				}
			}
		}
	}
}

namespace BranoVan {
	/// <summary>
	/// Third entity, with relations to templates, categories and an optional user, text fields, a
	/// binary layout and a nullable security level.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_view_source_data_settings")]
	public class es_view_source_data_settings : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging {
	
		/// <summary>
		/// Edit snapshot, as in the other two classes.
		/// </summary>
		private es_view_source_data_settings m____OldValues;
		private int f____vsds_id;
		private int f____vsds_ttpl_id;
		private int f____vsds_rcat_id;
		/// <summary>
		/// Nullable relation key; null means no linked user and compares below every integer.
		/// </summary>
		private global::System.Nullable<int> f____vsds_syu_id;
		private string f____vsds_description;
		private string f____vsds_range;
		/// <summary>
		/// Starts as an empty array, so a new instance returns a non-null layout until something
		/// assigns null.
		/// </summary>
		private byte[] f____vsds_layout = new byte[0];
		private global::System.Nullable<byte> f____vsds_security_level;
		private string f____vsds_add_user;
		private global::System.DateTime f____vsds_add_date;
		private string f____vsds_chg_user;
		private global::System.Nullable<global::System.DateTime> f____vsds_chg_date;
	
		public es_view_source_data_settings() {
		}
	
		public object Clone() {
			es_view_source_data_settings copy = new es_view_source_data_settings();
			copy.f____vsds_id = this.f____vsds_id;
			copy.f____vsds_ttpl_id = this.f____vsds_ttpl_id;
			copy.f____vsds_rcat_id = this.f____vsds_rcat_id;
			copy.f____vsds_syu_id = this.f____vsds_syu_id;
			copy.f____vsds_description = this.f____vsds_description;
			copy.f____vsds_range = this.f____vsds_range;
			// Copies the array reference, not its bytes, so the clone and this object share one
			// layout buffer.
			copy.f____vsds_layout = this.f____vsds_layout;
			copy.f____vsds_security_level = this.f____vsds_security_level;
			copy.f____vsds_add_user = this.f____vsds_add_user;
			copy.f____vsds_add_date = this.f____vsds_add_date;
			copy.f____vsds_chg_user = this.f____vsds_chg_user;
			copy.f____vsds_chg_date = this.f____vsds_chg_date;
			return copy;
		}
	
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
	
		protected void OnPropertyChanged(string parameterName) {
			if (((this.PropertyChanged != null) && (this.m____OldValues == null))) {
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
	
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
	
		public void BeginUpdate() {
			// Because Clone shares the layout array, changes written into that array in place
			// after this call show up in the snapshot as well. Only assigning a new array keeps
			// the old and new layouts apart.
			this.m____OldValues = this.Clone() as es_view_source_data_settings;
		}
	
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			// The snapshot goes in as the old row and this object as the new row. A missing
			// BeginUpdate leaves the first argument null.
			dataAdapter.UpdateRow<es_view_source_data_settings>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
	
		public void CancelUpdate() {
			// Leaves all edited values in place, including any layout array assigned during the
			// edit.
			this.m____OldValues = null;
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int vsds_id {
			get {
				return this.f____vsds_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____vsds_id, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_id");
					this.f____vsds_id = value;
					this.OnPropertyChanged("vsds_id");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_table_templates", "ttpl_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_ttpl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int vsds_ttpl_id {
			get {
				return this.f____vsds_ttpl_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____vsds_ttpl_id, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_ttpl_id");
					this.f____vsds_ttpl_id = value;
					this.OnPropertyChanged("vsds_ttpl_id");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_report_categories", "rcat_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_rcat_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int vsds_rcat_id {
			get {
				return this.f____vsds_rcat_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____vsds_rcat_id, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_rcat_id");
					this.f____vsds_rcat_id = value;
					this.OnPropertyChanged("vsds_rcat_id");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_users", "syu_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_syu_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<int> vsds_syu_id {
			get {
				return this.f____vsds_syu_id;
			}
			set {
				// Nullable comparison: null to 7 and 7 to null both count as changes, and null to
				// null does not.
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____vsds_syu_id, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_syu_id");
					this.f____vsds_syu_id = value;
					this.OnPropertyChanged("vsds_syu_id");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string vsds_description {
			get {
				return this.f____vsds_description;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vsds_description, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_description");
					this.f____vsds_description = value;
					this.OnPropertyChanged("vsds_description");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_range")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string vsds_range {
			get {
				return this.f____vsds_range;
			}
			set {
				// The range text is compared in full with the culture-sensitive string comparer
				// before any event fires.
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vsds_range, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_range");
					this.f____vsds_range = value;
					this.OnPropertyChanged("vsds_range");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_layout")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Blob)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte[] vsds_layout {
			get {
				return this.f____vsds_layout;
			}
			set {
				// Equality is decided by the adapter's CompareBytes, not by reference, and only a
				// difference it reports triggers the events. The array itself is stored by
				// reference, so later writes into it bypass notification.
				if (!global::BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(this.f____vsds_layout, value)) {
					this.OnPropertyChanging("vsds_layout");
					this.f____vsds_layout = value;
					this.OnPropertyChanged("vsds_layout");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_security_level")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<byte> vsds_security_level {
			get {
				return this.f____vsds_security_level;
			}
			set {
				// Nullable byte comparison: null sorts below 0, so changing null to 0 raises both
				// events.
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<byte>>.Default.Compare(this.f____vsds_security_level, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_security_level");
					this.f____vsds_security_level = value;
					this.OnPropertyChanged("vsds_security_level");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string vsds_add_user {
			get {
				return this.f____vsds_add_user;
			}
			set {
				// The author of the row is compared with the same string rule as the other text
				// columns.
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vsds_add_user, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_add_user");
					this.f____vsds_add_user = value;
					this.OnPropertyChanged("vsds_add_user");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.DateTime vsds_add_date {
			get {
				return this.f____vsds_add_date;
			}
			set {
				// Ticks-only comparison, so a change of Kind alone is ignored.
				if ((global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(this.f____vsds_add_date, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_add_date");
					this.f____vsds_add_date = value;
					this.OnPropertyChanged("vsds_add_date");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string vsds_chg_user {
			get {
				return this.f____vsds_chg_user;
			}
			set {
				// A culture-sensitive compare; assigning an equal string leaves the field and the
				// events untouched.
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vsds_chg_user, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_chg_user");
					this.f____vsds_chg_user = value;
					this.OnPropertyChanged("vsds_chg_user");
				}
			}
		}
	
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("vsds_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public global::System.Nullable<global::System.DateTime> vsds_chg_date {
			get {
				return this.f____vsds_chg_date;
			}
			set {
				// A change from null to a date, or back to null, raises both events; an unchanged
				// value raises neither.
				if ((global::System.Collections.Generic.Comparer<global::System.Nullable<global::System.DateTime>>.Default.Compare(this.f____vsds_chg_date, 
								value) != 0)) {
					this.OnPropertyChanging("vsds_chg_date");
					this.f____vsds_chg_date = value;
					this.OnPropertyChanged("vsds_chg_date");
				}
			}
		}
	}
}
