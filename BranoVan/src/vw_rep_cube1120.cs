/*
 * Holds one row of vw_rep_cube1120 as a mutable object. Each of its 78 public properties wraps a
 * private field and carries attributes giving a column name, a data type and change logging, and
 * c1120_id alone is also marked as primary key. Every setter compares the incoming value with the
 * stored one and acts only when they differ: it raises PropertyChanging, stores the value, then
 * raises PropertyChanged. Edits can run as a cycle of BeginUpdate, then property sets, then
 * EndUpdate or CancelUpdate. BeginUpdate keeps a Clone as the old values, EndUpdate passes that
 * snapshot and the live object to a LinqDataAdapter's UpdateRow, and either closing call clears
 * the snapshot. While the snapshot exists, PropertyChanged is withheld but PropertyChanging still
 * fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;
#pragma warning disable 1591
namespace BranoVan
{
	/// <summary>
	/// The TableName attribute ties the class to the name vw_rep_cube1120, and each property's
	/// FieldName attribute names its column the same way. ICloneable supplies the copy BeginUpdate
	/// keeps, and the two notification interfaces let listeners watch edits before and after each
	/// field is written.
	/// </summary>
	[TableName("vw_rep_cube1120")]
	public class vw_rep_cube1120 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of every data field, taken by BeginUpdate, and null when no edit cycle is open.
		/// Whether it is null is the only thing OnPropertyChanged checks, so while it is set,
		/// PropertyChanged is silenced. EndUpdate passes it to UpdateRow as the old state and
		/// CancelUpdate drops it. Clone never copies it, so a snapshot never holds a snapshot of
		/// its own.
		/// </summary>
		private vw_rep_cube1120 m____OldValues;
		/// <summary>
		/// The four int fields default to 0 on a new instance, so an unset c1120_id reads 0 rather
		/// than null. Its property is the one carrying the PrimaryKey attribute.
		/// </summary>
		private int f____c1120_id;
		private int f____c1120_cma_id;
		private int f____c1120_row_id;
		private int f____c1120_seq;
		/// <summary>
		/// The nullable ids start as null. Their setters' comparer orders null below every number,
		/// so going from null to 0 counts as a change and raises both events.
		/// </summary>
		private Nullable<int> f____c1120_cc_id;
		private Nullable<int> f____c1120_se_id;
		/// <summary>
		/// String fields start as null. Setters compare them with the default string comparer,
		/// which is culture-aware and case-sensitive, so equality here is whatever the current
		/// culture reports, not a byte-for-byte match.
		/// </summary>
		private string f____c1120_tccl_description1;
		private string f____c1120_tccl_description2;
		private string f____c1120_tccl_description3;
		private string f____c1120_tccl_description4;
		private string f____c1120_tccl_description5;
		private string f____c1120_cost_centre_group;
		private string f____c1120_cc_cost_centre;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		/// <summary>
		/// The only byte-typed field. It is nullable, reads null until set, and its property is
		/// tagged DataType.Byte.
		/// </summary>
		private Nullable<byte> f____cc_fiscal_year_start_month;
		private string f____cc_manager_responsible;
		private string f____c1120_tsel_description1;
		private string f____c1120_tsel_description2;
		private string f____c1120_tsel_description3;
		private string f____c1120_secondary_group;
		private string f____se_secondary_account;
		private string f____se_description;
		private string f____sat_account_type;
		private string f____sat_description;
		private string f____sag_account_group;
		private string f____sag_description;
		/// <summary>
		/// Thirty-six nullable decimals in six numbered blocks, each block holding an act triple
		/// and a bud triple of num, den and val. The class stores them as given and computes
		/// nothing between them.
		/// </summary>
		private Nullable<decimal> f____c1120_act_num1;
		private Nullable<decimal> f____c1120_act_den1;
		private Nullable<decimal> f____c1120_act_val1;
		private Nullable<decimal> f____c1120_bud_num1;
		private Nullable<decimal> f____c1120_bud_den1;
		private Nullable<decimal> f____c1120_bud_val1;
		private Nullable<decimal> f____c1120_act_num2;
		private Nullable<decimal> f____c1120_act_den2;
		private Nullable<decimal> f____c1120_act_val2;
		private Nullable<decimal> f____c1120_bud_num2;
		private Nullable<decimal> f____c1120_bud_den2;
		private Nullable<decimal> f____c1120_bud_val2;
		private Nullable<decimal> f____c1120_act_num3;
		private Nullable<decimal> f____c1120_act_den3;
		private Nullable<decimal> f____c1120_act_val3;
		private Nullable<decimal> f____c1120_bud_num3;
		private Nullable<decimal> f____c1120_bud_den3;
		private Nullable<decimal> f____c1120_bud_val3;
		private Nullable<decimal> f____c1120_act_num4;
		private Nullable<decimal> f____c1120_act_den4;
		private Nullable<decimal> f____c1120_act_val4;
		private Nullable<decimal> f____c1120_bud_num4;
		private Nullable<decimal> f____c1120_bud_den4;
		private Nullable<decimal> f____c1120_bud_val4;
		private Nullable<decimal> f____c1120_act_num5;
		private Nullable<decimal> f____c1120_act_den5;
		private Nullable<decimal> f____c1120_act_val5;
		private Nullable<decimal> f____c1120_bud_num5;
		private Nullable<decimal> f____c1120_bud_den5;
		private Nullable<decimal> f____c1120_bud_val5;
		private Nullable<decimal> f____c1120_act_num6;
		private Nullable<decimal> f____c1120_act_den6;
		private Nullable<decimal> f____c1120_act_val6;
		private Nullable<decimal> f____c1120_bud_num6;
		private Nullable<decimal> f____c1120_bud_den6;
		private Nullable<decimal> f____c1120_bud_val6;
		/// <summary>
		/// stat1 to stat4 and calc1 to calc6 are further nullable decimals, stored and compared
		/// exactly like the numbered blocks.
		/// </summary>
		private Nullable<decimal> f____c1120_stat1;
		private Nullable<decimal> f____c1120_stat2;
		private Nullable<decimal> f____c1120_stat3;
		private Nullable<decimal> f____c1120_stat4;
		private Nullable<decimal> f____c1120_calc1;
		private Nullable<decimal> f____c1120_calc2;
		private Nullable<decimal> f____c1120_calc3;
		private Nullable<decimal> f____c1120_calc4;
		private Nullable<decimal> f____c1120_calc5;
		private Nullable<decimal> f____c1120_calc6;
		/// <summary>
		/// notes_key is a plain string and has_notes a nullable bool. Nothing in this class links
		/// one to the other, so keeping them consistent rests with whoever sets them.
		/// </summary>
		private string f____notes_key;
		private Nullable<bool> f____has_notes;

		/// <summary>
		/// Builds a new instance by object initializer and assigns the private fields directly, so
		/// no setter runs and no event fires on either object. Every data field is copied, but
		/// m____OldValues and the event subscriber lists are not, so the copy starts outside any
		/// edit cycle and with no listeners. Value-type fields are copied by value and string
		/// fields share the same immutable instances, so later edits to this object never show in
		/// the copy. It returns object, as ICloneable requires, so BeginUpdate casts it back.
		/// </summary>
		public object Clone()
		{
			// A field added to the class must also be added to this initializer. If it is left
			// out, the snapshot holds that field's default and EndUpdate passes the default to
			// UpdateRow as its old value.
			return new vw_rep_cube1120()
			{
				f____c1120_id = this.f____c1120_id,
				f____c1120_cma_id = this.f____c1120_cma_id,
				f____c1120_row_id = this.f____c1120_row_id,
				f____c1120_seq = this.f____c1120_seq,
				f____c1120_cc_id = this.f____c1120_cc_id,
				f____c1120_se_id = this.f____c1120_se_id,
				f____c1120_tccl_description1 = this.f____c1120_tccl_description1,
				f____c1120_tccl_description2 = this.f____c1120_tccl_description2,
				f____c1120_tccl_description3 = this.f____c1120_tccl_description3,
				f____c1120_tccl_description4 = this.f____c1120_tccl_description4,
				f____c1120_tccl_description5 = this.f____c1120_tccl_description5,
				f____c1120_cost_centre_group = this.f____c1120_cost_centre_group,
				f____c1120_cc_cost_centre = this.f____c1120_cc_cost_centre,
				f____cc_cost_centre = this.f____cc_cost_centre,
				f____cc_description = this.f____cc_description,
				f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
				f____cc_sector = this.f____cc_sector,
				f____cc_short_cost_centre = this.f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = this.f____cc_manager_responsible,
				f____c1120_tsel_description1 = this.f____c1120_tsel_description1,
				f____c1120_tsel_description2 = this.f____c1120_tsel_description2,
				f____c1120_tsel_description3 = this.f____c1120_tsel_description3,
				f____c1120_secondary_group = this.f____c1120_secondary_group,
				f____se_secondary_account = this.f____se_secondary_account,
				f____se_description = this.f____se_description,
				f____sat_account_type = this.f____sat_account_type,
				f____sat_description = this.f____sat_description,
				f____sag_account_group = this.f____sag_account_group,
				f____sag_description = this.f____sag_description,
				f____c1120_act_num1 = this.f____c1120_act_num1,
				f____c1120_act_den1 = this.f____c1120_act_den1,
				f____c1120_act_val1 = this.f____c1120_act_val1,
				f____c1120_bud_num1 = this.f____c1120_bud_num1,
				f____c1120_bud_den1 = this.f____c1120_bud_den1,
				f____c1120_bud_val1 = this.f____c1120_bud_val1,
				f____c1120_act_num2 = this.f____c1120_act_num2,
				f____c1120_act_den2 = this.f____c1120_act_den2,
				f____c1120_act_val2 = this.f____c1120_act_val2,
				f____c1120_bud_num2 = this.f____c1120_bud_num2,
				f____c1120_bud_den2 = this.f____c1120_bud_den2,
				f____c1120_bud_val2 = this.f____c1120_bud_val2,
				f____c1120_act_num3 = this.f____c1120_act_num3,
				f____c1120_act_den3 = this.f____c1120_act_den3,
				f____c1120_act_val3 = this.f____c1120_act_val3,
				f____c1120_bud_num3 = this.f____c1120_bud_num3,
				f____c1120_bud_den3 = this.f____c1120_bud_den3,
				f____c1120_bud_val3 = this.f____c1120_bud_val3,
				f____c1120_act_num4 = this.f____c1120_act_num4,
				f____c1120_act_den4 = this.f____c1120_act_den4,
				f____c1120_act_val4 = this.f____c1120_act_val4,
				f____c1120_bud_num4 = this.f____c1120_bud_num4,
				f____c1120_bud_den4 = this.f____c1120_bud_den4,
				f____c1120_bud_val4 = this.f____c1120_bud_val4,
				f____c1120_act_num5 = this.f____c1120_act_num5,
				f____c1120_act_den5 = this.f____c1120_act_den5,
				f____c1120_act_val5 = this.f____c1120_act_val5,
				f____c1120_bud_num5 = this.f____c1120_bud_num5,
				f____c1120_bud_den5 = this.f____c1120_bud_den5,
				f____c1120_bud_val5 = this.f____c1120_bud_val5,
				f____c1120_act_num6 = this.f____c1120_act_num6,
				f____c1120_act_den6 = this.f____c1120_act_den6,
				f____c1120_act_val6 = this.f____c1120_act_val6,
				f____c1120_bud_num6 = this.f____c1120_bud_num6,
				f____c1120_bud_den6 = this.f____c1120_bud_den6,
				f____c1120_bud_val6 = this.f____c1120_bud_val6,
				f____c1120_stat1 = this.f____c1120_stat1,
				f____c1120_stat2 = this.f____c1120_stat2,
				f____c1120_stat3 = this.f____c1120_stat3,
				f____c1120_stat4 = this.f____c1120_stat4,
				f____c1120_calc1 = this.f____c1120_calc1,
				f____c1120_calc2 = this.f____c1120_calc2,
				f____c1120_calc3 = this.f____c1120_calc3,
				f____c1120_calc4 = this.f____c1120_calc4,
				f____c1120_calc5 = this.f____c1120_calc5,
				f____c1120_calc6 = this.f____c1120_calc6,
				f____notes_key = this.f____notes_key,
				f____has_notes = this.f____has_notes
			};
		}
	
		/// <summary>
		/// Raised after a setter stores a changed value, and only while no BeginUpdate snapshot is
		/// open.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a changed value, whether or not an edit cycle is open, so
		/// handlers can still read the old value through the property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after the field is written. It fires only when a handler is
		/// attached and m____OldValues is null. During a BeginUpdate cycle, listeners therefore get
		/// Changing notices without the matching Changed ones, and neither EndUpdate nor
		/// CancelUpdate raises the withheld notices later.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Example: after BeginUpdate, setting c1120_seq from 3 to 4 raises PropertyChanging
			// for c1120_seq and writes 4, but this test fails because the snapshot is non-null, so
			// no PropertyChanged follows.
			if ((PropertyChanged != null) && (this.m____OldValues == null))
			{
				// The event arguments carry only the property name, so listeners read the new
				// value back through the property.
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Called by every setter before the field is written. Unlike OnPropertyChanged it ignores
		/// m____OldValues, so it fires both inside and outside an edit cycle.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// With no handler attached the event is null, and invoking it would throw
			// NullReferenceException, hence this check.
			if (PropertyChanging != null)
			{
				// The sender is this object, and the name passed in is the property name, which
				// equals that property's FieldName in every setter.
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an edit cycle by keeping a full copy of the current fields as the old values for
		/// EndUpdate. A second call before EndUpdate or CancelUpdate replaces the snapshot with the
		/// already-edited state, so the edits made after the first call no longer show as
		/// differences between the old and new objects.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns a new vw_rep_cube1120, so this cast yields that instance and
			// not null. Storing it here is also what switches PropertyChanged off.
			this.m____OldValues = Clone() as vw_rep_cube1120;
		}

		/// <summary>
		/// Closes the edit cycle by passing the snapshot to UpdateRow as the old row and this
		/// object as the new one, then clearing the snapshot. If BeginUpdate was never called, the
		/// old-values argument is null. A null dataAdapter throws NullReferenceException before
		/// anything is cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the clearing line is skipped. The snapshot then stays in place
			// and PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate is
			// called.
			dataAdapter.UpdateRow<vw_rep_cube1120>(this.m____OldValues, this);
			// Clearing after the call, not before, keeps the snapshot available to UpdateRow. It
			// also turns PropertyChanged back on for later edits.
			this.m____OldValues = null;
		}

		/// <summary>
		/// Ends an edit cycle without calling any adapter. It drops the snapshot but copies none of
		/// its values back, so edits made since BeginUpdate remain in this object's fields.
		/// </summary>
		public void CancelUpdate()
		{
			// From here setters raise PropertyChanged again, but nothing is raised for the changes
			// made during the cancelled cycle.
			this.m____OldValues = null;
		}




		/// <summary>
		/// The only property marked PrimaryKey. Like every other property it also carries
		/// FieldName, DataType and LogChanges, with the field name spelled the same as the
		/// property.
		/// </summary>
		[FieldName("c1120_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
        public int c1120_id
		{
			// Getters only read the field and raise nothing, even during an edit cycle.
			get { return this.f____c1120_id; }
            set
            {
                // All 78 setters follow this pattern: compare old and new with Comparer<T>.Default
                // and do nothing when they are equal, so assigning the current value raises no
                // event. Example: with c1120_id at 7, setting 7 is silent, while setting 8 raises
                // PropertyChanging, stores 8, then raises PropertyChanged if no snapshot is open.
                if (Comparer<int>.Default.Compare(this.f____c1120_id, value) != 0)
                {
                    // Changing comes first so its handlers still see the old value through the
                    // getter.
                    this.OnPropertyChanging("c1120_id");
                    // The write happens only inside the if, so an equal value leaves the stored
                    // value as it was.
                    this.f____c1120_id = value;
                    // Changed comes after the write so its handlers read the new value.
                    this.OnPropertyChanged("c1120_id");
                }
            }
		}

		/// <summary>
		/// A plain int has no null case, so only a different number reaches the events.
		/// </summary>
		[FieldName("c1120_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
        public int c1120_cma_id
		{
			get { return this.f____c1120_cma_id; }
            set
            {
                // The name passed to both events must match the property name exactly, since
                // listeners use it to tell which property changed. Copying this block for a new
                // property without renaming the literals would notify the wrong property.
                if (Comparer<int>.Default.Compare(this.f____c1120_cma_id, value) != 0)
                {
                    this.OnPropertyChanging("c1120_cma_id");
                    this.f____c1120_cma_id = value;
                    this.OnPropertyChanged("c1120_cma_id");
                }
            }
		}

		/// <summary>
		/// On a fresh object this reads 0. Setting 0 is silent, and setting 12 fires both events,
		/// with Changed fired only outside an edit cycle.
		/// </summary>
		[FieldName("c1120_row_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
        public int c1120_row_id
		{
			get { return this.f____c1120_row_id; }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____c1120_row_id, value) != 0)
                {
                    this.OnPropertyChanging("c1120_row_id");
                    this.f____c1120_row_id = value;
                    this.OnPropertyChanged("c1120_row_id");
                }
            }
		}

		/// <summary>
		/// Another int column. Nothing here checks ordering or uniqueness against other rows, so
		/// any int is stored.
		/// </summary>
		[FieldName("c1120_seq")]
		[DataType(DataType.Integer)]
		[LogChanges()]
        public int c1120_seq
		{
			get { return this.f____c1120_seq; }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____c1120_seq, value) != 0)
                {
                    this.OnPropertyChanging("c1120_seq");
                    this.f____c1120_seq = value;
                    this.OnPropertyChanged("c1120_seq");
                }
            }
		}

		/// <summary>
		/// Nullable id, tagged DataType.Integer like the plain ints. The tag does not say whether a
		/// value may be null; the nullable type does.
		/// </summary>
		[FieldName("c1120_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
        public Nullable<int> c1120_cc_id
		{
			get { return this.f____c1120_cc_id; }
            set
            {
                // Comparer for int? treats two nulls as equal and null as less than any value. So
                // null to null is silent, while null to 5 and 5 to null both fire the events.
                if (Comparer<Nullable<int>>.Default.Compare(this.f____c1120_cc_id, value) != 0)
                {
                    this.OnPropertyChanging("c1120_cc_id");
                    this.f____c1120_cc_id = value;
                    this.OnPropertyChanged("c1120_cc_id");
                }
            }
		}

		/// <summary>
		/// Second nullable id; 0 and null are distinct values for it.
		/// </summary>
		[FieldName("c1120_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
        public Nullable<int> c1120_se_id
		{
			get { return this.f____c1120_se_id; }
            set
            {
                // Example: with 0 stored, setting null gives Compare(0, null) = 1, so both events
                // fire and the field becomes null.
                if (Comparer<Nullable<int>>.Default.Compare(this.f____c1120_se_id, value) != 0)
                {
                    this.OnPropertyChanging("c1120_se_id");
                    this.f____c1120_se_id = value;
                    this.OnPropertyChanged("c1120_se_id");
                }
            }
		}

		/// <summary>
		/// First of five numbered tccl description columns, each an independent WideString with its
		/// own notifications. None is derived from another.
		/// </summary>
		[FieldName("c1120_tccl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_tccl_description1
		{
			get { return this.f____c1120_tccl_description1; }
            set
            {
                // The default string comparer accepts null on either side and orders null before
                // any string. So null to an empty string counts as a change, while null to null
                // does not.
                if (Comparer<string>.Default.Compare(this.f____c1120_tccl_description1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_tccl_description1");
                    // Reached only on a real difference, so assigning an equal but separate string
                    // instance keeps the instance already stored.
                    this.f____c1120_tccl_description1 = value;
                    this.OnPropertyChanged("c1120_tccl_description1");
                }
            }
		}

		/// <summary>
		/// Second tccl description; its comparison and events are the same as the first.
		/// </summary>
		[FieldName("c1120_tccl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_tccl_description2
		{
			get { return this.f____c1120_tccl_description2; }
            set
            {
                // The comparison is case-sensitive: with "abc" stored, setting "ABC" compares
                // non-zero, so the value is replaced and both events fire.
                if (Comparer<string>.Default.Compare(this.f____c1120_tccl_description2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_tccl_description2");
                    this.f____c1120_tccl_description2 = value;
                    this.OnPropertyChanged("c1120_tccl_description2");
                }
            }
		}

		/// <summary>
		/// Third tccl description, independent of its neighbours.
		/// </summary>
		[FieldName("c1120_tccl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_tccl_description3
		{
			get { return this.f____c1120_tccl_description3; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_tccl_description3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_tccl_description3");
                    this.f____c1120_tccl_description3 = value;
                    this.OnPropertyChanged("c1120_tccl_description3");
                }
            }
		}

		/// <summary>
		/// Fourth tccl description; setting it raises events for this name only.
		/// </summary>
		[FieldName("c1120_tccl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_tccl_description4
		{
			get { return this.f____c1120_tccl_description4; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_tccl_description4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_tccl_description4");
                    this.f____c1120_tccl_description4 = value;
                    this.OnPropertyChanged("c1120_tccl_description4");
                }
            }
		}

		/// <summary>
		/// Fifth and last tccl description column.
		/// </summary>
		[FieldName("c1120_tccl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_tccl_description5
		{
			get { return this.f____c1120_tccl_description5; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_tccl_description5, value) != 0)
                {
                    this.OnPropertyChanging("c1120_tccl_description5");
                    this.f____c1120_tccl_description5 = value;
                    this.OnPropertyChanged("c1120_tccl_description5");
                }
            }
		}

		/// <summary>
		/// A group string stored as given. No other field in the class is looked up or refreshed
		/// from it.
		/// </summary>
		[FieldName("c1120_cost_centre_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_cost_centre_group
		{
			get { return this.f____c1120_cost_centre_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_cost_centre_group, value) != 0)
                {
                    this.OnPropertyChanging("c1120_cost_centre_group");
                    this.f____c1120_cost_centre_group = value;
                    this.OnPropertyChanged("c1120_cost_centre_group");
                }
            }
		}

		/// <summary>
		/// c1120_cc_cost_centre and cc_cost_centre are two separate fields with separate column
		/// names. The class never copies one into the other, so setting one leaves the other
		/// unchanged.
		/// </summary>
		[FieldName("c1120_cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_cc_cost_centre
		{
			get { return this.f____c1120_cc_cost_centre; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_cc_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("c1120_cc_cost_centre");
                    this.f____c1120_cc_cost_centre = value;
                    this.OnPropertyChanged("c1120_cc_cost_centre");
                }
            }
		}

		/// <summary>
		/// Separate from c1120_cc_cost_centre even though both names end in cost_centre.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_cost_centre
		{
			get { return this.f____cc_cost_centre; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
		}

		/// <summary>
		/// Plain WideString with the same culture-aware, null-first comparison as the other
		/// strings.
		/// </summary>
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_description
		{
			get { return this.f____cc_description; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
                {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
		}

		/// <summary>
		/// Alias string, independent of cc_cost_centre and cc_short_cost_centre.
		/// </summary>
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_cost_centre_alias
		{
			get { return this.f____cc_cost_centre_alias; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
		}

		/// <summary>
		/// Stored as any string. No list of allowed values is checked here.
		/// </summary>
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_sector
		{
			get { return this.f____cc_sector; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
                {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
		}

		/// <summary>
		/// Separate from cc_cost_centre; shortening one does not update the other.
		/// </summary>
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_short_cost_centre
		{
			get { return this.f____cc_short_cost_centre; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
		}

		/// <summary>
		/// The comparer for byte? orders null before 0, so null to 0 fires the events. The property
		/// accepts any byte from 0 to 255, and nothing here checks a narrower range.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges()]
        public Nullable<byte> cc_fiscal_year_start_month
		{
			get { return this.f____cc_fiscal_year_start_month; }
            set
            {
                // Example: with 4 stored, setting 4 is silent, setting 10 fires both events and
                // stores 10, and setting null fires both events and clears it.
                if (Comparer<Nullable<byte>>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
                {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
		}

		/// <summary>
		/// WideString stored as given, with no link to any other field.
		/// </summary>
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_manager_responsible
		{
			get { return this.f____cc_manager_responsible; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
		}

		/// <summary>
		/// First of three numbered tsel description columns, each independent like the tccl ones.
		/// </summary>
		[FieldName("c1120_tsel_description1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_tsel_description1
		{
			get { return this.f____c1120_tsel_description1; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_tsel_description1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_tsel_description1");
                    this.f____c1120_tsel_description1 = value;
                    this.OnPropertyChanged("c1120_tsel_description1");
                }
            }
		}

		/// <summary>
		/// Second tsel description.
		/// </summary>
		[FieldName("c1120_tsel_description2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_tsel_description2
		{
			get { return this.f____c1120_tsel_description2; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_tsel_description2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_tsel_description2");
                    this.f____c1120_tsel_description2 = value;
                    this.OnPropertyChanged("c1120_tsel_description2");
                }
            }
		}

		/// <summary>
		/// Third and last tsel description.
		/// </summary>
		[FieldName("c1120_tsel_description3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_tsel_description3
		{
			get { return this.f____c1120_tsel_description3; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_tsel_description3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_tsel_description3");
                    this.f____c1120_tsel_description3 = value;
                    this.OnPropertyChanged("c1120_tsel_description3");
                }
            }
		}

		/// <summary>
		/// Group string stored as given; setting it does not change se_secondary_account or any
		/// other field.
		/// </summary>
		[FieldName("c1120_secondary_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string c1120_secondary_group
		{
			get { return this.f____c1120_secondary_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1120_secondary_group, value) != 0)
                {
                    this.OnPropertyChanging("c1120_secondary_group");
                    this.f____c1120_secondary_group = value;
                    this.OnPropertyChanged("c1120_secondary_group");
                }
            }
		}

		/// <summary>
		/// Account string stored as given, with its own column name and notifications.
		/// </summary>
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string se_secondary_account
		{
			get { return this.f____se_secondary_account; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
		}

		/// <summary>
		/// Description string; this class never keeps it in step with se_secondary_account.
		/// </summary>
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string se_description
		{
			get { return this.f____se_description; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
                {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
		}

		/// <summary>
		/// Type string stored as given. The setter checks only whether the new value differs from
		/// the old one.
		/// </summary>
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string sat_account_type
		{
			get { return this.f____sat_account_type; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
		}

		/// <summary>
		/// Description paired by name with sat_account_type, but set independently.
		/// </summary>
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string sat_description
		{
			get { return this.f____sat_description; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
                {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
		}

		/// <summary>
		/// Group string with the same comparison and events as the other strings.
		/// </summary>
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string sag_account_group
		{
			get { return this.f____sag_account_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
                {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
		}

		/// <summary>
		/// Last of the descriptive strings before the decimal blocks.
		/// </summary>
		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string sag_description
		{
			get { return this.f____sag_description; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
                {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
		}

		/// <summary>
		/// Start of block 1, whose act triple is num, den and val.
		/// </summary>
		[FieldName("c1120_act_num1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_num1
		{
			get { return this.f____c1120_act_num1; }
            set
            {
                // Decimal comparison ignores trailing zeros: with 1.0 stored, assigning 1.00
                // compares equal, so no event fires and the field keeps 1.0 with its original
                // scale.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_num1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_num1");
                    this.f____c1120_act_num1 = value;
                    this.OnPropertyChanged("c1120_act_num1");
                }
            }
		}

		/// <summary>
		/// Nothing here stops zero or null being stored; the class does no arithmetic on these
		/// values.
		/// </summary>
		[FieldName("c1120_act_den1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_den1
		{
			get { return this.f____c1120_act_den1; }
            set
            {
                // Example: with null stored, setting 0m gives Compare(null, 0) = -1, so both
                // events fire and 0 is stored.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_den1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_den1");
                    this.f____c1120_act_den1 = value;
                    this.OnPropertyChanged("c1120_act_den1");
                }
            }
		}

		/// <summary>
		/// Stored as given, not computed from num1 and den1. Changing either of those leaves this
		/// value as it was and raises no event for it.
		/// </summary>
		[FieldName("c1120_act_val1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_val1
		{
			get { return this.f____c1120_act_val1; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_val1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_val1");
                    this.f____c1120_act_val1 = value;
                    this.OnPropertyChanged("c1120_act_val1");
                }
            }
		}

		/// <summary>
		/// Block 1's bud triple has its own fields; edits to the act triple never touch it.
		/// </summary>
		[FieldName("c1120_bud_num1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_num1
		{
			get { return this.f____c1120_bud_num1; }
            set
            {
                // Example: with 100 stored, setting 100.000 is silent, while setting 99.99 fires
                // both events.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_num1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_num1");
                    this.f____c1120_bud_num1 = value;
                    this.OnPropertyChanged("c1120_bud_num1");
                }
            }
		}

		/// <summary>
		/// Independent of act_den1; copying act values into bud values is left to callers.
		/// </summary>
		[FieldName("c1120_bud_den1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_den1
		{
			get { return this.f____c1120_bud_den1; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_den1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_den1");
                    this.f____c1120_bud_den1 = value;
                    this.OnPropertyChanged("c1120_bud_den1");
                }
            }
		}

		/// <summary>
		/// Last field of block 1, stored as given like act_val1.
		/// </summary>
		[FieldName("c1120_bud_val1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_val1
		{
			get { return this.f____c1120_bud_val1; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_val1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_val1");
                    this.f____c1120_bud_val1 = value;
                    this.OnPropertyChanged("c1120_bud_val1");
                }
            }
		}

		/// <summary>
		/// Start of block 2, with the same six-field layout as block 1.
		/// </summary>
		[FieldName("c1120_act_num2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_num2
		{
			get { return this.f____c1120_act_num2; }
            set
            {
                // Negative numbers pass through unchanged: with 5 stored, setting -5 compares
                // non-zero and is stored.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_num2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_num2");
                    this.f____c1120_act_num2 = value;
                    this.OnPropertyChanged("c1120_act_num2");
                }
            }
		}

		/// <summary>
		/// No range check; any decimal, including zero, is accepted.
		/// </summary>
		[FieldName("c1120_act_den2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_den2
		{
			get { return this.f____c1120_act_den2; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_den2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_den2");
                    this.f____c1120_act_den2 = value;
                    this.OnPropertyChanged("c1120_act_den2");
                }
            }
		}

		/// <summary>
		/// Block 2's act val, never recomputed when num2 or den2 change.
		/// </summary>
		[FieldName("c1120_act_val2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_val2
		{
			get { return this.f____c1120_act_val2; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_val2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_val2");
                    this.f____c1120_act_val2 = value;
                    this.OnPropertyChanged("c1120_act_val2");
                }
            }
		}

		/// <summary>
		/// Block 2's bud triple, independent of its act triple.
		/// </summary>
		[FieldName("c1120_bud_num2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_num2
		{
			get { return this.f____c1120_bud_num2; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_num2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_num2");
                    this.f____c1120_bud_num2 = value;
                    this.OnPropertyChanged("c1120_bud_num2");
                }
            }
		}

		/// <summary>
		/// Same null-first decimal comparison as every other decimal field.
		/// </summary>
		[FieldName("c1120_bud_den2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_den2
		{
			get { return this.f____c1120_bud_den2; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_den2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_den2");
                    this.f____c1120_bud_den2 = value;
                    this.OnPropertyChanged("c1120_bud_den2");
                }
            }
		}

		/// <summary>
		/// Last field of block 2.
		/// </summary>
		[FieldName("c1120_bud_val2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_val2
		{
			get { return this.f____c1120_bud_val2; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_val2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_val2");
                    this.f____c1120_bud_val2 = value;
                    this.OnPropertyChanged("c1120_bud_val2");
                }
            }
		}

		/// <summary>
		/// Start of block 3.
		/// </summary>
		[FieldName("c1120_act_num3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_num3
		{
			get { return this.f____c1120_act_num3; }
            set
            {
                // Example: with -2.5 stored, setting -2.50 compares equal, so nothing is written
                // and no event fires.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_num3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_num3");
                    this.f____c1120_act_num3 = value;
                    this.OnPropertyChanged("c1120_act_num3");
                }
            }
		}

		/// <summary>
		/// Block 3's act den, stored as given.
		/// </summary>
		[FieldName("c1120_act_den3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_den3
		{
			get { return this.f____c1120_act_den3; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_den3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_den3");
                    this.f____c1120_act_den3 = value;
                    this.OnPropertyChanged("c1120_act_den3");
                }
            }
		}

		/// <summary>
		/// Not derived from num3 and den3 in this class.
		/// </summary>
		[FieldName("c1120_act_val3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_val3
		{
			get { return this.f____c1120_act_val3; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_val3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_val3");
                    this.f____c1120_act_val3 = value;
                    this.OnPropertyChanged("c1120_act_val3");
                }
            }
		}

		/// <summary>
		/// Block 3's bud triple begins here.
		/// </summary>
		[FieldName("c1120_bud_num3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_num3
		{
			get { return this.f____c1120_bud_num3; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_num3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_num3");
                    this.f____c1120_bud_num3 = value;
                    this.OnPropertyChanged("c1120_bud_num3");
                }
            }
		}

		/// <summary>
		/// Null remains a valid stored value; setting null over a number fires both events.
		/// </summary>
		[FieldName("c1120_bud_den3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_den3
		{
			get { return this.f____c1120_bud_den3; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_den3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_den3");
                    this.f____c1120_bud_den3 = value;
                    this.OnPropertyChanged("c1120_bud_den3");
                }
            }
		}

		/// <summary>
		/// Last field of block 3.
		/// </summary>
		[FieldName("c1120_bud_val3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_val3
		{
			get { return this.f____c1120_bud_val3; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_val3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_val3");
                    this.f____c1120_bud_val3 = value;
                    this.OnPropertyChanged("c1120_bud_val3");
                }
            }
		}

		/// <summary>
		/// Start of block 4.
		/// </summary>
		[FieldName("c1120_act_num4")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_num4
		{
			get { return this.f____c1120_act_num4; }
            set
            {
                // Example: with 0 stored, setting null fires both events because a number compares
                // greater than null.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_num4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_num4");
                    this.f____c1120_act_num4 = value;
                    this.OnPropertyChanged("c1120_act_num4");
                }
            }
		}

		/// <summary>
		/// Block 4's act den, with no zero check.
		/// </summary>
		[FieldName("c1120_act_den4")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_den4
		{
			get { return this.f____c1120_act_den4; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_den4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_den4");
                    this.f____c1120_act_den4 = value;
                    this.OnPropertyChanged("c1120_act_den4");
                }
            }
		}

		/// <summary>
		/// Block 4's act val, stored independently of its num and den.
		/// </summary>
		[FieldName("c1120_act_val4")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_val4
		{
			get { return this.f____c1120_act_val4; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_val4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_val4");
                    this.f____c1120_act_val4 = value;
                    this.OnPropertyChanged("c1120_act_val4");
                }
            }
		}

		/// <summary>
		/// Block 4's bud triple begins here.
		/// </summary>
		[FieldName("c1120_bud_num4")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_num4
		{
			get { return this.f____c1120_bud_num4; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_num4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_num4");
                    this.f____c1120_bud_num4 = value;
                    this.OnPropertyChanged("c1120_bud_num4");
                }
            }
		}

		/// <summary>
		/// Same comparison and events as the act den of this block.
		/// </summary>
		[FieldName("c1120_bud_den4")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_den4
		{
			get { return this.f____c1120_bud_den4; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_den4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_den4");
                    this.f____c1120_bud_den4 = value;
                    this.OnPropertyChanged("c1120_bud_den4");
                }
            }
		}

		/// <summary>
		/// Last field of block 4.
		/// </summary>
		[FieldName("c1120_bud_val4")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_val4
		{
			get { return this.f____c1120_bud_val4; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_val4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_val4");
                    this.f____c1120_bud_val4 = value;
                    this.OnPropertyChanged("c1120_bud_val4");
                }
            }
		}

		/// <summary>
		/// Start of block 5.
		/// </summary>
		[FieldName("c1120_act_num5")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_num5
		{
			get { return this.f____c1120_act_num5; }
            set
            {
                // Example: with 12.345 stored, setting 12.3450 is silent, while setting 12.346
                // fires both events.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_num5, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_num5");
                    this.f____c1120_act_num5 = value;
                    this.OnPropertyChanged("c1120_act_num5");
                }
            }
		}

		/// <summary>
		/// Block 5's act den, with no range check.
		/// </summary>
		[FieldName("c1120_act_den5")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_den5
		{
			get { return this.f____c1120_act_den5; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_den5, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_den5");
                    this.f____c1120_act_den5 = value;
                    this.OnPropertyChanged("c1120_act_den5");
                }
            }
		}

		/// <summary>
		/// Block 5's act val; nothing here keeps it in step with its num and den.
		/// </summary>
		[FieldName("c1120_act_val5")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_val5
		{
			get { return this.f____c1120_act_val5; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_val5, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_val5");
                    this.f____c1120_act_val5 = value;
                    this.OnPropertyChanged("c1120_act_val5");
                }
            }
		}

		/// <summary>
		/// Block 5's bud triple begins here.
		/// </summary>
		[FieldName("c1120_bud_num5")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_num5
		{
			get { return this.f____c1120_bud_num5; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_num5, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_num5");
                    this.f____c1120_bud_num5 = value;
                    this.OnPropertyChanged("c1120_bud_num5");
                }
            }
		}

		/// <summary>
		/// Stored as given, like every decimal in the class.
		/// </summary>
		[FieldName("c1120_bud_den5")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_den5
		{
			get { return this.f____c1120_bud_den5; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_den5, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_den5");
                    this.f____c1120_bud_den5 = value;
                    this.OnPropertyChanged("c1120_bud_den5");
                }
            }
		}

		/// <summary>
		/// Last field of block 5.
		/// </summary>
		[FieldName("c1120_bud_val5")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_val5
		{
			get { return this.f____c1120_bud_val5; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_val5, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_val5");
                    this.f____c1120_bud_val5 = value;
                    this.OnPropertyChanged("c1120_bud_val5");
                }
            }
		}

		/// <summary>
		/// Start of block 6, the last numbered block.
		/// </summary>
		[FieldName("c1120_act_num6")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_num6
		{
			get { return this.f____c1120_act_num6; }
            set
            {
                // Example: during an edit cycle, setting 3 over null raises PropertyChanging and
                // stores 3 but withholds PropertyChanged. EndUpdate then sees null in the snapshot
                // and 3 here.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_num6, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_num6");
                    this.f____c1120_act_num6 = value;
                    this.OnPropertyChanged("c1120_act_num6");
                }
            }
		}

		/// <summary>
		/// Block 6's act den, with no zero check.
		/// </summary>
		[FieldName("c1120_act_den6")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_den6
		{
			get { return this.f____c1120_act_den6; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_den6, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_den6");
                    this.f____c1120_act_den6 = value;
                    this.OnPropertyChanged("c1120_act_den6");
                }
            }
		}

		/// <summary>
		/// Block 6's act val, stored independently of its num and den.
		/// </summary>
		[FieldName("c1120_act_val6")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_act_val6
		{
			get { return this.f____c1120_act_val6; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_act_val6, value) != 0)
                {
                    this.OnPropertyChanging("c1120_act_val6");
                    this.f____c1120_act_val6 = value;
                    this.OnPropertyChanged("c1120_act_val6");
                }
            }
		}

		/// <summary>
		/// Block 6's bud triple begins here.
		/// </summary>
		[FieldName("c1120_bud_num6")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_num6
		{
			get { return this.f____c1120_bud_num6; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_num6, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_num6");
                    this.f____c1120_bud_num6 = value;
                    this.OnPropertyChanged("c1120_bud_num6");
                }
            }
		}

		/// <summary>
		/// Same comparison as every other decimal field.
		/// </summary>
		[FieldName("c1120_bud_den6")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_den6
		{
			get { return this.f____c1120_bud_den6; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_den6, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_den6");
                    this.f____c1120_bud_den6 = value;
                    this.OnPropertyChanged("c1120_bud_den6");
                }
            }
		}

		/// <summary>
		/// Last field of the numbered blocks.
		/// </summary>
		[FieldName("c1120_bud_val6")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_bud_val6
		{
			get { return this.f____c1120_bud_val6; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_bud_val6, value) != 0)
                {
                    this.OnPropertyChanging("c1120_bud_val6");
                    this.f____c1120_bud_val6 = value;
                    this.OnPropertyChanged("c1120_bud_val6");
                }
            }
		}

		/// <summary>
		/// First of four stat decimals, handled exactly like the block fields.
		/// </summary>
		[FieldName("c1120_stat1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_stat1
		{
			get { return this.f____c1120_stat1; }
            set
            {
                // Example: with 7 stored, setting 7.00 is silent and the stored scale stays as it
                // was.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_stat1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_stat1");
                    this.f____c1120_stat1 = value;
                    this.OnPropertyChanged("c1120_stat1");
                }
            }
		}

		/// <summary>
		/// Second stat value, stored as given.
		/// </summary>
		[FieldName("c1120_stat2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_stat2
		{
			get { return this.f____c1120_stat2; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_stat2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_stat2");
                    this.f____c1120_stat2 = value;
                    this.OnPropertyChanged("c1120_stat2");
                }
            }
		}

		/// <summary>
		/// Third stat value; setting it changes no other field.
		/// </summary>
		[FieldName("c1120_stat3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_stat3
		{
			get { return this.f____c1120_stat3; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_stat3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_stat3");
                    this.f____c1120_stat3 = value;
                    this.OnPropertyChanged("c1120_stat3");
                }
            }
		}

		/// <summary>
		/// Fourth and last stat value.
		/// </summary>
		[FieldName("c1120_stat4")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_stat4
		{
			get { return this.f____c1120_stat4; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_stat4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_stat4");
                    this.f____c1120_stat4 = value;
                    this.OnPropertyChanged("c1120_stat4");
                }
            }
		}

		/// <summary>
		/// First of six calc decimals. Despite the name, nothing in this class computes them from
		/// other fields, and they change only when assigned.
		/// </summary>
		[FieldName("c1120_calc1")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_calc1
		{
			get { return this.f____c1120_calc1; }
            set
            {
                // Example: with null stored, setting 0 fires both events; a second assignment of 0
                // is then silent.
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_calc1, value) != 0)
                {
                    this.OnPropertyChanging("c1120_calc1");
                    this.f____c1120_calc1 = value;
                    this.OnPropertyChanged("c1120_calc1");
                }
            }
		}

		/// <summary>
		/// Second calc value, independent of the others.
		/// </summary>
		[FieldName("c1120_calc2")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_calc2
		{
			get { return this.f____c1120_calc2; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_calc2, value) != 0)
                {
                    this.OnPropertyChanging("c1120_calc2");
                    this.f____c1120_calc2 = value;
                    this.OnPropertyChanged("c1120_calc2");
                }
            }
		}

		/// <summary>
		/// Third calc value, stored as given.
		/// </summary>
		[FieldName("c1120_calc3")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_calc3
		{
			get { return this.f____c1120_calc3; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_calc3, value) != 0)
                {
                    this.OnPropertyChanging("c1120_calc3");
                    this.f____c1120_calc3 = value;
                    this.OnPropertyChanged("c1120_calc3");
                }
            }
		}

		/// <summary>
		/// Fourth calc value; the setter compares only its own old and new values.
		/// </summary>
		[FieldName("c1120_calc4")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_calc4
		{
			get { return this.f____c1120_calc4; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_calc4, value) != 0)
                {
                    this.OnPropertyChanging("c1120_calc4");
                    this.f____c1120_calc4 = value;
                    this.OnPropertyChanged("c1120_calc4");
                }
            }
		}

		/// <summary>
		/// Fifth calc value.
		/// </summary>
		[FieldName("c1120_calc5")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_calc5
		{
			get { return this.f____c1120_calc5; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_calc5, value) != 0)
                {
                    this.OnPropertyChanging("c1120_calc5");
                    this.f____c1120_calc5 = value;
                    this.OnPropertyChanged("c1120_calc5");
                }
            }
		}

		/// <summary>
		/// Sixth and last calc value.
		/// </summary>
		[FieldName("c1120_calc6")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
        public Nullable<decimal> c1120_calc6
		{
			get { return this.f____c1120_calc6; }
            set
            {
                if (Comparer<Nullable<decimal>>.Default.Compare(this.f____c1120_calc6, value) != 0)
                {
                    this.OnPropertyChanging("c1120_calc6");
                    this.f____c1120_calc6 = value;
                    this.OnPropertyChanged("c1120_calc6");
                }
            }
		}

		/// <summary>
		/// String with the same null-first, culture-aware comparison as the other strings. Setting
		/// it leaves has_notes unchanged.
		/// </summary>
		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public string notes_key
		{
			get { return this.f____notes_key; }
            set
            {
                // Example: with null stored, setting an empty string fires both events, because
                // null sorts before any string.
                if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
                {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
		}

		/// <summary>
		/// Nullable bool, the only Boolean-typed property, and the last field Clone copies.
		/// </summary>
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
        public Nullable<bool> has_notes
		{
			get { return this.f____has_notes; }
            set
            {
                // The comparer for bool? orders null, then false, then true. So null to false
                // fires the events, false to false is silent, and false to true fires them again.
                if (Comparer<Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0)
                {
                    // As in every setter, Changing precedes the write and Changed follows it, and
                    // only Changed depends on whether an edit cycle is open.
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
		}
	}
}
#pragma warning restore 1591
