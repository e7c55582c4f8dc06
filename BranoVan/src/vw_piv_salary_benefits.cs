/*
 * Holds one row of vw_piv_salary_benefits as an object whose properties each wrap a private
 * backing field tagged with column-name, data-type and change-logging attributes. Each setter
 * compares the incoming value with the stored one through Comparer<T>.Default and, only when they
 * differ, raises PropertyChanging, writes the field and raises PropertyChanged. BeginUpdate takes
 * a snapshot of the current values with Clone and keeps it in ____OldValues. While that snapshot
 * exists, PropertyChanged is suppressed but PropertyChanging still fires. EndUpdate passes the
 * snapshot and the live object to LinqDataAdapter.UpdateRow and then drops the snapshot, while
 * CancelUpdate drops it without touching any values. The intended order is BeginUpdate, then
 * setters, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	#region Table vw_piv_salary_benefits
	/// <summary>
	/// The class carries the name string through TableName as metadata for the attribute-driven
	/// data library; nothing in this class reads the attribute itself.
	/// </summary>
	[TableName("vw_piv_salary_benefits")]
	public class vw_piv_salary_benefits : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging  {
		#region Constructors
		/// <summary>
		/// Does nothing, so a new instance holds type defaults: 0 for int, short, byte and decimal,
		/// false for bool, and null for strings and every Nullable field. No events fire during
		/// construction because no setter runs.
		/// </summary>
		public vw_piv_salary_benefits() {
			}
		#endregion



		#region Fields
		#region saeb_id
		/// <summary>
		/// This is the only property here that carries PrimaryKey. It can still be set like any
		/// other property, and a new key value goes through the same compare-and-notify path. It
		/// holds 0 on a new instance until assigned.
		/// </summary>
		private int ____saeb_id;[FieldName("saeb_id")]		[DataType(DataType.Integer)]		[PrimaryKey]		[LogChanges]public int saeb_id
		{
			// Returns the backing field as it is; nothing is computed, cached or loaded on read,
			// and every getter in the class follows this pattern.
			get {return ____saeb_id;}

			set
			{
				// Comparer<int>.Default returns zero only for equal values. With 5 stored,
				// assigning 5 gives 0, so nothing is written and no event fires; assigning 7 gives
				// a negative result and the block runs. This guard keeps redundant assignments
				// from reaching handlers.
				if (Comparer<int>.Default.Compare(____saeb_id, value) != 0)
               {
					// Raised before the write, so a PropertyChanging handler that reads saeb_id
					// still sees the old value. It is not suppressed during BeginUpdate.
					OnPropertyChanging("saeb_id");
					// The field changes only between the two notifications. Moving this line above
					// the Changing call or below the Changed call would make one of the events
					// describe the wrong state.
					____saeb_id = value;
					// Raised after the write. OnPropertyChanged drops it while a BeginUpdate
					// snapshot exists, so during an update only the Changing half of the pair
					// reaches listeners.
					OnPropertyChanged("saeb_id");
				}
			}
		}
		#endregion

		#region saeb_sama_id
		/// <summary>
		/// Plain int with default 0. Assigning 0 to a fresh instance compares equal to the field,
		/// so no event fires and the object stays as it was.
		/// </summary>
		private int ____saeb_sama_id;[FieldName("saeb_sama_id")]		[DataType(DataType.Integer)]		[LogChanges]public int saeb_sama_id
		{
			get {return ____saeb_sama_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____saeb_sama_id, value) != 0)
               {
					OnPropertyChanging("saeb_sama_id");
					____saeb_sama_id = value;
					OnPropertyChanged("saeb_sama_id");
				}
			}
		}
		#endregion

		#region sama_empe_id
		/// <summary>
		/// Independent of saeb_sama_id. Each setter writes only its own backing field, so changing
		/// one id never updates or clears any other property.
		/// </summary>
		private int ____sama_empe_id;[FieldName("sama_empe_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_empe_id
		{
			get {return ____sama_empe_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_empe_id, value) != 0)
               {
					OnPropertyChanging("sama_empe_id");
					____sama_empe_id = value;
					OnPropertyChanged("sama_empe_id");
				}
			}
		}
		#endregion

		#region empe_employee_number
		/// <summary>
		/// Strings are compared by Comparer&lt;string&gt;.Default, which uses string.CompareTo
		/// under the current culture. That comparison is case-sensitive, so replacing "a1" with
		/// "A1" fires both events, while reassigning an equal string does nothing.
		/// </summary>
		private string ____empe_employee_number;[FieldName("empe_employee_number")]		[DataType(DataType.WideString)]		[LogChanges]public string empe_employee_number
		{
			get {return ____empe_employee_number;}

			set
			{
				// A null string compares equal to null and below every other string. On a fresh
				// instance, where the field is null, assigning "" gives a nonzero result and
				// raises both events; assigning null again does not.
				if (Comparer<string>.Default.Compare(____empe_employee_number, value) != 0)
               {
					OnPropertyChanging("empe_employee_number");
					____empe_employee_number = value;
					OnPropertyChanged("empe_employee_number");
				}
			}
		}
		#endregion

		#region empe_employee_name
		/// <summary>
		/// Accepts any string, including null or empty. This setter does no trimming, length check
		/// or format check.
		/// </summary>
		private string ____empe_employee_name;[FieldName("empe_employee_name")]		[DataType(DataType.WideString)]		[LogChanges]public string empe_employee_name
		{
			get {return ____empe_employee_name;}

			set
			{
				if (Comparer<string>.Default.Compare(____empe_employee_name, value) != 0)
               {
					OnPropertyChanging("empe_employee_name");
					____empe_employee_name = value;
					OnPropertyChanged("empe_employee_name");
				}
			}
		}
		#endregion

		#region empe_combined_description
		/// <summary>
		/// Stored on its own. No setter rebuilds it from empe_employee_number or
		/// empe_employee_name, so keeping it consistent with those is up to whatever fills the
		/// object.
		/// </summary>
		private string ____empe_combined_description;[FieldName("empe_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string empe_combined_description
		{
			get {return ____empe_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____empe_combined_description, value) != 0)
               {
					OnPropertyChanging("empe_combined_description");
					____empe_combined_description = value;
					OnPropertyChanged("empe_combined_description");
				}
			}
		}
		#endregion

		#region sama_prma_id
		/// <summary>
		/// Nullable keys use the nullable-aware default comparer: null equals null, and null ranks
		/// below every value. Clearing 12 to null, or filling null with 0, both count as changes
		/// and notify.
		/// </summary>
		private System.Nullable<int> ____sama_prma_id;[FieldName("sama_prma_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> sama_prma_id
		{
			get {return ____sama_prma_id;}

			set
			{
				// DataType still says Integer here, the same as for plain int properties. Only the
				// CLR type shows that null is allowed, so the attribute alone does not tell a
				// reader this column may be empty.
				if (Comparer<System.Nullable<int>>.Default.Compare(____sama_prma_id, value) != 0)
               {
					OnPropertyChanging("sama_prma_id");
					____sama_prma_id = value;
					OnPropertyChanged("sama_prma_id");
				}
			}
		}
		#endregion

		#region prma_profile_code
		/// <summary>
		/// Holds a code string with no format or length check. Reassigning the same text is ignored
		/// by the guard, so listeners see only real edits.
		/// </summary>
		private string ____prma_profile_code;[FieldName("prma_profile_code")]		[DataType(DataType.WideString)]		[LogChanges]public string prma_profile_code
		{
			get {return ____prma_profile_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____prma_profile_code, value) != 0)
               {
					OnPropertyChanging("prma_profile_code");
					____prma_profile_code = value;
					OnPropertyChanged("prma_profile_code");
				}
			}
		}
		#endregion

		#region prma_description
		/// <summary>
		/// Changing prma_description does not touch prma_profile_code or prma_combined_description;
		/// each is written only by its own setter.
		/// </summary>
		private string ____prma_description;[FieldName("prma_description")]		[DataType(DataType.WideString)]		[LogChanges]public string prma_description
		{
			get {return ____prma_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____prma_description, value) != 0)
               {
					OnPropertyChanging("prma_description");
					____prma_description = value;
					OnPropertyChanged("prma_description");
				}
			}
		}
		#endregion

		#region prma_combined_description
		/// <summary>
		/// Like the other combined_description properties, this is stored text, not something
		/// derived here from the code and description fields beside it.
		/// </summary>
		private string ____prma_combined_description;[FieldName("prma_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string prma_combined_description
		{
			get {return ____prma_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____prma_combined_description, value) != 0)
               {
					OnPropertyChanging("prma_combined_description");
					____prma_combined_description = value;
					OnPropertyChanged("prma_combined_description");
				}
			}
		}
		#endregion

		#region sama_alma_id
		/// <summary>
		/// Nullable&lt;int&gt;, so a new instance starts at null rather than 0. Comparer semantics:
		/// null to 3 notifies, 3 to 3 does not, 3 to null notifies.
		/// </summary>
		private System.Nullable<int> ____sama_alma_id;[FieldName("sama_alma_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> sama_alma_id
		{
			get {return ____sama_alma_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____sama_alma_id, value) != 0)
               {
					OnPropertyChanging("sama_alma_id");
					____sama_alma_id = value;
					OnPropertyChanged("sama_alma_id");
				}
			}
		}
		#endregion

		#region alma_allocation_code
		/// <summary>
		/// String with the usual culture-aware, case-sensitive comparison; "x" and "X" are treated
		/// as different values and trigger a change.
		/// </summary>
		private string ____alma_allocation_code;[FieldName("alma_allocation_code")]		[DataType(DataType.WideString)]		[LogChanges]public string alma_allocation_code
		{
			get {return ____alma_allocation_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____alma_allocation_code, value) != 0)
               {
					OnPropertyChanging("alma_allocation_code");
					____alma_allocation_code = value;
					OnPropertyChanged("alma_allocation_code");
				}
			}
		}
		#endregion

		#region alma_description
		/// <summary>
		/// Whitespace counts under the culture comparison used here: "ab" and "ab " compare
		/// unequal, so appending a trailing space raises both events.
		/// </summary>
		private string ____alma_description;[FieldName("alma_description")]		[DataType(DataType.WideString)]		[LogChanges]public string alma_description
		{
			get {return ____alma_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____alma_description, value) != 0)
               {
					OnPropertyChanging("alma_description");
					____alma_description = value;
					OnPropertyChanged("alma_description");
				}
			}
		}
		#endregion

		#region alma_combined_description
		/// <summary>
		/// Stored independently of alma_allocation_code and alma_description; no setter keeps the
		/// three in step.
		/// </summary>
		private string ____alma_combined_description;[FieldName("alma_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string alma_combined_description
		{
			get {return ____alma_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____alma_combined_description, value) != 0)
               {
					OnPropertyChanging("alma_combined_description");
					____alma_combined_description = value;
					OnPropertyChanged("alma_combined_description");
				}
			}
		}
		#endregion

		#region sama_cc_id
		/// <summary>
		/// Non-nullable int, unlike sama_prma_id and sama_alma_id. The property cannot hold "no
		/// value"; a new instance reads 0 until assigned.
		/// </summary>
		private int ____sama_cc_id;[FieldName("sama_cc_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_cc_id
		{
			get {return ____sama_cc_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_cc_id, value) != 0)
               {
					OnPropertyChanging("sama_cc_id");
					____sama_cc_id = value;
					OnPropertyChanged("sama_cc_id");
				}
			}
		}
		#endregion

		#region cc_cost_centre
		/// <summary>
		/// Plain string backing field; an assignment only writes here and fires this property's own
		/// pair of notifications, named "cc_cost_centre".
		/// </summary>
		private string ____cc_cost_centre;[FieldName("cc_cost_centre")]		[DataType(DataType.WideString)]		[LogChanges]public string cc_cost_centre
		{
			get {return ____cc_cost_centre;}

			set
			{
				if (Comparer<string>.Default.Compare(____cc_cost_centre, value) != 0)
               {
					OnPropertyChanging("cc_cost_centre");
					____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		#endregion

		#region cc_description
		/// <summary>
		/// The event argument is the literal string "cc_description". If the property were renamed
		/// without updating that literal, listeners filtering by name would stop matching.
		/// </summary>
		private string ____cc_description;[FieldName("cc_description")]		[DataType(DataType.WideString)]		[LogChanges]public string cc_description
		{
			get {return ____cc_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____cc_description, value) != 0)
               {
					OnPropertyChanging("cc_description");
					____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		#endregion

		#region cc_combined_description
		/// <summary>
		/// Stored text. Assigning the same text again produces no events, even if the caller built
		/// a new string instance, because comparison is by content, not by reference.
		/// </summary>
		private string ____cc_combined_description;[FieldName("cc_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string cc_combined_description
		{
			get {return ____cc_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____cc_combined_description, value) != 0)
               {
					OnPropertyChanging("cc_combined_description");
					____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		#endregion

		#region cc_cost_centre_alias
		/// <summary>
		/// Nullable string reference: null on a new instance. The first assignment of any non-null
		/// value, including "", notifies.
		/// </summary>
		private string ____cc_cost_centre_alias;[FieldName("cc_cost_centre_alias")]		[DataType(DataType.WideString)]		[LogChanges]public string cc_cost_centre_alias
		{
			get {return ____cc_cost_centre_alias;}

			set
			{
				if (Comparer<string>.Default.Compare(____cc_cost_centre_alias, value) != 0)
               {
					OnPropertyChanging("cc_cost_centre_alias");
					____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		#endregion

		#region cc_sector
		/// <summary>
		/// Culture-aware comparison means the current culture affects whether two strings count as
		/// equal; the setter does no normalisation before comparing.
		/// </summary>
		private string ____cc_sector;[FieldName("cc_sector")]		[DataType(DataType.WideString)]		[LogChanges]public string cc_sector
		{
			get {return ____cc_sector;}

			set
			{
				if (Comparer<string>.Default.Compare(____cc_sector, value) != 0)
               {
					OnPropertyChanging("cc_sector");
					____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		#endregion

		#region cc_short_cost_centre
		/// <summary>
		/// Stored separately from cc_cost_centre; this class does not derive one from the other.
		/// </summary>
		private string ____cc_short_cost_centre;[FieldName("cc_short_cost_centre")]		[DataType(DataType.WideString)]		[LogChanges]public string cc_short_cost_centre
		{
			get {return ____cc_short_cost_centre;}

			set
			{
				if (Comparer<string>.Default.Compare(____cc_short_cost_centre, value) != 0)
               {
					OnPropertyChanging("cc_short_cost_centre");
					____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		#endregion

		#region cc_fiscal_year_start_month
		/// <summary>
		/// Declared as byte, so only 0 through 255 can be stored. The setter does no range check,
		/// so any rule narrower than the byte range is not enforced here.
		/// </summary>
		private byte ____cc_fiscal_year_start_month;[FieldName("cc_fiscal_year_start_month")]		[DataType(DataType.Byte)]		[LogChanges]public byte cc_fiscal_year_start_month
		{
			get {return ____cc_fiscal_year_start_month;}

			set
			{
				// Comparer<byte>.Default compares numerically: with 4 stored, assigning 4 gives 0
				// and nothing fires. A value like 300 cannot reach this setter without a cast, and
				// an unchecked (byte)300 arrives as 44.
				if (Comparer<byte>.Default.Compare(____cc_fiscal_year_start_month, value) != 0)
               {
					OnPropertyChanging("cc_fiscal_year_start_month");
					____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		#endregion

		#region cc_manager_responsible
		/// <summary>
		/// Free text with no validation in the setter; null and empty are both accepted and compare
		/// as different values.
		/// </summary>
		private string ____cc_manager_responsible;[FieldName("cc_manager_responsible")]		[DataType(DataType.WideString)]		[LogChanges]public string cc_manager_responsible
		{
			get {return ____cc_manager_responsible;}

			set
			{
				if (Comparer<string>.Default.Compare(____cc_manager_responsible, value) != 0)
               {
					OnPropertyChanging("cc_manager_responsible");
					____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		#endregion

		#region cc_cct_id
		/// <summary>
		/// Non-nullable int id beside the cct_ text fields. This class does not link it to them;
		/// setting it leaves cct_account_type and the others unchanged.
		/// </summary>
		private int ____cc_cct_id;[FieldName("cc_cct_id")]		[DataType(DataType.Integer)]		[LogChanges]public int cc_cct_id
		{
			get {return ____cc_cct_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____cc_cct_id, value) != 0)
               {
					OnPropertyChanging("cc_cct_id");
					____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		#endregion

		#region cct_account_type
		/// <summary>
		/// String field compared with culture rules; an identical value is skipped by the guard.
		/// </summary>
		private string ____cct_account_type;[FieldName("cct_account_type")]		[DataType(DataType.WideString)]		[LogChanges]public string cct_account_type
		{
			get {return ____cct_account_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____cct_account_type, value) != 0)
               {
					OnPropertyChanging("cct_account_type");
					____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		#endregion

		#region cct_description
		/// <summary>
		/// Written only by its own setter. Other cct_ properties are neither read nor written here.
		/// </summary>
		private string ____cct_description;[FieldName("cct_description")]		[DataType(DataType.WideString)]		[LogChanges]public string cct_description
		{
			get {return ____cct_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____cct_description, value) != 0)
               {
					OnPropertyChanging("cct_description");
					____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		#endregion

		#region cct_combined_description
		/// <summary>
		/// Stored rather than derived text. After editing cct_description, this value still holds
		/// whatever was last assigned to it.
		/// </summary>
		private string ____cct_combined_description;[FieldName("cct_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string cct_combined_description
		{
			get {return ____cct_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____cct_combined_description, value) != 0)
               {
					OnPropertyChanging("cct_combined_description");
					____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
		#endregion

		#region cc_ent_id
		/// <summary>
		/// Non-nullable int with default 0. The guard compares numerically, so only a different
		/// number causes events.
		/// </summary>
		private int ____cc_ent_id;[FieldName("cc_ent_id")]		[DataType(DataType.Integer)]		[LogChanges]public int cc_ent_id
		{
			get {return ____cc_ent_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____cc_ent_id, value) != 0)
               {
					OnPropertyChanging("cc_ent_id");
					____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		#endregion

		#region ent_entity_type
		/// <summary>
		/// String; a change from null to any string, or from one string to a different one, raises
		/// the pair of events once.
		/// </summary>
		private string ____ent_entity_type;[FieldName("ent_entity_type")]		[DataType(DataType.WideString)]		[LogChanges]public string ent_entity_type
		{
			get {return ____ent_entity_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____ent_entity_type, value) != 0)
               {
					OnPropertyChanging("ent_entity_type");
					____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		#endregion

		#region ent_description
		/// <summary>
		/// No trimming before comparison: " x" and "x" are different values to this setter.
		/// </summary>
		private string ____ent_description;[FieldName("ent_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ent_description
		{
			get {return ____ent_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ent_description, value) != 0)
               {
					OnPropertyChanging("ent_description");
					____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		#endregion

		#region ent_combined_description
		/// <summary>
		/// Stored independently; nothing in the class composes it from ent_entity_type or
		/// ent_description.
		/// </summary>
		private string ____ent_combined_description;[FieldName("ent_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ent_combined_description
		{
			get {return ____ent_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ent_combined_description, value) != 0)
               {
					OnPropertyChanging("ent_combined_description");
					____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
		#endregion

		#region sama_jc_id
		/// <summary>
		/// Non-nullable int id. Assigning the same id again, for example when reloading from a
		/// source with the same data, leaves the object silent.
		/// </summary>
		private int ____sama_jc_id;[FieldName("sama_jc_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_jc_id
		{
			get {return ____sama_jc_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_jc_id, value) != 0)
               {
					OnPropertyChanging("sama_jc_id");
					____sama_jc_id = value;
					OnPropertyChanged("sama_jc_id");
				}
			}
		}
		#endregion

		#region jc_job_cost_code
		/// <summary>
		/// String with culture-aware, case-sensitive comparison. Changing only the letter case of
		/// the code counts as an edit.
		/// </summary>
		private string ____jc_job_cost_code;[FieldName("jc_job_cost_code")]		[DataType(DataType.WideString)]		[LogChanges]public string jc_job_cost_code
		{
			get {return ____jc_job_cost_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____jc_job_cost_code, value) != 0)
               {
					OnPropertyChanging("jc_job_cost_code");
					____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		#endregion

		#region jc_description
		/// <summary>
		/// Accepts null; a null description compares below every non-null description, so setting
		/// one over null notifies.
		/// </summary>
		private string ____jc_description;[FieldName("jc_description")]		[DataType(DataType.WideString)]		[LogChanges]public string jc_description
		{
			get {return ____jc_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____jc_description, value) != 0)
               {
					OnPropertyChanging("jc_description");
					____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		#endregion

		#region jc_combined_description
		/// <summary>
		/// Stored text, not recalculated when jc_job_cost_code or jc_description change.
		/// </summary>
		private string ____jc_combined_description;[FieldName("jc_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string jc_combined_description
		{
			get {return ____jc_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____jc_combined_description, value) != 0)
               {
					OnPropertyChanging("jc_combined_description");
					____jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}
		#endregion

		#region jc_manager_responsible
		/// <summary>
		/// Same-named pattern as cc_manager_responsible, but a separate field. Setting one does not
		/// copy the value to the other.
		/// </summary>
		private string ____jc_manager_responsible;[FieldName("jc_manager_responsible")]		[DataType(DataType.WideString)]		[LogChanges]public string jc_manager_responsible
		{
			get {return ____jc_manager_responsible;}

			set
			{
				if (Comparer<string>.Default.Compare(____jc_manager_responsible, value) != 0)
               {
					OnPropertyChanging("jc_manager_responsible");
					____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		#endregion

		#region eo_eog_id
		/// <summary>
		/// Non-nullable int. Its default of 0 is indistinguishable from an explicitly assigned 0
		/// once the object exists.
		/// </summary>
		private int ____eo_eog_id;[FieldName("eo_eog_id")]		[DataType(DataType.Integer)]		[LogChanges]public int eo_eog_id
		{
			get {return ____eo_eog_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____eo_eog_id, value) != 0)
               {
					OnPropertyChanging("eo_eog_id");
					____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		#endregion

		#region eog_organization_group
		/// <summary>
		/// String; equality under the current culture suppresses the write, so an equal-content
		/// assignment never reaches listeners.
		/// </summary>
		private string ____eog_organization_group;[FieldName("eog_organization_group")]		[DataType(DataType.WideString)]		[LogChanges]public string eog_organization_group
		{
			get {return ____eog_organization_group;}

			set
			{
				if (Comparer<string>.Default.Compare(____eog_organization_group, value) != 0)
               {
					OnPropertyChanging("eog_organization_group");
					____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		#endregion

		#region eog_description
		/// <summary>
		/// Each description property has its own backing field; this one is touched only by
		/// assignments to eog_description.
		/// </summary>
		private string ____eog_description;[FieldName("eog_description")]		[DataType(DataType.WideString)]		[LogChanges]public string eog_description
		{
			get {return ____eog_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____eog_description, value) != 0)
               {
					OnPropertyChanging("eog_description");
					____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		#endregion

		#region eog_combined_description
		/// <summary>
		/// Stored combined text, independent of eog_organization_group and eog_description.
		/// </summary>
		private string ____eog_combined_description;[FieldName("eog_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string eog_combined_description
		{
			get {return ____eog_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____eog_combined_description, value) != 0)
               {
					OnPropertyChanging("eog_combined_description");
					____eog_combined_description = value;
					OnPropertyChanged("eog_combined_description");
				}
			}
		}
		#endregion

		#region sama_eo_id
		/// <summary>
		/// Non-nullable int. Its notification name is the literal "sama_eo_id", passed to both the
		/// Changing and the Changed calls.
		/// </summary>
		private int ____sama_eo_id;[FieldName("sama_eo_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_eo_id
		{
			get {return ____sama_eo_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_eo_id, value) != 0)
               {
					OnPropertyChanging("sama_eo_id");
					____sama_eo_id = value;
					OnPropertyChanged("sama_eo_id");
				}
			}
		}
		#endregion

		#region eo_organization_unit
		/// <summary>
		/// String field with no format check. Two properties in this class, this one and
		/// grrd_eo_organization_unit, share similar names but have separate storage.
		/// </summary>
		private string ____eo_organization_unit;[FieldName("eo_organization_unit")]		[DataType(DataType.WideString)]		[LogChanges]public string eo_organization_unit
		{
			get {return ____eo_organization_unit;}

			set
			{
				if (Comparer<string>.Default.Compare(____eo_organization_unit, value) != 0)
               {
					OnPropertyChanging("eo_organization_unit");
					____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		#endregion

		#region eo_description
		/// <summary>
		/// Description text; an assignment of null over an existing value notifies, because null
		/// and non-null compare unequal.
		/// </summary>
		private string ____eo_description;[FieldName("eo_description")]		[DataType(DataType.WideString)]		[LogChanges]public string eo_description
		{
			get {return ____eo_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____eo_description, value) != 0)
               {
					OnPropertyChanging("eo_description");
					____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		#endregion

		#region eo_combined_description
		/// <summary>
		/// Stored rather than composed; editing eo_description leaves this as last assigned.
		/// </summary>
		private string ____eo_combined_description;[FieldName("eo_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string eo_combined_description
		{
			get {return ____eo_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____eo_combined_description, value) != 0)
               {
					OnPropertyChanging("eo_combined_description");
					____eo_combined_description = value;
					OnPropertyChanged("eo_combined_description");
				}
			}
		}
		#endregion

		#region sama_ect_id
		/// <summary>
		/// Non-nullable int id, default 0. No check ties it to the ect_ text fields beside it.
		/// </summary>
		private int ____sama_ect_id;[FieldName("sama_ect_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_ect_id
		{
			get {return ____sama_ect_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_ect_id, value) != 0)
               {
					OnPropertyChanging("sama_ect_id");
					____sama_ect_id = value;
					OnPropertyChanged("sama_ect_id");
				}
			}
		}
		#endregion

		#region ect_employee_class
		/// <summary>
		/// String compared by culture rules and case-sensitively before any write.
		/// </summary>
		private string ____ect_employee_class;[FieldName("ect_employee_class")]		[DataType(DataType.WideString)]		[LogChanges]public string ect_employee_class
		{
			get {return ____ect_employee_class;}

			set
			{
				if (Comparer<string>.Default.Compare(____ect_employee_class, value) != 0)
               {
					OnPropertyChanging("ect_employee_class");
					____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		#endregion

		#region ect_description
		/// <summary>
		/// Accepts any string. A repeated assignment of the same text is filtered out by the guard.
		/// </summary>
		private string ____ect_description;[FieldName("ect_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ect_description
		{
			get {return ____ect_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ect_description, value) != 0)
               {
					OnPropertyChanging("ect_description");
					____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		#endregion

		#region ect_combined_description
		/// <summary>
		/// Kept on its own; not rebuilt from ect_employee_class or ect_description.
		/// </summary>
		private string ____ect_combined_description;[FieldName("ect_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ect_combined_description
		{
			get {return ____ect_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ect_combined_description, value) != 0)
               {
					OnPropertyChanging("ect_combined_description");
					____ect_combined_description = value;
					OnPropertyChanged("ect_combined_description");
				}
			}
		}
		#endregion

		#region ect_ecg_id
		/// <summary>
		/// Non-nullable int. Like every numeric setter here, assigning the value already held does
		/// nothing.
		/// </summary>
		private int ____ect_ecg_id;[FieldName("ect_ecg_id")]		[DataType(DataType.Integer)]		[LogChanges]public int ect_ecg_id
		{
			get {return ____ect_ecg_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____ect_ecg_id, value) != 0)
               {
					OnPropertyChanging("ect_ecg_id");
					____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		#endregion

		#region ecg_employee_class_group
		/// <summary>
		/// String; the first non-null assignment on a fresh instance always notifies because the
		/// field starts at null.
		/// </summary>
		private string ____ecg_employee_class_group;[FieldName("ecg_employee_class_group")]		[DataType(DataType.WideString)]		[LogChanges]public string ecg_employee_class_group
		{
			get {return ____ecg_employee_class_group;}

			set
			{
				if (Comparer<string>.Default.Compare(____ecg_employee_class_group, value) != 0)
               {
					OnPropertyChanging("ecg_employee_class_group");
					____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		#endregion

		#region ecg_description
		/// <summary>
		/// Description with no validation; empty string and null are distinct values to the
		/// comparer.
		/// </summary>
		private string ____ecg_description;[FieldName("ecg_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ecg_description
		{
			get {return ____ecg_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ecg_description, value) != 0)
               {
					OnPropertyChanging("ecg_description");
					____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}
		#endregion

		#region ecg_combined_description
		/// <summary>
		/// Stored text, not synchronised with ecg_employee_class_group or ecg_description by this
		/// class.
		/// </summary>
		private string ____ecg_combined_description;[FieldName("ecg_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ecg_combined_description
		{
			get {return ____ecg_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ecg_combined_description, value) != 0)
               {
					OnPropertyChanging("ecg_combined_description");
					____ecg_combined_description = value;
					OnPropertyChanged("ecg_combined_description");
				}
			}
		}
		#endregion

		#region sama_et_id
		/// <summary>
		/// Non-nullable int, default 0; assigning 0 on a fresh object raises nothing.
		/// </summary>
		private int ____sama_et_id;[FieldName("sama_et_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_et_id
		{
			get {return ____sama_et_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_et_id, value) != 0)
               {
					OnPropertyChanging("sama_et_id");
					____sama_et_id = value;
					OnPropertyChanged("sama_et_id");
				}
			}
		}
		#endregion

		#region et_employee_type
		/// <summary>
		/// String field. The same text stored in etg_employee_type is a separate value with its own
		/// notifications.
		/// </summary>
		private string ____et_employee_type;[FieldName("et_employee_type")]		[DataType(DataType.WideString)]		[LogChanges]public string et_employee_type
		{
			get {return ____et_employee_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____et_employee_type, value) != 0)
               {
					OnPropertyChanging("et_employee_type");
					____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		#endregion

		#region et_description
		/// <summary>
		/// Description text, compared with culture rules; only a real difference causes a write.
		/// </summary>
		private string ____et_description;[FieldName("et_description")]		[DataType(DataType.WideString)]		[LogChanges]public string et_description
		{
			get {return ____et_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____et_description, value) != 0)
               {
					OnPropertyChanging("et_description");
					____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		#endregion

		#region et_combined_description
		/// <summary>
		/// Stored combined text, independent of the et_ code and description setters.
		/// </summary>
		private string ____et_combined_description;[FieldName("et_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string et_combined_description
		{
			get {return ____et_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____et_combined_description, value) != 0)
               {
					OnPropertyChanging("et_combined_description");
					____et_combined_description = value;
					OnPropertyChanged("et_combined_description");
				}
			}
		}
		#endregion

		#region et_etg_id
		/// <summary>
		/// Non-nullable int id with the standard guard; no linkage to the etg_ fields is enforced
		/// here.
		/// </summary>
		private int ____et_etg_id;[FieldName("et_etg_id")]		[DataType(DataType.Integer)]		[LogChanges]public int et_etg_id
		{
			get {return ____et_etg_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____et_etg_id, value) != 0)
               {
					OnPropertyChanging("et_etg_id");
					____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		#endregion

		#region etg_employee_type
		/// <summary>
		/// Different field from et_employee_type despite the similar name. Setting one does not
		/// copy the value to the other.
		/// </summary>
		private string ____etg_employee_type;[FieldName("etg_employee_type")]		[DataType(DataType.WideString)]		[LogChanges]public string etg_employee_type
		{
			get {return ____etg_employee_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____etg_employee_type, value) != 0)
               {
					OnPropertyChanging("etg_employee_type");
					____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		#endregion

		#region etg_description
		/// <summary>
		/// String that accepts null; null to "" and "" to null each count as a change.
		/// </summary>
		private string ____etg_description;[FieldName("etg_description")]		[DataType(DataType.WideString)]		[LogChanges]public string etg_description
		{
			get {return ____etg_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____etg_description, value) != 0)
               {
					OnPropertyChanging("etg_description");
					____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		#endregion

		#region etg_combined_description
		/// <summary>
		/// Stored text, not derived from etg_employee_type or etg_description.
		/// </summary>
		private string ____etg_combined_description;[FieldName("etg_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string etg_combined_description
		{
			get {return ____etg_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____etg_combined_description, value) != 0)
               {
					OnPropertyChanging("etg_combined_description");
					____etg_combined_description = value;
					OnPropertyChanged("etg_combined_description");
				}
			}
		}
		#endregion

		#region sama_sver_id
		/// <summary>
		/// Non-nullable int; a new instance reads 0 until assigned.
		/// </summary>
		private int ____sama_sver_id;[FieldName("sama_sver_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_sver_id
		{
			get {return ____sama_sver_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_sver_id, value) != 0)
               {
					OnPropertyChanging("sama_sver_id");
					____sama_sver_id = value;
					OnPropertyChanged("sama_sver_id");
				}
			}
		}
		#endregion

		#region sver_description
		/// <summary>
		/// Free text with no length or format check in the setter.
		/// </summary>
		private string ____sver_description;[FieldName("sver_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sver_description
		{
			get {return ____sver_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sver_description, value) != 0)
               {
					OnPropertyChanging("sver_description");
					____sver_description = value;
					OnPropertyChanged("sver_description");
				}
			}
		}
		#endregion

		#region fy_id
		/// <summary>
		/// Non-nullable int with no sama_ or saeb_ prefix. It follows the same compare-and-notify
		/// pattern as every other id here.
		/// </summary>
		private int ____fy_id;[FieldName("fy_id")]		[DataType(DataType.Integer)]		[LogChanges]public int fy_id
		{
			get {return ____fy_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____fy_id, value) != 0)
               {
					OnPropertyChanging("fy_id");
					____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}
		#endregion

		#region fy_fiscal_year
		/// <summary>
		/// Declared as short, so it holds -32768 through 32767, with DataType.SmallInt alongside.
		/// The setter accepts any value in that range, including 0, which is also what a new
		/// instance holds.
		/// </summary>
		private short ____fy_fiscal_year;[FieldName("fy_fiscal_year")]		[DataType(DataType.SmallInt)]		[LogChanges]public short fy_fiscal_year
		{
			get {return ____fy_fiscal_year;}

			set
			{
				// Comparer<short>.Default compares numerically, so with 0 stored, assigning 0 is
				// skipped, while assigning 1 writes and notifies.
				if (Comparer<short>.Default.Compare(____fy_fiscal_year, value) != 0)
               {
					OnPropertyChanging("fy_fiscal_year");
					____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		#endregion

		#region fy_description
		/// <summary>
		/// Description string; equality under the current culture blocks redundant writes.
		/// </summary>
		private string ____fy_description;[FieldName("fy_description")]		[DataType(DataType.WideString)]		[LogChanges]public string fy_description
		{
			get {return ____fy_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____fy_description, value) != 0)
               {
					OnPropertyChanging("fy_description");
					____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		#endregion

		#region sama_vpt_id
		/// <summary>
		/// Non-nullable int id. Nothing in this class checks it against the vpt_ text fields that
		/// follow.
		/// </summary>
		private int ____sama_vpt_id;[FieldName("sama_vpt_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_vpt_id
		{
			get {return ____sama_vpt_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_vpt_id, value) != 0)
               {
					OnPropertyChanging("sama_vpt_id");
					____sama_vpt_id = value;
					OnPropertyChanged("sama_vpt_id");
				}
			}
		}
		#endregion

		#region vpt_vacation_plan
		/// <summary>
		/// String compared case-sensitively; a code differing only in case counts as new.
		/// </summary>
		private string ____vpt_vacation_plan;[FieldName("vpt_vacation_plan")]		[DataType(DataType.WideString)]		[LogChanges]public string vpt_vacation_plan
		{
			get {return ____vpt_vacation_plan;}

			set
			{
				if (Comparer<string>.Default.Compare(____vpt_vacation_plan, value) != 0)
               {
					OnPropertyChanging("vpt_vacation_plan");
					____vpt_vacation_plan = value;
					OnPropertyChanged("vpt_vacation_plan");
				}
			}
		}
		#endregion

		#region vpt_description
		/// <summary>
		/// Accepts any string or null with no validation in the setter.
		/// </summary>
		private string ____vpt_description;[FieldName("vpt_description")]		[DataType(DataType.WideString)]		[LogChanges]public string vpt_description
		{
			get {return ____vpt_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____vpt_description, value) != 0)
               {
					OnPropertyChanging("vpt_description");
					____vpt_description = value;
					OnPropertyChanged("vpt_description");
				}
			}
		}
		#endregion

		#region vpt_combined_description
		/// <summary>
		/// Stored text, independent of vpt_vacation_plan and vpt_description.
		/// </summary>
		private string ____vpt_combined_description;[FieldName("vpt_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string vpt_combined_description
		{
			get {return ____vpt_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____vpt_combined_description, value) != 0)
               {
					OnPropertyChanging("vpt_combined_description");
					____vpt_combined_description = value;
					OnPropertyChanged("vpt_combined_description");
				}
			}
		}
		#endregion

		#region sama_spt_id
		/// <summary>
		/// Non-nullable int, default 0, with the standard equality guard.
		/// </summary>
		private int ____sama_spt_id;[FieldName("sama_spt_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_spt_id
		{
			get {return ____sama_spt_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_spt_id, value) != 0)
               {
					OnPropertyChanging("sama_spt_id");
					____sama_spt_id = value;
					OnPropertyChanged("sama_spt_id");
				}
			}
		}
		#endregion

		#region spt_step_plan
		/// <summary>
		/// String; a fresh instance holds null here, so the first assigned value always notifies.
		/// </summary>
		private string ____spt_step_plan;[FieldName("spt_step_plan")]		[DataType(DataType.WideString)]		[LogChanges]public string spt_step_plan
		{
			get {return ____spt_step_plan;}

			set
			{
				if (Comparer<string>.Default.Compare(____spt_step_plan, value) != 0)
               {
					OnPropertyChanging("spt_step_plan");
					____spt_step_plan = value;
					OnPropertyChanged("spt_step_plan");
				}
			}
		}
		#endregion

		#region spt_description
		/// <summary>
		/// Description text; reassigning identical content raises nothing.
		/// </summary>
		private string ____spt_description;[FieldName("spt_description")]		[DataType(DataType.WideString)]		[LogChanges]public string spt_description
		{
			get {return ____spt_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____spt_description, value) != 0)
               {
					OnPropertyChanging("spt_description");
					____spt_description = value;
					OnPropertyChanged("spt_description");
				}
			}
		}
		#endregion

		#region spt_combined_description
		/// <summary>
		/// Stored combined text, not rebuilt when the spt_ code or description change.
		/// </summary>
		private string ____spt_combined_description;[FieldName("spt_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string spt_combined_description
		{
			get {return ____spt_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____spt_combined_description, value) != 0)
               {
					OnPropertyChanging("spt_combined_description");
					____spt_combined_description = value;
					OnPropertyChanged("spt_combined_description");
				}
			}
		}
		#endregion

		#region sama_sgt_id
		/// <summary>
		/// Non-nullable int id, default 0.
		/// </summary>
		private int ____sama_sgt_id;[FieldName("sama_sgt_id")]		[DataType(DataType.Integer)]		[LogChanges]public int sama_sgt_id
		{
			get {return ____sama_sgt_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____sama_sgt_id, value) != 0)
               {
					OnPropertyChanging("sama_sgt_id");
					____sama_sgt_id = value;
					OnPropertyChanged("sama_sgt_id");
				}
			}
		}
		#endregion

		#region sgt_grid_code
		/// <summary>
		/// String code compared by the culture-aware default comparer before writing.
		/// </summary>
		private string ____sgt_grid_code;[FieldName("sgt_grid_code")]		[DataType(DataType.WideString)]		[LogChanges]public string sgt_grid_code
		{
			get {return ____sgt_grid_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____sgt_grid_code, value) != 0)
               {
					OnPropertyChanging("sgt_grid_code");
					____sgt_grid_code = value;
					OnPropertyChanged("sgt_grid_code");
				}
			}
		}
		#endregion

		#region sgt_description
		/// <summary>
		/// Description with no trimming, so leading or trailing spaces make a different value.
		/// </summary>
		private string ____sgt_description;[FieldName("sgt_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sgt_description
		{
			get {return ____sgt_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sgt_description, value) != 0)
               {
					OnPropertyChanging("sgt_description");
					____sgt_description = value;
					OnPropertyChanged("sgt_description");
				}
			}
		}
		#endregion

		#region sgt_combined_description
		/// <summary>
		/// Stored independently of sgt_grid_code and sgt_description.
		/// </summary>
		private string ____sgt_combined_description;[FieldName("sgt_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sgt_combined_description
		{
			get {return ____sgt_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sgt_combined_description, value) != 0)
               {
					OnPropertyChanging("sgt_combined_description");
					____sgt_combined_description = value;
					OnPropertyChanged("sgt_combined_description");
				}
			}
		}
		#endregion

		#region sama_wksh_id
		/// <summary>
		/// Nullable&lt;int&gt;, null on a new instance. Setting 0 over null notifies, since null
		/// ranks below 0.
		/// </summary>
		private System.Nullable<int> ____sama_wksh_id;[FieldName("sama_wksh_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> sama_wksh_id
		{
			get {return ____sama_wksh_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____sama_wksh_id, value) != 0)
               {
					OnPropertyChanging("sama_wksh_id");
					____sama_wksh_id = value;
					OnPropertyChanged("sama_wksh_id");
				}
			}
		}
		#endregion

		#region wksh_wpma_id
		/// <summary>
		/// A second nullable id. Its value is not checked against sama_wksh_id or derived from it
		/// here.
		/// </summary>
		private System.Nullable<int> ____wksh_wpma_id;[FieldName("wksh_wpma_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> wksh_wpma_id
		{
			get {return ____wksh_wpma_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____wksh_wpma_id, value) != 0)
               {
					OnPropertyChanging("wksh_wpma_id");
					____wksh_wpma_id = value;
					OnPropertyChanged("wksh_wpma_id");
				}
			}
		}
		#endregion

		#region wpma_ws_profile_code
		/// <summary>
		/// String code; equal text is skipped and different text writes once with both events.
		/// </summary>
		private string ____wpma_ws_profile_code;[FieldName("wpma_ws_profile_code")]		[DataType(DataType.WideString)]		[LogChanges]public string wpma_ws_profile_code
		{
			get {return ____wpma_ws_profile_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____wpma_ws_profile_code, value) != 0)
               {
					OnPropertyChanging("wpma_ws_profile_code");
					____wpma_ws_profile_code = value;
					OnPropertyChanged("wpma_ws_profile_code");
				}
			}
		}
		#endregion

		#region wpma_description
		/// <summary>
		/// Description accepting null and empty alike, each compared as a distinct value.
		/// </summary>
		private string ____wpma_description;[FieldName("wpma_description")]		[DataType(DataType.WideString)]		[LogChanges]public string wpma_description
		{
			get {return ____wpma_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____wpma_description, value) != 0)
               {
					OnPropertyChanging("wpma_description");
					____wpma_description = value;
					OnPropertyChanged("wpma_description");
				}
			}
		}
		#endregion

		#region wpma_combined_description
		/// <summary>
		/// Stored text, not composed from wpma_ws_profile_code or wpma_description.
		/// </summary>
		private string ____wpma_combined_description;[FieldName("wpma_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string wpma_combined_description
		{
			get {return ____wpma_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____wpma_combined_description, value) != 0)
               {
					OnPropertyChanging("wpma_combined_description");
					____wpma_combined_description = value;
					OnPropertyChanged("wpma_combined_description");
				}
			}
		}
		#endregion

		#region wksh_description
		/// <summary>
		/// Free text; the setter neither validates nor normalises it.
		/// </summary>
		private string ____wksh_description;[FieldName("wksh_description")]		[DataType(DataType.WideString)]		[LogChanges]public string wksh_description
		{
			get {return ____wksh_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____wksh_description, value) != 0)
               {
					OnPropertyChanging("wksh_description");
					____wksh_description = value;
					OnPropertyChanged("wksh_description");
				}
			}
		}
		#endregion

		#region wksh_calc_ftes
		/// <summary>
		/// Nullable&lt;decimal&gt;, null on a new instance. Decimal comparison ignores trailing
		/// zeros: with 1.5m stored, assigning 1.50m compares equal, so the field keeps 1.5m and
		/// nothing notifies.
		/// </summary>
		private System.Nullable<decimal> ____wksh_calc_ftes;[FieldName("wksh_calc_ftes")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> wksh_calc_ftes
		{
			get {return ____wksh_calc_ftes;}

			set
			{
				// The nullable comparer checks HasValue first, so null to 0m notifies even though
				// both read as zero through GetValueOrDefault.
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____wksh_calc_ftes, value) != 0)
               {
					OnPropertyChanging("wksh_calc_ftes");
					____wksh_calc_ftes = value;
					OnPropertyChanged("wksh_calc_ftes");
				}
			}
		}
		#endregion

		#region wksh_calc_hours
		/// <summary>
		/// Nullable decimal with the same scale-insensitive comparison; 8m and 8.00m are treated as
		/// one value by the guard.
		/// </summary>
		private System.Nullable<decimal> ____wksh_calc_hours;[FieldName("wksh_calc_hours")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> wksh_calc_hours
		{
			get {return ____wksh_calc_hours;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____wksh_calc_hours, value) != 0)
               {
					OnPropertyChanging("wksh_calc_hours");
					____wksh_calc_hours = value;
					OnPropertyChanged("wksh_calc_hours");
				}
			}
		}
		#endregion

		#region wksh_calc_each
		/// <summary>
		/// Stored as given; the setter does no rounding, so every decimal place of the assigned
		/// value is kept on a real change.
		/// </summary>
		private System.Nullable<decimal> ____wksh_calc_each;[FieldName("wksh_calc_each")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> wksh_calc_each
		{
			get {return ____wksh_calc_each;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____wksh_calc_each, value) != 0)
               {
					OnPropertyChanging("wksh_calc_each");
					____wksh_calc_each = value;
					OnPropertyChanged("wksh_calc_each");
				}
			}
		}
		#endregion

		#region wksh_alloc_ftes
		/// <summary>
		/// Separate from wksh_calc_ftes. No setter computes one from the other or checks that they
		/// agree.
		/// </summary>
		private System.Nullable<decimal> ____wksh_alloc_ftes;[FieldName("wksh_alloc_ftes")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> wksh_alloc_ftes
		{
			get {return ____wksh_alloc_ftes;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____wksh_alloc_ftes, value) != 0)
               {
					OnPropertyChanging("wksh_alloc_ftes");
					____wksh_alloc_ftes = value;
					OnPropertyChanged("wksh_alloc_ftes");
				}
			}
		}
		#endregion

		#region wksh_alloc_hours
		/// <summary>
		/// Nullable decimal; assigning null over 40m counts as a change and raises both events.
		/// </summary>
		private System.Nullable<decimal> ____wksh_alloc_hours;[FieldName("wksh_alloc_hours")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> wksh_alloc_hours
		{
			get {return ____wksh_alloc_hours;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____wksh_alloc_hours, value) != 0)
               {
					OnPropertyChanging("wksh_alloc_hours");
					____wksh_alloc_hours = value;
					OnPropertyChanged("wksh_alloc_hours");
				}
			}
		}
		#endregion

		#region wksh_alloc_each
		/// <summary>
		/// Nullable decimal with no range check, so negative values are accepted as readily as
		/// positive ones.
		/// </summary>
		private System.Nullable<decimal> ____wksh_alloc_each;[FieldName("wksh_alloc_each")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> wksh_alloc_each
		{
			get {return ____wksh_alloc_each;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____wksh_alloc_each, value) != 0)
               {
					OnPropertyChanging("wksh_alloc_each");
					____wksh_alloc_each = value;
					OnPropertyChanged("wksh_alloc_each");
				}
			}
		}
		#endregion

		#region wksh_total_number_staff
		/// <summary>
		/// Typed as a nullable decimal rather than an integer, so fractional values such as 2.5m
		/// can be stored.
		/// </summary>
		private System.Nullable<decimal> ____wksh_total_number_staff;[FieldName("wksh_total_number_staff")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> wksh_total_number_staff
		{
			get {return ____wksh_total_number_staff;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____wksh_total_number_staff, value) != 0)
               {
					OnPropertyChanging("wksh_total_number_staff");
					____wksh_total_number_staff = value;
					OnPropertyChanged("wksh_total_number_staff");
				}
			}
		}
		#endregion

		#region wksh_total_profile_fte
		/// <summary>
		/// Nullable decimal. Nothing in this class relates it to sama_total_profile_fte, which has
		/// a similar name.
		/// </summary>
		private System.Nullable<decimal> ____wksh_total_profile_fte;[FieldName("wksh_total_profile_fte")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> wksh_total_profile_fte
		{
			get {return ____wksh_total_profile_fte;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____wksh_total_profile_fte, value) != 0)
               {
					OnPropertyChanging("wksh_total_profile_fte");
					____wksh_total_profile_fte = value;
					OnPropertyChanged("wksh_total_profile_fte");
				}
			}
		}
		#endregion

		#region wksh_fully_allocated
		/// <summary>
		/// Three states: null, false and true. The comparer orders null below false below true, so
		/// moving null to false counts as a change and notifies.
		/// </summary>
		private System.Nullable<bool> ____wksh_fully_allocated;[FieldName("wksh_fully_allocated")]		[DataType(DataType.Boolean)]		[LogChanges]public System.Nullable<bool> wksh_fully_allocated
		{
			get {return ____wksh_fully_allocated;}

			set
			{
				// Comparer<Nullable<bool>>.Default compares HasValue before the value, so both
				// null-to-false and false-to-null reach the events.
				if (Comparer<System.Nullable<bool>>.Default.Compare(____wksh_fully_allocated, value) != 0)
               {
					OnPropertyChanging("wksh_fully_allocated");
					____wksh_fully_allocated = value;
					OnPropertyChanged("wksh_fully_allocated");
				}
			}
		}
		#endregion

		#region wksh_override_allocation
		/// <summary>
		/// Nullable bool, null on a new instance. Clone copies null as null, since the guard sees
		/// no difference from the clone's default.
		/// </summary>
		private System.Nullable<bool> ____wksh_override_allocation;[FieldName("wksh_override_allocation")]		[DataType(DataType.Boolean)]		[LogChanges]public System.Nullable<bool> wksh_override_allocation
		{
			get {return ____wksh_override_allocation;}

			set
			{
				if (Comparer<System.Nullable<bool>>.Default.Compare(____wksh_override_allocation, value) != 0)
               {
					OnPropertyChanging("wksh_override_allocation");
					____wksh_override_allocation = value;
					OnPropertyChanged("wksh_override_allocation");
				}
			}
		}
		#endregion

		#region sama_grrd_id
		/// <summary>
		/// Nullable&lt;int&gt;, null until assigned. Its value is not checked against the grrd_eo_
		/// text fields.
		/// </summary>
		private System.Nullable<int> ____sama_grrd_id;[FieldName("sama_grrd_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> sama_grrd_id
		{
			get {return ____sama_grrd_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____sama_grrd_id, value) != 0)
               {
					OnPropertyChanging("sama_grrd_id");
					____sama_grrd_id = value;
					OnPropertyChanged("sama_grrd_id");
				}
			}
		}
		#endregion

		#region grrd_eo_organization_unit
		/// <summary>
		/// Separate storage from eo_organization_unit despite the shared suffix; the two are never
		/// copied into each other.
		/// </summary>
		private string ____grrd_eo_organization_unit;[FieldName("grrd_eo_organization_unit")]		[DataType(DataType.WideString)]		[LogChanges]public string grrd_eo_organization_unit
		{
			get {return ____grrd_eo_organization_unit;}

			set
			{
				if (Comparer<string>.Default.Compare(____grrd_eo_organization_unit, value) != 0)
               {
					OnPropertyChanging("grrd_eo_organization_unit");
					____grrd_eo_organization_unit = value;
					OnPropertyChanged("grrd_eo_organization_unit");
				}
			}
		}
		#endregion

		#region grrd_eo_description
		/// <summary>
		/// Description text with culture-aware, case-sensitive comparison.
		/// </summary>
		private string ____grrd_eo_description;[FieldName("grrd_eo_description")]		[DataType(DataType.WideString)]		[LogChanges]public string grrd_eo_description
		{
			get {return ____grrd_eo_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____grrd_eo_description, value) != 0)
               {
					OnPropertyChanging("grrd_eo_description");
					____grrd_eo_description = value;
					OnPropertyChanged("grrd_eo_description");
				}
			}
		}
		#endregion

		#region grrd_eo_combined_description
		/// <summary>
		/// Stored combined text, independent of the other grrd_eo_ fields.
		/// </summary>
		private string ____grrd_eo_combined_description;[FieldName("grrd_eo_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string grrd_eo_combined_description
		{
			get {return ____grrd_eo_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____grrd_eo_combined_description, value) != 0)
               {
					OnPropertyChanging("grrd_eo_combined_description");
					____grrd_eo_combined_description = value;
					OnPropertyChanged("grrd_eo_combined_description");
				}
			}
		}
		#endregion

		#region sama_sapl_id
		/// <summary>
		/// Nullable&lt;int&gt;; clearing it to null is a change and notifies.
		/// </summary>
		private System.Nullable<int> ____sama_sapl_id;[FieldName("sama_sapl_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> sama_sapl_id
		{
			get {return ____sama_sapl_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____sama_sapl_id, value) != 0)
               {
					OnPropertyChanging("sama_sapl_id");
					____sama_sapl_id = value;
					OnPropertyChanged("sama_sapl_id");
				}
			}
		}
		#endregion

		#region sapl_code
		/// <summary>
		/// String code with no format check in the setter.
		/// </summary>
		private string ____sapl_code;[FieldName("sapl_code")]		[DataType(DataType.WideString)]		[LogChanges]public string sapl_code
		{
			get {return ____sapl_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____sapl_code, value) != 0)
               {
					OnPropertyChanging("sapl_code");
					____sapl_code = value;
					OnPropertyChanged("sapl_code");
				}
			}
		}
		#endregion

		#region sapl_description
		/// <summary>
		/// Description that accepts null; null over null is skipped by the guard.
		/// </summary>
		private string ____sapl_description;[FieldName("sapl_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sapl_description
		{
			get {return ____sapl_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sapl_description, value) != 0)
               {
					OnPropertyChanging("sapl_description");
					____sapl_description = value;
					OnPropertyChanged("sapl_description");
				}
			}
		}
		#endregion

		#region sapl_combined_description
		/// <summary>
		/// Stored text, not rebuilt from sapl_code or sapl_description.
		/// </summary>
		private string ____sapl_combined_description;[FieldName("sapl_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sapl_combined_description
		{
			get {return ____sapl_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sapl_combined_description, value) != 0)
               {
					OnPropertyChanging("sapl_combined_description");
					____sapl_combined_description = value;
					OnPropertyChanged("sapl_combined_description");
				}
			}
		}
		#endregion

		#region sama_msty_id
		/// <summary>
		/// Nullable&lt;int&gt;, null on a new instance. Filling it with any number, including 0,
		/// notifies.
		/// </summary>
		private System.Nullable<int> ____sama_msty_id;[FieldName("sama_msty_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> sama_msty_id
		{
			get {return ____sama_msty_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____sama_msty_id, value) != 0)
               {
					OnPropertyChanging("sama_msty_id");
					____sama_msty_id = value;
					OnPropertyChanged("sama_msty_id");
				}
			}
		}
		#endregion

		#region msty_marital_status_type
		/// <summary>
		/// String field; equal content under the current culture leaves it untouched.
		/// </summary>
		private string ____msty_marital_status_type;[FieldName("msty_marital_status_type")]		[DataType(DataType.WideString)]		[LogChanges]public string msty_marital_status_type
		{
			get {return ____msty_marital_status_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____msty_marital_status_type, value) != 0)
               {
					OnPropertyChanging("msty_marital_status_type");
					____msty_marital_status_type = value;
					OnPropertyChanged("msty_marital_status_type");
				}
			}
		}
		#endregion

		#region msty_description
		/// <summary>
		/// Description text with no validation or trimming.
		/// </summary>
		private string ____msty_description;[FieldName("msty_description")]		[DataType(DataType.WideString)]		[LogChanges]public string msty_description
		{
			get {return ____msty_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____msty_description, value) != 0)
               {
					OnPropertyChanging("msty_description");
					____msty_description = value;
					OnPropertyChanged("msty_description");
				}
			}
		}
		#endregion

		#region msty_combined_description
		/// <summary>
		/// Stored independently of msty_marital_status_type and msty_description.
		/// </summary>
		private string ____msty_combined_description;[FieldName("msty_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string msty_combined_description
		{
			get {return ____msty_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____msty_combined_description, value) != 0)
               {
					OnPropertyChanging("msty_combined_description");
					____msty_combined_description = value;
					OnPropertyChanged("msty_combined_description");
				}
			}
		}
		#endregion

		#region ect_prd_id
		/// <summary>
		/// Non-nullable int, default 0. Its prefix differs from the sama_ ids, but the setter
		/// pattern is identical.
		/// </summary>
		private int ____ect_prd_id;[FieldName("ect_prd_id")]		[DataType(DataType.Integer)]		[LogChanges]public int ect_prd_id
		{
			get {return ____ect_prd_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____ect_prd_id, value) != 0)
               {
					OnPropertyChanging("ect_prd_id");
					____ect_prd_id = value;
					OnPropertyChanged("ect_prd_id");
				}
			}
		}
		#endregion

		#region prd_production_type
		/// <summary>
		/// String compared case-sensitively; a case-only edit counts as a change.
		/// </summary>
		private string ____prd_production_type;[FieldName("prd_production_type")]		[DataType(DataType.WideString)]		[LogChanges]public string prd_production_type
		{
			get {return ____prd_production_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____prd_production_type, value) != 0)
               {
					OnPropertyChanging("prd_production_type");
					____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		#endregion

		#region prd_description
		/// <summary>
		/// Description string; null and "" are distinct to the comparer.
		/// </summary>
		private string ____prd_description;[FieldName("prd_description")]		[DataType(DataType.WideString)]		[LogChanges]public string prd_description
		{
			get {return ____prd_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____prd_description, value) != 0)
               {
					OnPropertyChanging("prd_description");
					____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		#endregion

		#region prd_combined_description
		/// <summary>
		/// Stored combined text, not derived from prd_production_type or prd_description.
		/// </summary>
		private string ____prd_combined_description;[FieldName("prd_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string prd_combined_description
		{
			get {return ____prd_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____prd_combined_description, value) != 0)
               {
					OnPropertyChanging("prd_combined_description");
					____prd_combined_description = value;
					OnPropertyChanged("prd_combined_description");
				}
			}
		}
		#endregion

		#region sama_proj_id
		/// <summary>
		/// Nullable&lt;int&gt;; unlike sama_jc_id, this id can hold null.
		/// </summary>
		private System.Nullable<int> ____sama_proj_id;[FieldName("sama_proj_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> sama_proj_id
		{
			get {return ____sama_proj_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____sama_proj_id, value) != 0)
               {
					OnPropertyChanging("sama_proj_id");
					____sama_proj_id = value;
					OnPropertyChanged("sama_proj_id");
				}
			}
		}
		#endregion

		#region proj_project_code
		/// <summary>
		/// String code; the first non-null value on a fresh object always notifies.
		/// </summary>
		private string ____proj_project_code;[FieldName("proj_project_code")]		[DataType(DataType.WideString)]		[LogChanges]public string proj_project_code
		{
			get {return ____proj_project_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____proj_project_code, value) != 0)
               {
					OnPropertyChanging("proj_project_code");
					____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		#endregion

		#region proj_project_description
		/// <summary>
		/// Free text with no validation in the setter.
		/// </summary>
		private string ____proj_project_description;[FieldName("proj_project_description")]		[DataType(DataType.WideString)]		[LogChanges]public string proj_project_description
		{
			get {return ____proj_project_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____proj_project_description, value) != 0)
               {
					OnPropertyChanging("proj_project_description");
					____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		#endregion

		#region proj_combined_description
		/// <summary>
		/// Stored text, not composed from proj_project_code or proj_project_description.
		/// </summary>
		private string ____proj_combined_description;[FieldName("proj_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string proj_combined_description
		{
			get {return ____proj_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____proj_combined_description, value) != 0)
               {
					OnPropertyChanging("proj_combined_description");
					____proj_combined_description = value;
					OnPropertyChanged("proj_combined_description");
				}
			}
		}
		#endregion

		#region proj_owner_syu_id
		/// <summary>
		/// Nullable&lt;int&gt;; the class does not check it against proj_owner_syu_name.
		/// </summary>
		private System.Nullable<int> ____proj_owner_syu_id;[FieldName("proj_owner_syu_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> proj_owner_syu_id
		{
			get {return ____proj_owner_syu_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____proj_owner_syu_id, value) != 0)
               {
					OnPropertyChanging("proj_owner_syu_id");
					____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		#endregion

		#region proj_owner_syu_name
		/// <summary>
		/// Stored string with no link to proj_owner_syu_id enforced here; each is written only by
		/// its own setter.
		/// </summary>
		private string ____proj_owner_syu_name;[FieldName("proj_owner_syu_name")]		[DataType(DataType.WideString)]		[LogChanges]public string proj_owner_syu_name
		{
			get {return ____proj_owner_syu_name;}

			set
			{
				if (Comparer<string>.Default.Compare(____proj_owner_syu_name, value) != 0)
               {
					OnPropertyChanging("proj_owner_syu_name");
					____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		#endregion

		#region sama_position_title
		/// <summary>
		/// Free text; reassigning the same title raises nothing.
		/// </summary>
		private string ____sama_position_title;[FieldName("sama_position_title")]		[DataType(DataType.WideString)]		[LogChanges]public string sama_position_title
		{
			get {return ____sama_position_title;}

			set
			{
				if (Comparer<string>.Default.Compare(____sama_position_title, value) != 0)
               {
					OnPropertyChanging("sama_position_title");
					____sama_position_title = value;
					OnPropertyChanged("sama_position_title");
				}
			}
		}
		#endregion

		#region sama_position_number
		/// <summary>
		/// Held as a string, not a number, so "007" and "7" are different values and leading zeros
		/// are kept.
		/// </summary>
		private string ____sama_position_number;[FieldName("sama_position_number")]		[DataType(DataType.WideString)]		[LogChanges]public string sama_position_number
		{
			get {return ____sama_position_number;}

			set
			{
				if (Comparer<string>.Default.Compare(____sama_position_number, value) != 0)
               {
					OnPropertyChanging("sama_position_number");
					____sama_position_number = value;
					OnPropertyChanged("sama_position_number");
				}
			}
		}
		#endregion

		#region sama_dl_step
		/// <summary>
		/// Nullable&lt;byte&gt;: null or 0 through 255. With 3 stored, assigning 3 is skipped,
		/// while assigning null notifies because null ranks below every value.
		/// </summary>
		private System.Nullable<byte> ____sama_dl_step;[FieldName("sama_dl_step")]		[DataType(DataType.Byte)]		[LogChanges]public System.Nullable<byte> sama_dl_step
		{
			get {return ____sama_dl_step;}

			set
			{
				// The nullable byte comparer checks HasValue first, then compares the numbers, so
				// null to 0 counts as a change.
				if (Comparer<System.Nullable<byte>>.Default.Compare(____sama_dl_step, value) != 0)
               {
					OnPropertyChanging("sama_dl_step");
					____sama_dl_step = value;
					OnPropertyChanged("sama_dl_step");
				}
			}
		}
		#endregion

		#region sama_dl_step_percent
		/// <summary>
		/// Nullable decimal with scale-insensitive comparison: with 2.5m stored, 2.50m is treated
		/// as equal and not written.
		/// </summary>
		private System.Nullable<decimal> ____sama_dl_step_percent;[FieldName("sama_dl_step_percent")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_dl_step_percent
		{
			get {return ____sama_dl_step_percent;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_dl_step_percent, value) != 0)
               {
					OnPropertyChanging("sama_dl_step_percent");
					____sama_dl_step_percent = value;
					OnPropertyChanged("sama_dl_step_percent");
				}
			}
		}
		#endregion

		#region sama_step_end
		/// <summary>
		/// Nullable&lt;byte&gt;; the setter does not compare it with sama_dl_step or any other step
		/// value.
		/// </summary>
		private System.Nullable<byte> ____sama_step_end;[FieldName("sama_step_end")]		[DataType(DataType.Byte)]		[LogChanges]public System.Nullable<byte> sama_step_end
		{
			get {return ____sama_step_end;}

			set
			{
				if (Comparer<System.Nullable<byte>>.Default.Compare(____sama_step_end, value) != 0)
               {
					OnPropertyChanging("sama_step_end");
					____sama_step_end = value;
					OnPropertyChanged("sama_step_end");
				}
			}
		}
		#endregion

		#region sama_next_step_date_01
		/// <summary>
		/// DateTime comparison looks only at ticks and ignores Kind. Assigning a Utc value with the
		/// same ticks as the stored Local value gives 0, so the field keeps its old Kind and no
		/// event fires.
		/// </summary>
		private System.Nullable<DateTime> ____sama_next_step_date_01;[FieldName("sama_next_step_date_01")]		[DataType(DataType.DateTime)]		[LogChanges]public System.Nullable<DateTime> sama_next_step_date_01
		{
			get {return ____sama_next_step_date_01;}

			set
			{
				// The nullable comparer ranks null below any date, so clearing a date to null, or
				// setting one over null, notifies.
				if (Comparer<System.Nullable<DateTime>>.Default.Compare(____sama_next_step_date_01, value) != 0)
               {
					OnPropertyChanging("sama_next_step_date_01");
					____sama_next_step_date_01 = value;
					OnPropertyChanged("sama_next_step_date_01");
				}
			}
		}
		#endregion

		#region sama_next_step_date_02
		/// <summary>
		/// Nullable DateTime with the same tick-only comparison. The time-of-day part counts, so
		/// midnight and noon of one day are different values.
		/// </summary>
		private System.Nullable<DateTime> ____sama_next_step_date_02;[FieldName("sama_next_step_date_02")]		[DataType(DataType.DateTime)]		[LogChanges]public System.Nullable<DateTime> sama_next_step_date_02
		{
			get {return ____sama_next_step_date_02;}

			set
			{
				if (Comparer<System.Nullable<DateTime>>.Default.Compare(____sama_next_step_date_02, value) != 0)
               {
					OnPropertyChanging("sama_next_step_date_02");
					____sama_next_step_date_02 = value;
					OnPropertyChanged("sama_next_step_date_02");
				}
			}
		}
		#endregion

		#region sama_next_step_date_03
		/// <summary>
		/// Nullable DateTime. The class does not check the order of this date against
		/// sama_next_step_date_01 or sama_next_step_date_02.
		/// </summary>
		private System.Nullable<DateTime> ____sama_next_step_date_03;[FieldName("sama_next_step_date_03")]		[DataType(DataType.DateTime)]		[LogChanges]public System.Nullable<DateTime> sama_next_step_date_03
		{
			get {return ____sama_next_step_date_03;}

			set
			{
				if (Comparer<System.Nullable<DateTime>>.Default.Compare(____sama_next_step_date_03, value) != 0)
               {
					OnPropertyChanging("sama_next_step_date_03");
					____sama_next_step_date_03 = value;
					OnPropertyChanged("sama_next_step_date_03");
				}
			}
		}
		#endregion

		#region sama_step_override
		/// <summary>
		/// Nullable&lt;byte&gt;. Null and 0 are distinct values, and each is stored as assigned.
		/// </summary>
		private System.Nullable<byte> ____sama_step_override;[FieldName("sama_step_override")]		[DataType(DataType.Byte)]		[LogChanges]public System.Nullable<byte> sama_step_override
		{
			get {return ____sama_step_override;}

			set
			{
				if (Comparer<System.Nullable<byte>>.Default.Compare(____sama_step_override, value) != 0)
               {
					OnPropertyChanging("sama_step_override");
					____sama_step_override = value;
					OnPropertyChanged("sama_step_override");
				}
			}
		}
		#endregion

		#region sama_step_percent_override
		/// <summary>
		/// Nullable decimal; no range check, so values above 100m or below 0m are accepted.
		/// </summary>
		private System.Nullable<decimal> ____sama_step_percent_override;[FieldName("sama_step_percent_override")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_step_percent_override
		{
			get {return ____sama_step_percent_override;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_step_percent_override, value) != 0)
               {
					OnPropertyChanging("sama_step_percent_override");
					____sama_step_percent_override = value;
					OnPropertyChanged("sama_step_percent_override");
				}
			}
		}
		#endregion

		#region sama_accumulated_hours
		/// <summary>
		/// Nullable decimal; an assignment that differs only in trailing zeros is ignored.
		/// </summary>
		private System.Nullable<decimal> ____sama_accumulated_hours;[FieldName("sama_accumulated_hours")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_accumulated_hours
		{
			get {return ____sama_accumulated_hours;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_accumulated_hours, value) != 0)
               {
					OnPropertyChanging("sama_accumulated_hours");
					____sama_accumulated_hours = value;
					OnPropertyChanged("sama_accumulated_hours");
				}
			}
		}
		#endregion

		#region sama_emp_ann_date
		/// <summary>
		/// Nullable DateTime compared by ticks; a later value with the same ticks but a different
		/// Kind does not replace this one.
		/// </summary>
		private System.Nullable<DateTime> ____sama_emp_ann_date;[FieldName("sama_emp_ann_date")]		[DataType(DataType.DateTime)]		[LogChanges]public System.Nullable<DateTime> sama_emp_ann_date
		{
			get {return ____sama_emp_ann_date;}

			set
			{
				if (Comparer<System.Nullable<DateTime>>.Default.Compare(____sama_emp_ann_date, value) != 0)
               {
					OnPropertyChanging("sama_emp_ann_date");
					____sama_emp_ann_date = value;
					OnPropertyChanged("sama_emp_ann_date");
				}
			}
		}
		#endregion

		#region sama_vac_ann_date
		/// <summary>
		/// Separate from sama_emp_ann_date; the class does not keep the two dates in step.
		/// </summary>
		private System.Nullable<DateTime> ____sama_vac_ann_date;[FieldName("sama_vac_ann_date")]		[DataType(DataType.DateTime)]		[LogChanges]public System.Nullable<DateTime> sama_vac_ann_date
		{
			get {return ____sama_vac_ann_date;}

			set
			{
				if (Comparer<System.Nullable<DateTime>>.Default.Compare(____sama_vac_ann_date, value) != 0)
               {
					OnPropertyChanging("sama_vac_ann_date");
					____sama_vac_ann_date = value;
					OnPropertyChanged("sama_vac_ann_date");
				}
			}
		}
		#endregion

		#region sama_hourly_rate_dl
		/// <summary>
		/// Nullable decimal stored without rounding on any real change.
		/// </summary>
		private System.Nullable<decimal> ____sama_hourly_rate_dl;[FieldName("sama_hourly_rate_dl")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_hourly_rate_dl
		{
			get {return ____sama_hourly_rate_dl;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_hourly_rate_dl, value) != 0)
               {
					OnPropertyChanging("sama_hourly_rate_dl");
					____sama_hourly_rate_dl = value;
					OnPropertyChanged("sama_hourly_rate_dl");
				}
			}
		}
		#endregion

		#region sama_hourly_rate_override
		/// <summary>
		/// Nullable decimal. The class does not use it to override sama_hourly_rate_dl; both are
		/// plain stored values.
		/// </summary>
		private System.Nullable<decimal> ____sama_hourly_rate_override;[FieldName("sama_hourly_rate_override")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_hourly_rate_override
		{
			get {return ____sama_hourly_rate_override;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_hourly_rate_override, value) != 0)
               {
					OnPropertyChanging("sama_hourly_rate_override");
					____sama_hourly_rate_override = value;
					OnPropertyChanged("sama_hourly_rate_override");
				}
			}
		}
		#endregion

		#region sama_no_grid_increase
		/// <summary>
		/// Plain bool, false on a new instance. Assigning false again is skipped, and false to true
		/// notifies.
		/// </summary>
		private bool ____sama_no_grid_increase;[FieldName("sama_no_grid_increase")]		[DataType(DataType.Boolean)]		[LogChanges]public bool sama_no_grid_increase
		{
			get {return ____sama_no_grid_increase;}

			set
			{
				// Comparer<bool>.Default ranks false below true, so the comparison is nonzero
				// exactly when the two flags differ.
				if (Comparer<bool>.Default.Compare(____sama_no_grid_increase, value) != 0)
               {
					OnPropertyChanging("sama_no_grid_increase");
					____sama_no_grid_increase = value;
					OnPropertyChanged("sama_no_grid_increase");
				}
			}
		}
		#endregion

		#region sama_no_step_increase
		/// <summary>
		/// Plain bool, independent of sama_no_grid_increase; setting one leaves the other
		/// unchanged.
		/// </summary>
		private bool ____sama_no_step_increase;[FieldName("sama_no_step_increase")]		[DataType(DataType.Boolean)]		[LogChanges]public bool sama_no_step_increase
		{
			get {return ____sama_no_step_increase;}

			set
			{
				if (Comparer<bool>.Default.Compare(____sama_no_step_increase, value) != 0)
               {
					OnPropertyChanging("sama_no_step_increase");
					____sama_no_step_increase = value;
					OnPropertyChanged("sama_no_step_increase");
				}
			}
		}
		#endregion

		#region sama_total_profile_fte
		/// <summary>
		/// Nullable decimal with no relation to wksh_total_profile_fte enforced in this class.
		/// </summary>
		private System.Nullable<decimal> ____sama_total_profile_fte;[FieldName("sama_total_profile_fte")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_total_profile_fte
		{
			get {return ____sama_total_profile_fte;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_total_profile_fte, value) != 0)
               {
					OnPropertyChanging("sama_total_profile_fte");
					____sama_total_profile_fte = value;
					OnPropertyChanged("sama_total_profile_fte");
				}
			}
		}
		#endregion

		#region sama_avg_sick_hrs_override
		/// <summary>
		/// Nullable decimal; null stays null on a new instance and in a clone of an unset object.
		/// </summary>
		private System.Nullable<decimal> ____sama_avg_sick_hrs_override;[FieldName("sama_avg_sick_hrs_override")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_avg_sick_hrs_override
		{
			get {return ____sama_avg_sick_hrs_override;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_avg_sick_hrs_override, value) != 0)
               {
					OnPropertyChanging("sama_avg_sick_hrs_override");
					____sama_avg_sick_hrs_override = value;
					OnPropertyChanged("sama_avg_sick_hrs_override");
				}
			}
		}
		#endregion

		#region sama_avg_holiday_hrs_override
		/// <summary>
		/// Nullable decimal; assigning 0m over null notifies because null ranks below zero.
		/// </summary>
		private System.Nullable<decimal> ____sama_avg_holiday_hrs_override;[FieldName("sama_avg_holiday_hrs_override")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_avg_holiday_hrs_override
		{
			get {return ____sama_avg_holiday_hrs_override;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_avg_holiday_hrs_override, value) != 0)
               {
					OnPropertyChanging("sama_avg_holiday_hrs_override");
					____sama_avg_holiday_hrs_override = value;
					OnPropertyChanged("sama_avg_holiday_hrs_override");
				}
			}
		}
		#endregion

		#region sama_avg_education_hrs_override
		/// <summary>
		/// Nullable decimal with scale-insensitive equality; 4m and 4.0m are treated as the same
		/// value.
		/// </summary>
		private System.Nullable<decimal> ____sama_avg_education_hrs_override;[FieldName("sama_avg_education_hrs_override")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_avg_education_hrs_override
		{
			get {return ____sama_avg_education_hrs_override;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_avg_education_hrs_override, value) != 0)
               {
					OnPropertyChanging("sama_avg_education_hrs_override");
					____sama_avg_education_hrs_override = value;
					OnPropertyChanged("sama_avg_education_hrs_override");
				}
			}
		}
		#endregion

		#region sama_avg_vacation_hours
		/// <summary>
		/// Nullable decimal stored as given, with no rounding or range check.
		/// </summary>
		private System.Nullable<decimal> ____sama_avg_vacation_hours;[FieldName("sama_avg_vacation_hours")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_avg_vacation_hours
		{
			get {return ____sama_avg_vacation_hours;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_avg_vacation_hours, value) != 0)
               {
					OnPropertyChanging("sama_avg_vacation_hours");
					____sama_avg_vacation_hours = value;
					OnPropertyChanged("sama_avg_vacation_hours");
				}
			}
		}
		#endregion

		#region sama_avg_bank_hours
		/// <summary>
		/// Nullable decimal; no setter sums or checks it against the other hours fields.
		/// </summary>
		private System.Nullable<decimal> ____sama_avg_bank_hours;[FieldName("sama_avg_bank_hours")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_avg_bank_hours
		{
			get {return ____sama_avg_bank_hours;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_avg_bank_hours, value) != 0)
               {
					OnPropertyChanging("sama_avg_bank_hours");
					____sama_avg_bank_hours = value;
					OnPropertyChanged("sama_avg_bank_hours");
				}
			}
		}
		#endregion

		#region sama_calc_vacation_hours
		/// <summary>
		/// Nullable decimal kept independently of sama_avg_vacation_hours.
		/// </summary>
		private System.Nullable<decimal> ____sama_calc_vacation_hours;[FieldName("sama_calc_vacation_hours")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_calc_vacation_hours
		{
			get {return ____sama_calc_vacation_hours;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_calc_vacation_hours, value) != 0)
               {
					OnPropertyChanging("sama_calc_vacation_hours");
					____sama_calc_vacation_hours = value;
					OnPropertyChanged("sama_calc_vacation_hours");
				}
			}
		}
		#endregion

		#region sama_accumulated_vacation_hours
		/// <summary>
		/// Nullable decimal; clearing it to null counts as a change and raises both events.
		/// </summary>
		private System.Nullable<decimal> ____sama_accumulated_vacation_hours;[FieldName("sama_accumulated_vacation_hours")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_accumulated_vacation_hours
		{
			get {return ____sama_accumulated_vacation_hours;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_accumulated_vacation_hours, value) != 0)
               {
					OnPropertyChanging("sama_accumulated_vacation_hours");
					____sama_accumulated_vacation_hours = value;
					OnPropertyChanged("sama_accumulated_vacation_hours");
				}
			}
		}
		#endregion

		#region sama_fte_budget
		/// <summary>
		/// Nullable decimal with no bound checks in the setter.
		/// </summary>
		private System.Nullable<decimal> ____sama_fte_budget;[FieldName("sama_fte_budget")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_fte_budget
		{
			get {return ____sama_fte_budget;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_fte_budget, value) != 0)
               {
					OnPropertyChanging("sama_fte_budget");
					____sama_fte_budget = value;
					OnPropertyChanged("sama_fte_budget");
				}
			}
		}
		#endregion

		#region sama_staff_budget
		/// <summary>
		/// Nullable decimal; stored separately from sama_fte_budget and never derived from it here.
		/// </summary>
		private System.Nullable<decimal> ____sama_staff_budget;[FieldName("sama_staff_budget")]		[DataType(DataType.Decimal)]		[LogChanges]public System.Nullable<decimal> sama_staff_budget
		{
			get {return ____sama_staff_budget;}

			set
			{
				if (Comparer<System.Nullable<decimal>>.Default.Compare(____sama_staff_budget, value) != 0)
               {
					OnPropertyChanging("sama_staff_budget");
					____sama_staff_budget = value;
					OnPropertyChanged("sama_staff_budget");
				}
			}
		}
		#endregion

		#region sama_profile_override
		/// <summary>
		/// Plain bool, false by default. Flipping it does not change any profile-related field in
		/// this class.
		/// </summary>
		private bool ____sama_profile_override;[FieldName("sama_profile_override")]		[DataType(DataType.Boolean)]		[LogChanges]public bool sama_profile_override
		{
			get {return ____sama_profile_override;}

			set
			{
				if (Comparer<bool>.Default.Compare(____sama_profile_override, value) != 0)
               {
					OnPropertyChanging("sama_profile_override");
					____sama_profile_override = value;
					OnPropertyChanged("sama_profile_override");
				}
			}
		}
		#endregion

		#region sama_step_plan_override
		/// <summary>
		/// Plain bool; an assignment only writes this flag and raises its own notifications.
		/// </summary>
		private bool ____sama_step_plan_override;[FieldName("sama_step_plan_override")]		[DataType(DataType.Boolean)]		[LogChanges]public bool sama_step_plan_override
		{
			get {return ____sama_step_plan_override;}

			set
			{
				if (Comparer<bool>.Default.Compare(____sama_step_plan_override, value) != 0)
               {
					OnPropertyChanging("sama_step_plan_override");
					____sama_step_plan_override = value;
					OnPropertyChanged("sama_step_plan_override");
				}
			}
		}
		#endregion

		#region sama_vacation_plan_override
		/// <summary>
		/// Plain bool, default false; re-assigning false raises nothing.
		/// </summary>
		private bool ____sama_vacation_plan_override;[FieldName("sama_vacation_plan_override")]		[DataType(DataType.Boolean)]		[LogChanges]public bool sama_vacation_plan_override
		{
			get {return ____sama_vacation_plan_override;}

			set
			{
				if (Comparer<bool>.Default.Compare(____sama_vacation_plan_override, value) != 0)
               {
					OnPropertyChanging("sama_vacation_plan_override");
					____sama_vacation_plan_override = value;
					OnPropertyChanged("sama_vacation_plan_override");
				}
			}
		}
		#endregion

		#region sama_salary_grid_override
		/// <summary>
		/// Plain bool; true to false and false to true each notify once.
		/// </summary>
		private bool ____sama_salary_grid_override;[FieldName("sama_salary_grid_override")]		[DataType(DataType.Boolean)]		[LogChanges]public bool sama_salary_grid_override
		{
			get {return ____sama_salary_grid_override;}

			set
			{
				if (Comparer<bool>.Default.Compare(____sama_salary_grid_override, value) != 0)
               {
					OnPropertyChanging("sama_salary_grid_override");
					____sama_salary_grid_override = value;
					OnPropertyChanged("sama_salary_grid_override");
				}
			}
		}
		#endregion

		#region sama_rollover_status_flag
		/// <summary>
		/// Held as a string, so any text is accepted; the setter does not restrict it to a fixed
		/// set of values.
		/// </summary>
		private string ____sama_rollover_status_flag;[FieldName("sama_rollover_status_flag")]		[DataType(DataType.WideString)]		[LogChanges]public string sama_rollover_status_flag
		{
			get {return ____sama_rollover_status_flag;}

			set
			{
				if (Comparer<string>.Default.Compare(____sama_rollover_status_flag, value) != 0)
               {
					OnPropertyChanging("sama_rollover_status_flag");
					____sama_rollover_status_flag = value;
					OnPropertyChanged("sama_rollover_status_flag");
				}
			}
		}
		#endregion

		#region saeb_eb_id
		/// <summary>
		/// Non-nullable int, default 0. Unlike saeb_offset_eb_id, this id cannot be null.
		/// </summary>
		private int ____saeb_eb_id;[FieldName("saeb_eb_id")]		[DataType(DataType.Integer)]		[LogChanges]public int saeb_eb_id
		{
			get {return ____saeb_eb_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____saeb_eb_id, value) != 0)
               {
					OnPropertyChanging("saeb_eb_id");
					____saeb_eb_id = value;
					OnPropertyChanged("saeb_eb_id");
				}
			}
		}
		#endregion

		#region eb_earning_benefit_code
		/// <summary>
		/// String code compared with culture rules; a case-only edit counts as a change.
		/// </summary>
		private string ____eb_earning_benefit_code;[FieldName("eb_earning_benefit_code")]		[DataType(DataType.WideString)]		[LogChanges]public string eb_earning_benefit_code
		{
			get {return ____eb_earning_benefit_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____eb_earning_benefit_code, value) != 0)
               {
					OnPropertyChanging("eb_earning_benefit_code");
					____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		#endregion

		#region eb_labour_category
		/// <summary>
		/// Free text with no validation in the setter.
		/// </summary>
		private string ____eb_labour_category;[FieldName("eb_labour_category")]		[DataType(DataType.WideString)]		[LogChanges]public string eb_labour_category
		{
			get {return ____eb_labour_category;}

			set
			{
				if (Comparer<string>.Default.Compare(____eb_labour_category, value) != 0)
               {
					OnPropertyChanging("eb_labour_category");
					____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		#endregion

		#region eb_description
		/// <summary>
		/// Description text; null and "" are distinct values.
		/// </summary>
		private string ____eb_description;[FieldName("eb_description")]		[DataType(DataType.WideString)]		[LogChanges]public string eb_description
		{
			get {return ____eb_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____eb_description, value) != 0)
               {
					OnPropertyChanging("eb_description");
					____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		#endregion

		#region eb_combined_description
		/// <summary>
		/// Stored combined text, not composed from eb_earning_benefit_code or eb_description.
		/// </summary>
		private string ____eb_combined_description;[FieldName("eb_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string eb_combined_description
		{
			get {return ____eb_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____eb_combined_description, value) != 0)
               {
					OnPropertyChanging("eb_combined_description");
					____eb_combined_description = value;
					OnPropertyChanged("eb_combined_description");
				}
			}
		}
		#endregion

		#region eb_ebty_id
		/// <summary>
		/// Non-nullable int id, default 0, with the standard numeric guard.
		/// </summary>
		private int ____eb_ebty_id;[FieldName("eb_ebty_id")]		[DataType(DataType.Integer)]		[LogChanges]public int eb_ebty_id
		{
			get {return ____eb_ebty_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____eb_ebty_id, value) != 0)
               {
					OnPropertyChanging("eb_ebty_id");
					____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		#endregion

		#region ebty_earning_or_benefit
		/// <summary>
		/// Held as a string, not a bool or enum, so any text is accepted and compared with culture
		/// rules.
		/// </summary>
		private string ____ebty_earning_or_benefit;[FieldName("ebty_earning_or_benefit")]		[DataType(DataType.WideString)]		[LogChanges]public string ebty_earning_or_benefit
		{
			get {return ____ebty_earning_or_benefit;}

			set
			{
				if (Comparer<string>.Default.Compare(____ebty_earning_or_benefit, value) != 0)
               {
					OnPropertyChanging("ebty_earning_or_benefit");
					____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		#endregion

		#region ebty_description
		/// <summary>
		/// Description string with no trimming before comparison.
		/// </summary>
		private string ____ebty_description;[FieldName("ebty_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ebty_description
		{
			get {return ____ebty_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ebty_description, value) != 0)
               {
					OnPropertyChanging("ebty_description");
					____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		#endregion

		#region ebty_combined_description
		/// <summary>
		/// Stored text, independent of the other ebty_ fields.
		/// </summary>
		private string ____ebty_combined_description;[FieldName("ebty_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ebty_combined_description
		{
			get {return ____ebty_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ebty_combined_description, value) != 0)
               {
					OnPropertyChanging("ebty_combined_description");
					____ebty_combined_description = value;
					OnPropertyChanged("ebty_combined_description");
				}
			}
		}
		#endregion

		#region saeb_offset_eb_id
		/// <summary>
		/// Nullable&lt;int&gt;, null when unset. The class does not check it against saeb_eb_id.
		/// </summary>
		private System.Nullable<int> ____saeb_offset_eb_id;[FieldName("saeb_offset_eb_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> saeb_offset_eb_id
		{
			get {return ____saeb_offset_eb_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____saeb_offset_eb_id, value) != 0)
               {
					OnPropertyChanging("saeb_offset_eb_id");
					____saeb_offset_eb_id = value;
					OnPropertyChanged("saeb_offset_eb_id");
				}
			}
		}
		#endregion

		#region offset_eb_earning_benefit_code
		/// <summary>
		/// Separate from eb_earning_benefit_code despite the similar name; the two are never copied
		/// into each other here.
		/// </summary>
		private string ____offset_eb_earning_benefit_code;[FieldName("offset_eb_earning_benefit_code")]		[DataType(DataType.WideString)]		[LogChanges]public string offset_eb_earning_benefit_code
		{
			get {return ____offset_eb_earning_benefit_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____offset_eb_earning_benefit_code, value) != 0)
               {
					OnPropertyChanging("offset_eb_earning_benefit_code");
					____offset_eb_earning_benefit_code = value;
					OnPropertyChanged("offset_eb_earning_benefit_code");
				}
			}
		}
		#endregion

		#region offset_eb_description
		/// <summary>
		/// Description text with no validation in the setter.
		/// </summary>
		private string ____offset_eb_description;[FieldName("offset_eb_description")]		[DataType(DataType.WideString)]		[LogChanges]public string offset_eb_description
		{
			get {return ____offset_eb_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____offset_eb_description, value) != 0)
               {
					OnPropertyChanging("offset_eb_description");
					____offset_eb_description = value;
					OnPropertyChanged("offset_eb_description");
				}
			}
		}
		#endregion

		#region offset_eb_combined_description
		/// <summary>
		/// Stored combined text, not rebuilt when the offset code or description change.
		/// </summary>
		private string ____offset_eb_combined_description;[FieldName("offset_eb_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string offset_eb_combined_description
		{
			get {return ____offset_eb_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____offset_eb_combined_description, value) != 0)
               {
					OnPropertyChanging("offset_eb_combined_description");
					____offset_eb_combined_description = value;
					OnPropertyChanged("offset_eb_combined_description");
				}
			}
		}
		#endregion

		#region saeb_se_id
		/// <summary>
		/// Non-nullable int, default 0.
		/// </summary>
		private int ____saeb_se_id;[FieldName("saeb_se_id")]		[DataType(DataType.Integer)]		[LogChanges]public int saeb_se_id
		{
			get {return ____saeb_se_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____saeb_se_id, value) != 0)
               {
					OnPropertyChanging("saeb_se_id");
					____saeb_se_id = value;
					OnPropertyChanged("saeb_se_id");
				}
			}
		}
		#endregion

		#region se_secondary_account
		/// <summary>
		/// String; a fresh instance holds null, so the first non-null value always notifies.
		/// </summary>
		private string ____se_secondary_account;[FieldName("se_secondary_account")]		[DataType(DataType.WideString)]		[LogChanges]public string se_secondary_account
		{
			get {return ____se_secondary_account;}

			set
			{
				if (Comparer<string>.Default.Compare(____se_secondary_account, value) != 0)
               {
					OnPropertyChanging("se_secondary_account");
					____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		#endregion

		#region se_description
		/// <summary>
		/// Description compared case-sensitively under the current culture.
		/// </summary>
		private string ____se_description;[FieldName("se_description")]		[DataType(DataType.WideString)]		[LogChanges]public string se_description
		{
			get {return ____se_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____se_description, value) != 0)
               {
					OnPropertyChanging("se_description");
					____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		#endregion

		#region se_combined_description
		/// <summary>
		/// Stored independently of se_secondary_account and se_description.
		/// </summary>
		private string ____se_combined_description;[FieldName("se_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string se_combined_description
		{
			get {return ____se_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____se_combined_description, value) != 0)
               {
					OnPropertyChanging("se_combined_description");
					____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}
		#endregion

		#region se_sat_id
		/// <summary>
		/// Non-nullable int id; nothing in this class checks it against the sat_ fields.
		/// </summary>
		private int ____se_sat_id;[FieldName("se_sat_id")]		[DataType(DataType.Integer)]		[LogChanges]public int se_sat_id
		{
			get {return ____se_sat_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____se_sat_id, value) != 0)
               {
					OnPropertyChanging("se_sat_id");
					____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		#endregion

		#region sat_account_type
		/// <summary>
		/// Separate field from cct_account_type despite the matching suffix.
		/// </summary>
		private string ____sat_account_type;[FieldName("sat_account_type")]		[DataType(DataType.WideString)]		[LogChanges]public string sat_account_type
		{
			get {return ____sat_account_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____sat_account_type, value) != 0)
               {
					OnPropertyChanging("sat_account_type");
					____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		#endregion

		#region sat_description
		/// <summary>
		/// Description text; reassigning identical content is skipped.
		/// </summary>
		private string ____sat_description;[FieldName("sat_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sat_description
		{
			get {return ____sat_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sat_description, value) != 0)
               {
					OnPropertyChanging("sat_description");
					____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		#endregion

		#region sat_combined_description
		/// <summary>
		/// Stored combined text, independent of the other sat_ fields.
		/// </summary>
		private string ____sat_combined_description;[FieldName("sat_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sat_combined_description
		{
			get {return ____sat_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sat_combined_description, value) != 0)
               {
					OnPropertyChanging("sat_combined_description");
					____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}
		#endregion

		#region se_sag_id
		/// <summary>
		/// Non-nullable int, default 0, with the standard guard.
		/// </summary>
		private int ____se_sag_id;[FieldName("se_sag_id")]		[DataType(DataType.Integer)]		[LogChanges]public int se_sag_id
		{
			get {return ____se_sag_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____se_sag_id, value) != 0)
               {
					OnPropertyChanging("se_sag_id");
					____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		#endregion

		#region sag_account_group
		/// <summary>
		/// String code with no format check.
		/// </summary>
		private string ____sag_account_group;[FieldName("sag_account_group")]		[DataType(DataType.WideString)]		[LogChanges]public string sag_account_group
		{
			get {return ____sag_account_group;}

			set
			{
				if (Comparer<string>.Default.Compare(____sag_account_group, value) != 0)
               {
					OnPropertyChanging("sag_account_group");
					____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		#endregion

		#region sag_description
		/// <summary>
		/// Description accepting null or empty, each a distinct value to the comparer.
		/// </summary>
		private string ____sag_description;[FieldName("sag_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sag_description
		{
			get {return ____sag_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sag_description, value) != 0)
               {
					OnPropertyChanging("sag_description");
					____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		#endregion

		#region sag_combined_description
		/// <summary>
		/// Stored text, not derived from sag_account_group or sag_description.
		/// </summary>
		private string ____sag_combined_description;[FieldName("sag_combined_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sag_combined_description
		{
			get {return ____sag_combined_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sag_combined_description, value) != 0)
               {
					OnPropertyChanging("sag_combined_description");
					____sag_combined_description = value;
					OnPropertyChanged("sag_combined_description");
				}
			}
		}
		#endregion

		#region saeb_dsma_id
		/// <summary>
		/// Nullable&lt;int&gt;; it can differ from saeb_default_dsma_id, and the class does not
		/// reconcile the two.
		/// </summary>
		private System.Nullable<int> ____saeb_dsma_id;[FieldName("saeb_dsma_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> saeb_dsma_id
		{
			get {return ____saeb_dsma_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____saeb_dsma_id, value) != 0)
               {
					OnPropertyChanging("saeb_dsma_id");
					____saeb_dsma_id = value;
					OnPropertyChanged("saeb_dsma_id");
				}
			}
		}
		#endregion

		#region dsma_distribution_code
		/// <summary>
		/// String code; an equal value is filtered out before any event.
		/// </summary>
		private string ____dsma_distribution_code;[FieldName("dsma_distribution_code")]		[DataType(DataType.WideString)]		[LogChanges]public string dsma_distribution_code
		{
			get {return ____dsma_distribution_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____dsma_distribution_code, value) != 0)
               {
					OnPropertyChanging("dsma_distribution_code");
					____dsma_distribution_code = value;
					OnPropertyChanged("dsma_distribution_code");
				}
			}
		}
		#endregion

		#region dsma_description
		/// <summary>
		/// Description text with no validation in the setter.
		/// </summary>
		private string ____dsma_description;[FieldName("dsma_description")]		[DataType(DataType.WideString)]		[LogChanges]public string dsma_description
		{
			get {return ____dsma_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____dsma_description, value) != 0)
               {
					OnPropertyChanging("dsma_description");
					____dsma_description = value;
					OnPropertyChanged("dsma_description");
				}
			}
		}
		#endregion

		#region saeb_default_dsma_id
		/// <summary>
		/// Nullable&lt;int&gt;, null on a new instance; setting it does not change saeb_dsma_id.
		/// </summary>
		private System.Nullable<int> ____saeb_default_dsma_id;[FieldName("saeb_default_dsma_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> saeb_default_dsma_id
		{
			get {return ____saeb_default_dsma_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____saeb_default_dsma_id, value) != 0)
               {
					OnPropertyChanging("saeb_default_dsma_id");
					____saeb_default_dsma_id = value;
					OnPropertyChanged("saeb_default_dsma_id");
				}
			}
		}
		#endregion

		#region default_dsma_distribution_code
		/// <summary>
		/// String kept separately from dsma_distribution_code.
		/// </summary>
		private string ____default_dsma_distribution_code;[FieldName("default_dsma_distribution_code")]		[DataType(DataType.WideString)]		[LogChanges]public string default_dsma_distribution_code
		{
			get {return ____default_dsma_distribution_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____default_dsma_distribution_code, value) != 0)
               {
					OnPropertyChanging("default_dsma_distribution_code");
					____default_dsma_distribution_code = value;
					OnPropertyChanged("default_dsma_distribution_code");
				}
			}
		}
		#endregion

		#region default_dsma_description
		/// <summary>
		/// Description with culture-aware comparison; equal text raises nothing.
		/// </summary>
		private string ____default_dsma_description;[FieldName("default_dsma_description")]		[DataType(DataType.WideString)]		[LogChanges]public string default_dsma_description
		{
			get {return ____default_dsma_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____default_dsma_description, value) != 0)
               {
					OnPropertyChanging("default_dsma_description");
					____default_dsma_description = value;
					OnPropertyChanged("default_dsma_description");
				}
			}
		}
		#endregion

		#region saeb_prty_id
		/// <summary>
		/// Nullable&lt;int&gt;; clearing it to null notifies like any other change.
		/// </summary>
		private System.Nullable<int> ____saeb_prty_id;[FieldName("saeb_prty_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> saeb_prty_id
		{
			get {return ____saeb_prty_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____saeb_prty_id, value) != 0)
               {
					OnPropertyChanging("saeb_prty_id");
					____saeb_prty_id = value;
					OnPropertyChanged("saeb_prty_id");
				}
			}
		}
		#endregion

		#region prty_process_type
		/// <summary>
		/// Held as a string; any text is accepted and compared case-sensitively.
		/// </summary>
		private string ____prty_process_type;[FieldName("prty_process_type")]		[DataType(DataType.WideString)]		[LogChanges]public string prty_process_type
		{
			get {return ____prty_process_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____prty_process_type, value) != 0)
               {
					OnPropertyChanging("prty_process_type");
					____prty_process_type = value;
					OnPropertyChanged("prty_process_type");
				}
			}
		}
		#endregion

		#region prty_description
		/// <summary>
		/// Description text with no trimming before comparison.
		/// </summary>
		private string ____prty_description;[FieldName("prty_description")]		[DataType(DataType.WideString)]		[LogChanges]public string prty_description
		{
			get {return ____prty_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____prty_description, value) != 0)
               {
					OnPropertyChanging("prty_description");
					____prty_description = value;
					OnPropertyChanged("prty_description");
				}
			}
		}
		#endregion

		#region saeb_sttyp_id
		/// <summary>
		/// Non-nullable int, default 0, unlike the nullable saeb_prty_id.
		/// </summary>
		private int ____saeb_sttyp_id;[FieldName("saeb_sttyp_id")]		[DataType(DataType.Integer)]		[LogChanges]public int saeb_sttyp_id
		{
			get {return ____saeb_sttyp_id;}

			set
			{
				if (Comparer<int>.Default.Compare(____saeb_sttyp_id, value) != 0)
               {
					OnPropertyChanging("saeb_sttyp_id");
					____saeb_sttyp_id = value;
					OnPropertyChanged("saeb_sttyp_id");
				}
			}
		}
		#endregion

		#region sttyp_status_type
		/// <summary>
		/// String; the setter does not restrict it to a fixed list of values.
		/// </summary>
		private string ____sttyp_status_type;[FieldName("sttyp_status_type")]		[DataType(DataType.WideString)]		[LogChanges]public string sttyp_status_type
		{
			get {return ____sttyp_status_type;}

			set
			{
				if (Comparer<string>.Default.Compare(____sttyp_status_type, value) != 0)
               {
					OnPropertyChanging("sttyp_status_type");
					____sttyp_status_type = value;
					OnPropertyChanged("sttyp_status_type");
				}
			}
		}
		#endregion

		#region sttyp_description
		/// <summary>
		/// Description string; null over null is skipped.
		/// </summary>
		private string ____sttyp_description;[FieldName("sttyp_description")]		[DataType(DataType.WideString)]		[LogChanges]public string sttyp_description
		{
			get {return ____sttyp_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____sttyp_description, value) != 0)
               {
					OnPropertyChanging("sttyp_description");
					____sttyp_description = value;
					OnPropertyChanged("sttyp_description");
				}
			}
		}
		#endregion

		#region saeb_ebag_id
		/// <summary>
		/// Nullable&lt;int&gt;; null and 0 are distinct values and both can be stored.
		/// </summary>
		private System.Nullable<int> ____saeb_ebag_id;[FieldName("saeb_ebag_id")]		[DataType(DataType.Integer)]		[LogChanges]public System.Nullable<int> saeb_ebag_id
		{
			get {return ____saeb_ebag_id;}

			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(____saeb_ebag_id, value) != 0)
               {
					OnPropertyChanging("saeb_ebag_id");
					____saeb_ebag_id = value;
					OnPropertyChanged("saeb_ebag_id");
				}
			}
		}
		#endregion

		#region ebag_code
		/// <summary>
		/// String code compared with culture rules before writing.
		/// </summary>
		private string ____ebag_code;[FieldName("ebag_code")]		[DataType(DataType.WideString)]		[LogChanges]public string ebag_code
		{
			get {return ____ebag_code;}

			set
			{
				if (Comparer<string>.Default.Compare(____ebag_code, value) != 0)
               {
					OnPropertyChanging("ebag_code");
					____ebag_code = value;
					OnPropertyChanged("ebag_code");
				}
			}
		}
		#endregion

		#region ebag_description
		/// <summary>
		/// Description text with no validation in the setter.
		/// </summary>
		private string ____ebag_description;[FieldName("ebag_description")]		[DataType(DataType.WideString)]		[LogChanges]public string ebag_description
		{
			get {return ____ebag_description;}

			set
			{
				if (Comparer<string>.Default.Compare(____ebag_description, value) != 0)
               {
					OnPropertyChanging("ebag_description");
					____ebag_description = value;
					OnPropertyChanged("ebag_description");
				}
			}
		}
		#endregion

		#region saeb_amount
		/// <summary>
		/// Decimal comparison ignores scale: with 10.5m stored, assigning 10.50m compares equal, so
		/// the field keeps 10.5m and nothing notifies. Code that formats this value then shows the
		/// old scale.
		/// </summary>
		private decimal ____saeb_amount;[FieldName("saeb_amount")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_amount
		{
			get {return ____saeb_amount;}

			set
			{
				// Comparer<decimal>.Default returns 0 for numerically equal values, so only a
				// different amount reaches the events.
				if (Comparer<decimal>.Default.Compare(____saeb_amount, value) != 0)
               {
					OnPropertyChanging("saeb_amount");
					____saeb_amount = value;
					OnPropertyChanged("saeb_amount");
				}
			}
		}
		#endregion

		#region saeb_amount_py
		/// <summary>
		/// Decimal, separate from saeb_amount; neither setter reads or adjusts the other.
		/// </summary>
		private decimal ____saeb_amount_py;[FieldName("saeb_amount_py")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_amount_py
		{
			get {return ____saeb_amount_py;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_amount_py, value) != 0)
               {
					OnPropertyChanging("saeb_amount_py");
					____saeb_amount_py = value;
					OnPropertyChanged("saeb_amount_py");
				}
			}
		}
		#endregion

		#region saeb_grid_calc
		/// <summary>
		/// Decimal with no rounding in the setter; a real change stores every assigned decimal
		/// place.
		/// </summary>
		private decimal ____saeb_grid_calc;[FieldName("saeb_grid_calc")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_grid_calc
		{
			get {return ____saeb_grid_calc;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_grid_calc, value) != 0)
               {
					OnPropertyChanging("saeb_grid_calc");
					____saeb_grid_calc = value;
					OnPropertyChanged("saeb_grid_calc");
				}
			}
		}
		#endregion

		#region saeb_step_calc
		/// <summary>
		/// Decimal, default 0m. It is not combined with saeb_grid_calc anywhere in this class.
		/// </summary>
		private decimal ____saeb_step_calc;[FieldName("saeb_step_calc")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_step_calc
		{
			get {return ____saeb_step_calc;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_step_calc, value) != 0)
               {
					OnPropertyChanging("saeb_step_calc");
					____saeb_step_calc = value;
					OnPropertyChanged("saeb_step_calc");
				}
			}
		}
		#endregion

		#region saeb_staff_percent
		/// <summary>
		/// Decimal with no range check, so values outside 0 to 100 are accepted.
		/// </summary>
		private decimal ____saeb_staff_percent;[FieldName("saeb_staff_percent")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_staff_percent
		{
			get {return ____saeb_staff_percent;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_staff_percent, value) != 0)
               {
					OnPropertyChanging("saeb_staff_percent");
					____saeb_staff_percent = value;
					OnPropertyChanged("saeb_staff_percent");
				}
			}
		}
		#endregion

		#region saeb_ftes
		/// <summary>
		/// Decimal, default 0m. It is not compared with sama_fte_budget or the wksh_ FTE fields
		/// here.
		/// </summary>
		private decimal ____saeb_ftes;[FieldName("saeb_ftes")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_ftes
		{
			get {return ____saeb_ftes;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_ftes, value) != 0)
               {
					OnPropertyChanging("saeb_ftes");
					____saeb_ftes = value;
					OnPropertyChanged("saeb_ftes");
				}
			}
		}
		#endregion

		#region saeb_staff
		/// <summary>
		/// Decimal rather than an integer, so fractional staff values can be stored.
		/// </summary>
		private decimal ____saeb_staff;[FieldName("saeb_staff")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_staff
		{
			get {return ____saeb_staff;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_staff, value) != 0)
               {
					OnPropertyChanging("saeb_staff");
					____saeb_staff = value;
					OnPropertyChanged("saeb_staff");
				}
			}
		}
		#endregion

		#region saeb_amount_override
		/// <summary>
		/// Plain bool. Setting it does not protect saeb_amount from later assignments in this
		/// class; the flag is only stored.
		/// </summary>
		private bool ____saeb_amount_override;[FieldName("saeb_amount_override")]		[DataType(DataType.Boolean)]		[LogChanges]public bool saeb_amount_override
		{
			get {return ____saeb_amount_override;}

			set
			{
				if (Comparer<bool>.Default.Compare(____saeb_amount_override, value) != 0)
               {
					OnPropertyChanging("saeb_amount_override");
					____saeb_amount_override = value;
					OnPropertyChanged("saeb_amount_override");
				}
			}
		}
		#endregion

		#region saeb_dist_beg_date
		/// <summary>
		/// Nullable DateTime compared by ticks only. The class does not check that it precedes
		/// saeb_dist_end_date.
		/// </summary>
		private System.Nullable<DateTime> ____saeb_dist_beg_date;[FieldName("saeb_dist_beg_date")]		[DataType(DataType.DateTime)]		[LogChanges]public System.Nullable<DateTime> saeb_dist_beg_date
		{
			get {return ____saeb_dist_beg_date;}

			set
			{
				if (Comparer<System.Nullable<DateTime>>.Default.Compare(____saeb_dist_beg_date, value) != 0)
               {
					OnPropertyChanging("saeb_dist_beg_date");
					____saeb_dist_beg_date = value;
					OnPropertyChanged("saeb_dist_beg_date");
				}
			}
		}
		#endregion

		#region saeb_dist_end_date
		/// <summary>
		/// Nullable DateTime; a value earlier than saeb_dist_beg_date is still accepted by this
		/// setter.
		/// </summary>
		private System.Nullable<DateTime> ____saeb_dist_end_date;[FieldName("saeb_dist_end_date")]		[DataType(DataType.DateTime)]		[LogChanges]public System.Nullable<DateTime> saeb_dist_end_date
		{
			get {return ____saeb_dist_end_date;}

			set
			{
				if (Comparer<System.Nullable<DateTime>>.Default.Compare(____saeb_dist_end_date, value) != 0)
               {
					OnPropertyChanging("saeb_dist_end_date");
					____saeb_dist_end_date = value;
					OnPropertyChanged("saeb_dist_end_date");
				}
			}
		}
		#endregion

		#region saeb_profile_flag
		/// <summary>
		/// Plain bool, false on a new instance; re-asserting false raises nothing.
		/// </summary>
		private bool ____saeb_profile_flag;[FieldName("saeb_profile_flag")]		[DataType(DataType.Boolean)]		[LogChanges]public bool saeb_profile_flag
		{
			get {return ____saeb_profile_flag;}

			set
			{
				if (Comparer<bool>.Default.Compare(____saeb_profile_flag, value) != 0)
               {
					OnPropertyChanging("saeb_profile_flag");
					____saeb_profile_flag = value;
					OnPropertyChanged("saeb_profile_flag");
				}
			}
		}
		#endregion

		#region saeb_distribution_override
		/// <summary>
		/// Plain bool, independent of saeb_amount_override; each flag has its own field and events.
		/// </summary>
		private bool ____saeb_distribution_override;[FieldName("saeb_distribution_override")]		[DataType(DataType.Boolean)]		[LogChanges]public bool saeb_distribution_override
		{
			get {return ____saeb_distribution_override;}

			set
			{
				if (Comparer<bool>.Default.Compare(____saeb_distribution_override, value) != 0)
               {
					OnPropertyChanging("saeb_distribution_override");
					____saeb_distribution_override = value;
					OnPropertyChanged("saeb_distribution_override");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_01
		/// <summary>
		/// First of 27 numbered pay period amount properties, each with its own decimal field. No
		/// setter sums them or checks them against saeb_amount.
		/// </summary>
		private decimal ____saeb_pay_period_amount_01;[FieldName("saeb_pay_period_amount_01")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_01
		{
			get {return ____saeb_pay_period_amount_01;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_01, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_01");
					____saeb_pay_period_amount_01 = value;
					OnPropertyChanged("saeb_pay_period_amount_01");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_02
		/// <summary>
		/// Decimal, default 0m; scale-only differences such as 5m versus 5.00m are not written.
		/// </summary>
		private decimal ____saeb_pay_period_amount_02;[FieldName("saeb_pay_period_amount_02")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_02
		{
			get {return ____saeb_pay_period_amount_02;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_02, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_02");
					____saeb_pay_period_amount_02 = value;
					OnPropertyChanged("saeb_pay_period_amount_02");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_03
		/// <summary>
		/// Separate decimal field; assigning it raises only notifications named
		/// "saeb_pay_period_amount_03".
		/// </summary>
		private decimal ____saeb_pay_period_amount_03;[FieldName("saeb_pay_period_amount_03")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_03
		{
			get {return ____saeb_pay_period_amount_03;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_03, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_03");
					____saeb_pay_period_amount_03 = value;
					OnPropertyChanged("saeb_pay_period_amount_03");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_04
		/// <summary>
		/// Decimal with no sign check, so negative period amounts are accepted.
		/// </summary>
		private decimal ____saeb_pay_period_amount_04;[FieldName("saeb_pay_period_amount_04")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_04
		{
			get {return ____saeb_pay_period_amount_04;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_04, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_04");
					____saeb_pay_period_amount_04 = value;
					OnPropertyChanged("saeb_pay_period_amount_04");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_05
		/// <summary>
		/// Decimal, default 0m. On a fresh instance, assigning 0m raises nothing because the value
		/// already matches.
		/// </summary>
		private decimal ____saeb_pay_period_amount_05;[FieldName("saeb_pay_period_amount_05")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_05
		{
			get {return ____saeb_pay_period_amount_05;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_05, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_05");
					____saeb_pay_period_amount_05 = value;
					OnPropertyChanged("saeb_pay_period_amount_05");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_06
		/// <summary>
		/// Stored without rounding on any real change.
		/// </summary>
		private decimal ____saeb_pay_period_amount_06;[FieldName("saeb_pay_period_amount_06")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_06
		{
			get {return ____saeb_pay_period_amount_06;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_06, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_06");
					____saeb_pay_period_amount_06 = value;
					OnPropertyChanged("saeb_pay_period_amount_06");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_07
		/// <summary>
		/// Each pay period amount has its own notification string, so listeners can tell periods
		/// apart by property name.
		/// </summary>
		private decimal ____saeb_pay_period_amount_07;[FieldName("saeb_pay_period_amount_07")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_07
		{
			get {return ____saeb_pay_period_amount_07;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_07, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_07");
					____saeb_pay_period_amount_07 = value;
					OnPropertyChanged("saeb_pay_period_amount_07");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_08
		/// <summary>
		/// Decimal; an equal-valued assignment is filtered out before either event.
		/// </summary>
		private decimal ____saeb_pay_period_amount_08;[FieldName("saeb_pay_period_amount_08")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_08
		{
			get {return ____saeb_pay_period_amount_08;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_08, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_08");
					____saeb_pay_period_amount_08 = value;
					OnPropertyChanged("saeb_pay_period_amount_08");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_09
		/// <summary>
		/// Independent of the neighbouring period amounts; changing one does not redistribute or
		/// rebalance the others.
		/// </summary>
		private decimal ____saeb_pay_period_amount_09;[FieldName("saeb_pay_period_amount_09")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_09
		{
			get {return ____saeb_pay_period_amount_09;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_09, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_09");
					____saeb_pay_period_amount_09 = value;
					OnPropertyChanged("saeb_pay_period_amount_09");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_10
		/// <summary>
		/// Decimal, default 0m. Clone copies it through this setter.
		/// </summary>
		private decimal ____saeb_pay_period_amount_10;[FieldName("saeb_pay_period_amount_10")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_10
		{
			get {return ____saeb_pay_period_amount_10;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_10, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_10");
					____saeb_pay_period_amount_10 = value;
					OnPropertyChanged("saeb_pay_period_amount_10");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_11
		/// <summary>
		/// Decimal with the same numeric-only comparison; 12m and 12.0m compare as equal.
		/// </summary>
		private decimal ____saeb_pay_period_amount_11;[FieldName("saeb_pay_period_amount_11")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_11
		{
			get {return ____saeb_pay_period_amount_11;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_11, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_11");
					____saeb_pay_period_amount_11 = value;
					OnPropertyChanged("saeb_pay_period_amount_11");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_12
		/// <summary>
		/// Same pattern as the other pay period amounts; this class does not enforce any link to
		/// saeb_gl_period_amount_12.
		/// </summary>
		private decimal ____saeb_pay_period_amount_12;[FieldName("saeb_pay_period_amount_12")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_12
		{
			get {return ____saeb_pay_period_amount_12;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_12, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_12");
					____saeb_pay_period_amount_12 = value;
					OnPropertyChanged("saeb_pay_period_amount_12");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_13
		/// <summary>
		/// Decimal; no setter limits how many pay periods carry non-zero values.
		/// </summary>
		private decimal ____saeb_pay_period_amount_13;[FieldName("saeb_pay_period_amount_13")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_13
		{
			get {return ____saeb_pay_period_amount_13;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_13, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_13");
					____saeb_pay_period_amount_13 = value;
					OnPropertyChanged("saeb_pay_period_amount_13");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_14
		/// <summary>
		/// Decimal, default 0m, with the standard guard.
		/// </summary>
		private decimal ____saeb_pay_period_amount_14;[FieldName("saeb_pay_period_amount_14")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_14
		{
			get {return ____saeb_pay_period_amount_14;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_14, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_14");
					____saeb_pay_period_amount_14 = value;
					OnPropertyChanged("saeb_pay_period_amount_14");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_15
		/// <summary>
		/// Stored separately; a change here raises its own pair of events only.
		/// </summary>
		private decimal ____saeb_pay_period_amount_15;[FieldName("saeb_pay_period_amount_15")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_15
		{
			get {return ____saeb_pay_period_amount_15;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_15, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_15");
					____saeb_pay_period_amount_15 = value;
					OnPropertyChanged("saeb_pay_period_amount_15");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_16
		/// <summary>
		/// Decimal with no bound or sign checks.
		/// </summary>
		private decimal ____saeb_pay_period_amount_16;[FieldName("saeb_pay_period_amount_16")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_16
		{
			get {return ____saeb_pay_period_amount_16;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_16, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_16");
					____saeb_pay_period_amount_16 = value;
					OnPropertyChanged("saeb_pay_period_amount_16");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_17
		/// <summary>
		/// Decimal; assigning the value already held does nothing.
		/// </summary>
		private decimal ____saeb_pay_period_amount_17;[FieldName("saeb_pay_period_amount_17")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_17
		{
			get {return ____saeb_pay_period_amount_17;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_17, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_17");
					____saeb_pay_period_amount_17 = value;
					OnPropertyChanged("saeb_pay_period_amount_17");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_18
		/// <summary>
		/// Independent field; no other pay period amount is updated from it.
		/// </summary>
		private decimal ____saeb_pay_period_amount_18;[FieldName("saeb_pay_period_amount_18")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_18
		{
			get {return ____saeb_pay_period_amount_18;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_18, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_18");
					____saeb_pay_period_amount_18 = value;
					OnPropertyChanged("saeb_pay_period_amount_18");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_19
		/// <summary>
		/// Decimal, default 0m. Clone only writes it when the source value differs numerically from
		/// 0m.
		/// </summary>
		private decimal ____saeb_pay_period_amount_19;[FieldName("saeb_pay_period_amount_19")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_19
		{
			get {return ____saeb_pay_period_amount_19;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_19, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_19");
					____saeb_pay_period_amount_19 = value;
					OnPropertyChanged("saeb_pay_period_amount_19");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_20
		/// <summary>
		/// Decimal with scale-insensitive equality in the guard.
		/// </summary>
		private decimal ____saeb_pay_period_amount_20;[FieldName("saeb_pay_period_amount_20")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_20
		{
			get {return ____saeb_pay_period_amount_20;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_20, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_20");
					____saeb_pay_period_amount_20 = value;
					OnPropertyChanged("saeb_pay_period_amount_20");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_21
		/// <summary>
		/// Same setter pattern; its value is not validated against any total.
		/// </summary>
		private decimal ____saeb_pay_period_amount_21;[FieldName("saeb_pay_period_amount_21")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_21
		{
			get {return ____saeb_pay_period_amount_21;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_21, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_21");
					____saeb_pay_period_amount_21 = value;
					OnPropertyChanged("saeb_pay_period_amount_21");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_22
		/// <summary>
		/// Decimal stored as given on a real change.
		/// </summary>
		private decimal ____saeb_pay_period_amount_22;[FieldName("saeb_pay_period_amount_22")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_22
		{
			get {return ____saeb_pay_period_amount_22;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_22, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_22");
					____saeb_pay_period_amount_22 = value;
					OnPropertyChanged("saeb_pay_period_amount_22");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_23
		/// <summary>
		/// Decimal, default 0m, independent of its neighbours.
		/// </summary>
		private decimal ____saeb_pay_period_amount_23;[FieldName("saeb_pay_period_amount_23")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_23
		{
			get {return ____saeb_pay_period_amount_23;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_23, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_23");
					____saeb_pay_period_amount_23 = value;
					OnPropertyChanged("saeb_pay_period_amount_23");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_24
		/// <summary>
		/// Decimal; a repeated assignment of the same amount is silent.
		/// </summary>
		private decimal ____saeb_pay_period_amount_24;[FieldName("saeb_pay_period_amount_24")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_24
		{
			get {return ____saeb_pay_period_amount_24;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_24, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_24");
					____saeb_pay_period_amount_24 = value;
					OnPropertyChanged("saeb_pay_period_amount_24");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_25
		/// <summary>
		/// Decimal with no validation in the setter.
		/// </summary>
		private decimal ____saeb_pay_period_amount_25;[FieldName("saeb_pay_period_amount_25")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_25
		{
			get {return ____saeb_pay_period_amount_25;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_25, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_25");
					____saeb_pay_period_amount_25 = value;
					OnPropertyChanged("saeb_pay_period_amount_25");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_26
		/// <summary>
		/// Last of the 27 pay period amounts and a field like the rest; nothing in this class
		/// treats the 27th period specially.
		/// </summary>
		private decimal ____saeb_pay_period_amount_26;[FieldName("saeb_pay_period_amount_26")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_26
		{
			get {return ____saeb_pay_period_amount_26;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_26, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_26");
					____saeb_pay_period_amount_26 = value;
					OnPropertyChanged("saeb_pay_period_amount_26");
				}
			}
		}
		#endregion

		#region saeb_pay_period_amount_27
		private decimal ____saeb_pay_period_amount_27;[FieldName("saeb_pay_period_amount_27")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_pay_period_amount_27
		{
			get {return ____saeb_pay_period_amount_27;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_pay_period_amount_27, value) != 0)
               {
					OnPropertyChanging("saeb_pay_period_amount_27");
					____saeb_pay_period_amount_27 = value;
					OnPropertyChanged("saeb_pay_period_amount_27");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_01
		/// <summary>
		/// First of 13 numbered gl period amount properties, each with its own decimal field. No
		/// setter derives them from the pay period amounts or from saeb_amount.
		/// </summary>
		private decimal ____saeb_gl_period_amount_01;[FieldName("saeb_gl_period_amount_01")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_01
		{
			get {return ____saeb_gl_period_amount_01;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_01, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_01");
					____saeb_gl_period_amount_01 = value;
					OnPropertyChanged("saeb_gl_period_amount_01");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_02
		/// <summary>
		/// Decimal, default 0m; only numerically different values notify.
		/// </summary>
		private decimal ____saeb_gl_period_amount_02;[FieldName("saeb_gl_period_amount_02")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_02
		{
			get {return ____saeb_gl_period_amount_02;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_02, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_02");
					____saeb_gl_period_amount_02 = value;
					OnPropertyChanged("saeb_gl_period_amount_02");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_03
		/// <summary>
		/// Separate decimal field with its own notification name.
		/// </summary>
		private decimal ____saeb_gl_period_amount_03;[FieldName("saeb_gl_period_amount_03")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_03
		{
			get {return ____saeb_gl_period_amount_03;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_03, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_03");
					____saeb_gl_period_amount_03 = value;
					OnPropertyChanged("saeb_gl_period_amount_03");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_04
		/// <summary>
		/// Decimal with no sign check; negative amounts are accepted.
		/// </summary>
		private decimal ____saeb_gl_period_amount_04;[FieldName("saeb_gl_period_amount_04")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_04
		{
			get {return ____saeb_gl_period_amount_04;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_04, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_04");
					____saeb_gl_period_amount_04 = value;
					OnPropertyChanged("saeb_gl_period_amount_04");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_05
		/// <summary>
		/// Decimal; scale-only differences are ignored by the guard.
		/// </summary>
		private decimal ____saeb_gl_period_amount_05;[FieldName("saeb_gl_period_amount_05")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_05
		{
			get {return ____saeb_gl_period_amount_05;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_05, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_05");
					____saeb_gl_period_amount_05 = value;
					OnPropertyChanged("saeb_gl_period_amount_05");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_06
		/// <summary>
		/// Stored without rounding on any real change.
		/// </summary>
		private decimal ____saeb_gl_period_amount_06;[FieldName("saeb_gl_period_amount_06")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_06
		{
			get {return ____saeb_gl_period_amount_06;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_06, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_06");
					____saeb_gl_period_amount_06 = value;
					OnPropertyChanged("saeb_gl_period_amount_06");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_07
		/// <summary>
		/// Independent of the other gl period amounts; no rebalancing happens.
		/// </summary>
		private decimal ____saeb_gl_period_amount_07;[FieldName("saeb_gl_period_amount_07")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_07
		{
			get {return ____saeb_gl_period_amount_07;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_07, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_07");
					____saeb_gl_period_amount_07 = value;
					OnPropertyChanged("saeb_gl_period_amount_07");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_08
		/// <summary>
		/// Decimal, default 0m. Clone copies it through the public setter.
		/// </summary>
		private decimal ____saeb_gl_period_amount_08;[FieldName("saeb_gl_period_amount_08")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_08
		{
			get {return ____saeb_gl_period_amount_08;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_08, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_08");
					____saeb_gl_period_amount_08 = value;
					OnPropertyChanged("saeb_gl_period_amount_08");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_09
		/// <summary>
		/// Decimal; assigning the value already held raises nothing.
		/// </summary>
		private decimal ____saeb_gl_period_amount_09;[FieldName("saeb_gl_period_amount_09")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_09
		{
			get {return ____saeb_gl_period_amount_09;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_09, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_09");
					____saeb_gl_period_amount_09 = value;
					OnPropertyChanged("saeb_gl_period_amount_09");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_10
		/// <summary>
		/// Decimal with the standard numeric guard.
		/// </summary>
		private decimal ____saeb_gl_period_amount_10;[FieldName("saeb_gl_period_amount_10")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_10
		{
			get {return ____saeb_gl_period_amount_10;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_10, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_10");
					____saeb_gl_period_amount_10 = value;
					OnPropertyChanged("saeb_gl_period_amount_10");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_11
		/// <summary>
		/// Stored separately from saeb_pay_period_amount_11; the two are not linked here.
		/// </summary>
		private decimal ____saeb_gl_period_amount_11;[FieldName("saeb_gl_period_amount_11")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_11
		{
			get {return ____saeb_gl_period_amount_11;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_11, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_11");
					____saeb_gl_period_amount_11 = value;
					OnPropertyChanged("saeb_gl_period_amount_11");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_12
		/// <summary>
		/// Decimal with no bound checks in the setter.
		/// </summary>
		private decimal ____saeb_gl_period_amount_12;[FieldName("saeb_gl_period_amount_12")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_12
		{
			get {return ____saeb_gl_period_amount_12;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_12, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_12");
					____saeb_gl_period_amount_12 = value;
					OnPropertyChanged("saeb_gl_period_amount_12");
				}
			}
		}
		#endregion

		#region saeb_gl_period_amount_13
		/// <summary>
		/// Thirteenth and last gl period amount; like the others, a plain decimal with its own
		/// notifications.
		/// </summary>
		private decimal ____saeb_gl_period_amount_13;[FieldName("saeb_gl_period_amount_13")]		[DataType(DataType.Decimal)]		[LogChanges]public decimal saeb_gl_period_amount_13
		{
			get {return ____saeb_gl_period_amount_13;}

			set
			{
				if (Comparer<decimal>.Default.Compare(____saeb_gl_period_amount_13, value) != 0)
               {
					OnPropertyChanging("saeb_gl_period_amount_13");
					____saeb_gl_period_amount_13 = value;
					OnPropertyChanged("saeb_gl_period_amount_13");
				}
			}
		}
		#endregion

		#endregion

		#region ICloneable

		/// <summary>
		/// Builds a new instance by assigning properties one by one in an object initializer, so
		/// each value goes through its public setter. The copy starts with no event subscribers and
		/// a null ____OldValues, so no notification reaches anyone and the copy is not inside an
		/// update. Strings are shared by reference, which does not matter because string contents
		/// cannot change.
		/// </summary>
		public Object Clone() {
			// Because the setters skip values equal to the new object's defaults, a source decimal
			// of 0.00m leaves the copy at 0m: numerically equal but with a different scale.
			// Nullable dates, by contrast, start at null, so their Kind is carried over.
			return new vw_piv_salary_benefits() {
				 saeb_id = this.saeb_id
				,saeb_sama_id = this.saeb_sama_id
				,sama_empe_id = this.sama_empe_id
				,empe_employee_number = this.empe_employee_number
				,empe_employee_name = this.empe_employee_name
				,empe_combined_description = this.empe_combined_description
				,sama_prma_id = this.sama_prma_id
				,prma_profile_code = this.prma_profile_code
				,prma_description = this.prma_description
				,prma_combined_description = this.prma_combined_description
				,sama_alma_id = this.sama_alma_id
				,alma_allocation_code = this.alma_allocation_code
				,alma_description = this.alma_description
				,alma_combined_description = this.alma_combined_description
				,sama_cc_id = this.sama_cc_id
				,cc_cost_centre = this.cc_cost_centre
				,cc_description = this.cc_description
				,cc_combined_description = this.cc_combined_description
				,cc_cost_centre_alias = this.cc_cost_centre_alias
				,cc_sector = this.cc_sector
				,cc_short_cost_centre = this.cc_short_cost_centre
				,cc_fiscal_year_start_month = this.cc_fiscal_year_start_month
				,cc_manager_responsible = this.cc_manager_responsible
				,cc_cct_id = this.cc_cct_id
				,cct_account_type = this.cct_account_type
				,cct_description = this.cct_description
				,cct_combined_description = this.cct_combined_description
				,cc_ent_id = this.cc_ent_id
				,ent_entity_type = this.ent_entity_type
				,ent_description = this.ent_description
				,ent_combined_description = this.ent_combined_description
				,sama_jc_id = this.sama_jc_id
				,jc_job_cost_code = this.jc_job_cost_code
				,jc_description = this.jc_description
				,jc_combined_description = this.jc_combined_description
				,jc_manager_responsible = this.jc_manager_responsible
				,eo_eog_id = this.eo_eog_id
				,eog_organization_group = this.eog_organization_group
				,eog_description = this.eog_description
				,eog_combined_description = this.eog_combined_description
				,sama_eo_id = this.sama_eo_id
				,eo_organization_unit = this.eo_organization_unit
				,eo_description = this.eo_description
				,eo_combined_description = this.eo_combined_description
				,sama_ect_id = this.sama_ect_id
				,ect_employee_class = this.ect_employee_class
				,ect_description = this.ect_description
				,ect_combined_description = this.ect_combined_description
				,ect_ecg_id = this.ect_ecg_id
				,ecg_employee_class_group = this.ecg_employee_class_group
				,ecg_description = this.ecg_description
				,ecg_combined_description = this.ecg_combined_description
				,sama_et_id = this.sama_et_id
				,et_employee_type = this.et_employee_type
				,et_description = this.et_description
				,et_combined_description = this.et_combined_description
				,et_etg_id = this.et_etg_id
				,etg_employee_type = this.etg_employee_type
				,etg_description = this.etg_description
				,etg_combined_description = this.etg_combined_description
				,sama_sver_id = this.sama_sver_id
				,sver_description = this.sver_description
				,fy_id = this.fy_id
				,fy_fiscal_year = this.fy_fiscal_year
				,fy_description = this.fy_description
				,sama_vpt_id = this.sama_vpt_id
				,vpt_vacation_plan = this.vpt_vacation_plan
				,vpt_description = this.vpt_description
				,vpt_combined_description = this.vpt_combined_description
				,sama_spt_id = this.sama_spt_id
				,spt_step_plan = this.spt_step_plan
				,spt_description = this.spt_description
				,spt_combined_description = this.spt_combined_description
				,sama_sgt_id = this.sama_sgt_id
				,sgt_grid_code = this.sgt_grid_code
				,sgt_description = this.sgt_description
				,sgt_combined_description = this.sgt_combined_description
				,sama_wksh_id = this.sama_wksh_id
				,wksh_wpma_id = this.wksh_wpma_id
				,wpma_ws_profile_code = this.wpma_ws_profile_code
				,wpma_description = this.wpma_description
				,wpma_combined_description = this.wpma_combined_description
				,wksh_description = this.wksh_description
				,wksh_calc_ftes = this.wksh_calc_ftes
				,wksh_calc_hours = this.wksh_calc_hours
				,wksh_calc_each = this.wksh_calc_each
				,wksh_alloc_ftes = this.wksh_alloc_ftes
				,wksh_alloc_hours = this.wksh_alloc_hours
				,wksh_alloc_each = this.wksh_alloc_each
				,wksh_total_number_staff = this.wksh_total_number_staff
				,wksh_total_profile_fte = this.wksh_total_profile_fte
				,wksh_fully_allocated = this.wksh_fully_allocated
				,wksh_override_allocation = this.wksh_override_allocation
				,sama_grrd_id = this.sama_grrd_id
				,grrd_eo_organization_unit = this.grrd_eo_organization_unit
				,grrd_eo_description = this.grrd_eo_description
				,grrd_eo_combined_description = this.grrd_eo_combined_description
				,sama_sapl_id = this.sama_sapl_id
				,sapl_code = this.sapl_code
				,sapl_description = this.sapl_description
				,sapl_combined_description = this.sapl_combined_description
				,sama_msty_id = this.sama_msty_id
				,msty_marital_status_type = this.msty_marital_status_type
				,msty_description = this.msty_description
				,msty_combined_description = this.msty_combined_description
				,ect_prd_id = this.ect_prd_id
				,prd_production_type = this.prd_production_type
				,prd_description = this.prd_description
				,prd_combined_description = this.prd_combined_description
				,sama_proj_id = this.sama_proj_id
				,proj_project_code = this.proj_project_code
				,proj_project_description = this.proj_project_description
				,proj_combined_description = this.proj_combined_description
				,proj_owner_syu_id = this.proj_owner_syu_id
				,proj_owner_syu_name = this.proj_owner_syu_name
				,sama_position_title = this.sama_position_title
				,sama_position_number = this.sama_position_number
				,sama_dl_step = this.sama_dl_step
				,sama_dl_step_percent = this.sama_dl_step_percent
				,sama_step_end = this.sama_step_end
				,sama_next_step_date_01 = this.sama_next_step_date_01
				,sama_next_step_date_02 = this.sama_next_step_date_02
				,sama_next_step_date_03 = this.sama_next_step_date_03
				,sama_step_override = this.sama_step_override
				,sama_step_percent_override = this.sama_step_percent_override
				,sama_accumulated_hours = this.sama_accumulated_hours
				,sama_emp_ann_date = this.sama_emp_ann_date
				,sama_vac_ann_date = this.sama_vac_ann_date
				,sama_hourly_rate_dl = this.sama_hourly_rate_dl
				,sama_hourly_rate_override = this.sama_hourly_rate_override
				,sama_no_grid_increase = this.sama_no_grid_increase
				,sama_no_step_increase = this.sama_no_step_increase
				,sama_total_profile_fte = this.sama_total_profile_fte
				,sama_avg_sick_hrs_override = this.sama_avg_sick_hrs_override
				,sama_avg_holiday_hrs_override = this.sama_avg_holiday_hrs_override
				,sama_avg_education_hrs_override = this.sama_avg_education_hrs_override
				,sama_avg_vacation_hours = this.sama_avg_vacation_hours
				,sama_avg_bank_hours = this.sama_avg_bank_hours
				,sama_calc_vacation_hours = this.sama_calc_vacation_hours
				,sama_accumulated_vacation_hours = this.sama_accumulated_vacation_hours
				,sama_fte_budget = this.sama_fte_budget
				,sama_staff_budget = this.sama_staff_budget
				,sama_profile_override = this.sama_profile_override
				,sama_step_plan_override = this.sama_step_plan_override
				,sama_vacation_plan_override = this.sama_vacation_plan_override
				,sama_salary_grid_override = this.sama_salary_grid_override
				,sama_rollover_status_flag = this.sama_rollover_status_flag
				,saeb_eb_id = this.saeb_eb_id
				,eb_earning_benefit_code = this.eb_earning_benefit_code
				,eb_labour_category = this.eb_labour_category
				,eb_description = this.eb_description
				,eb_combined_description = this.eb_combined_description
				,eb_ebty_id = this.eb_ebty_id
				,ebty_earning_or_benefit = this.ebty_earning_or_benefit
				,ebty_description = this.ebty_description
				,ebty_combined_description = this.ebty_combined_description
				,saeb_offset_eb_id = this.saeb_offset_eb_id
				,offset_eb_earning_benefit_code = this.offset_eb_earning_benefit_code
				,offset_eb_description = this.offset_eb_description
				,offset_eb_combined_description = this.offset_eb_combined_description
				,saeb_se_id = this.saeb_se_id
				,se_secondary_account = this.se_secondary_account
				,se_description = this.se_description
				,se_combined_description = this.se_combined_description
				,se_sat_id = this.se_sat_id
				,sat_account_type = this.sat_account_type
				,sat_description = this.sat_description
				,sat_combined_description = this.sat_combined_description
				,se_sag_id = this.se_sag_id
				,sag_account_group = this.sag_account_group
				,sag_description = this.sag_description
				,sag_combined_description = this.sag_combined_description
				,saeb_dsma_id = this.saeb_dsma_id
				,dsma_distribution_code = this.dsma_distribution_code
				,dsma_description = this.dsma_description
				,saeb_default_dsma_id = this.saeb_default_dsma_id
				,default_dsma_distribution_code = this.default_dsma_distribution_code
				,default_dsma_description = this.default_dsma_description
				,saeb_prty_id = this.saeb_prty_id
				,prty_process_type = this.prty_process_type
				,prty_description = this.prty_description
				,saeb_sttyp_id = this.saeb_sttyp_id
				,sttyp_status_type = this.sttyp_status_type
				,sttyp_description = this.sttyp_description
				,saeb_ebag_id = this.saeb_ebag_id
				,ebag_code = this.ebag_code
				,ebag_description = this.ebag_description
				,saeb_amount = this.saeb_amount
				,saeb_amount_py = this.saeb_amount_py
				,saeb_grid_calc = this.saeb_grid_calc
				,saeb_step_calc = this.saeb_step_calc
				,saeb_staff_percent = this.saeb_staff_percent
				,saeb_ftes = this.saeb_ftes
				,saeb_staff = this.saeb_staff
				,saeb_amount_override = this.saeb_amount_override
				,saeb_dist_beg_date = this.saeb_dist_beg_date
				,saeb_dist_end_date = this.saeb_dist_end_date
				,saeb_profile_flag = this.saeb_profile_flag
				,saeb_distribution_override = this.saeb_distribution_override
				,saeb_pay_period_amount_01 = this.saeb_pay_period_amount_01
				,saeb_pay_period_amount_02 = this.saeb_pay_period_amount_02
				,saeb_pay_period_amount_03 = this.saeb_pay_period_amount_03
				,saeb_pay_period_amount_04 = this.saeb_pay_period_amount_04
				,saeb_pay_period_amount_05 = this.saeb_pay_period_amount_05
				,saeb_pay_period_amount_06 = this.saeb_pay_period_amount_06
				,saeb_pay_period_amount_07 = this.saeb_pay_period_amount_07
				,saeb_pay_period_amount_08 = this.saeb_pay_period_amount_08
				,saeb_pay_period_amount_09 = this.saeb_pay_period_amount_09
				,saeb_pay_period_amount_10 = this.saeb_pay_period_amount_10
				,saeb_pay_period_amount_11 = this.saeb_pay_period_amount_11
				,saeb_pay_period_amount_12 = this.saeb_pay_period_amount_12
				,saeb_pay_period_amount_13 = this.saeb_pay_period_amount_13
				,saeb_pay_period_amount_14 = this.saeb_pay_period_amount_14
				,saeb_pay_period_amount_15 = this.saeb_pay_period_amount_15
				,saeb_pay_period_amount_16 = this.saeb_pay_period_amount_16
				,saeb_pay_period_amount_17 = this.saeb_pay_period_amount_17
				,saeb_pay_period_amount_18 = this.saeb_pay_period_amount_18
				,saeb_pay_period_amount_19 = this.saeb_pay_period_amount_19
				,saeb_pay_period_amount_20 = this.saeb_pay_period_amount_20
				,saeb_pay_period_amount_21 = this.saeb_pay_period_amount_21
				,saeb_pay_period_amount_22 = this.saeb_pay_period_amount_22
				,saeb_pay_period_amount_23 = this.saeb_pay_period_amount_23
				,saeb_pay_period_amount_24 = this.saeb_pay_period_amount_24
				,saeb_pay_period_amount_25 = this.saeb_pay_period_amount_25
				,saeb_pay_period_amount_26 = this.saeb_pay_period_amount_26
				,saeb_pay_period_amount_27 = this.saeb_pay_period_amount_27
				,saeb_gl_period_amount_01 = this.saeb_gl_period_amount_01
				,saeb_gl_period_amount_02 = this.saeb_gl_period_amount_02
				,saeb_gl_period_amount_03 = this.saeb_gl_period_amount_03
				,saeb_gl_period_amount_04 = this.saeb_gl_period_amount_04
				,saeb_gl_period_amount_05 = this.saeb_gl_period_amount_05
				,saeb_gl_period_amount_06 = this.saeb_gl_period_amount_06
				,saeb_gl_period_amount_07 = this.saeb_gl_period_amount_07
				,saeb_gl_period_amount_08 = this.saeb_gl_period_amount_08
				,saeb_gl_period_amount_09 = this.saeb_gl_period_amount_09
				,saeb_gl_period_amount_10 = this.saeb_gl_period_amount_10
				,saeb_gl_period_amount_11 = this.saeb_gl_period_amount_11
				,saeb_gl_period_amount_12 = this.saeb_gl_period_amount_12
				,saeb_gl_period_amount_13 = this.saeb_gl_period_amount_13
			 };
		}

		#endregion

		#region INotifyPropertyChanged, INotifyPropertyChanging

		/// <summary>
		/// Field-like event. Subscribers attached to this object are not carried into clones, so
		/// snapshots taken by BeginUpdate never notify anyone.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before each real write, with the old value still readable through the getter.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after its write. It is skipped when nobody is subscribed or when
		/// an update snapshot is pending.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// Both conditions must hold: with a snapshot from BeginUpdate in place, Changed
			// notifications are dropped, not queued, and EndUpdate does not replay them.
			if (PropertyChanged != null && ____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Called by every setter just before its write.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			// There is no snapshot check here, so Changing notifications continue between
			// BeginUpdate and EndUpdate, unlike PropertyChanged.
			if (PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion
		#region updates

		/// <summary>
		/// Holds the pre-edit copy while an update is open; null means no update is open. Its
		/// presence is also what mutes PropertyChanged.
		/// </summary>
		vw_piv_salary_benefits ____OldValues = null;
		/// <summary>
		/// Opens an update by taking a copy of the current values. Calling it twice replaces the
		/// first copy with the current, possibly already edited, state, so the original values are
		/// lost.
		/// </summary>
		public void BeginUpdate() 
		{ 
			// Clone always returns this type, so the as-cast does not yield null here. The copy is
			// taken before any edits, which is what lets EndUpdate hand over old and new values
			// together.
			____OldValues = Clone() as vw_piv_salary_benefits ;
		}

		/// <summary>
		/// Closes an update by handing both versions of the row to the adapter, then clearing the
		/// snapshot.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// UpdateRow receives the snapshot first and the live object second. If EndUpdate is
			// called without BeginUpdate, the first argument is null. If dataAdapter is null, this
			// line throws before the snapshot is cleared.
			dataAdapter.UpdateRow(____OldValues, this);
			// Runs only if UpdateRow returns normally. After an exception the snapshot stays and
			// PropertyChanged stays muted until CancelUpdate or another EndUpdate succeeds.
			// Changed notifications that were dropped during the update are not raised here.
			____OldValues = null;
		}

		/// <summary>
		/// Abandons an update without calling any adapter.
		/// </summary>
		public void CancelUpdate() 
		{ 
			// Only drops the snapshot; values edited since BeginUpdate are kept, not restored from
			// it, and PropertyChanged resumes for later assignments.
			____OldValues = null;
		}
		#endregion

	}
	#endregion

}
