/*
 * Holds one row's columns as properties that report their own changes. Each getter returns its
 * private backing field unchanged. Each setter compares the incoming value with the stored one
 * using the default comparer for its type. Only when they differ does it raise the changing
 * notification, store the value and raise the changed notification, in that order. Ids in the elv
 * series are nullable bytes, cc_cct_id, cc_ent_id and gla_se_id are ints, and all other columns
 * are strings. Each property carries a field name spelled like itself and a data type matching its
 * C# type.
 */
using System;

namespace BranoVan
{
	public partial class vw_piv_general_ledger_actual_elements
		:ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		#region Public Properties
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmcce_eld_description_19")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmcce_eld_description_19 
		{
			get
			{	
				// Reading returns the stored field directly, so a getter call never raises a
				// notification or changes state; a value set to null reads back as null.
				return this.f____fmcce_eld_description_19;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and orders null before any
				// string. So assigning null over null does nothing, while null over an empty
				// string compares nonzero and raises both notifications.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmcce_eld_description_19, value) != 0)
				{
					// Raised before the store, so a changing handler that reads this property
					// still sees the old text. If that handler throws, the field keeps its old
					// value and no changed notification follows.
					this.OnPropertyChanging("fmcce_eld_description_19");
					this.f____fmcce_eld_description_19 = value;
					this.OnPropertyChanged("fmcce_eld_description_19");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmcce_eld_combined_description_19")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmcce_eld_combined_description_19 
		{
			get
			{	
				return this.f____fmcce_eld_combined_description_19;
			}
			set
			{
				// The string comparison is culture-sensitive and case-sensitive. Replacing "net
				// sales" with "Net Sales" compares nonzero and is stored. A new string with
				// exactly the same characters compares zero, and the field keeps the earlier
				// string instance.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmcce_eld_combined_description_19, value) != 0)
				{
					this.OnPropertyChanging("fmcce_eld_combined_description_19");
					// Nothing here keeps this combined text in step with fmcce_eld_description_19;
					// each string is set and notified on its own.
					this.f____fmcce_eld_combined_description_19 = value;
					// Runs after the store, so a changed handler that reads the property gets the
					// new value. If this handler throws, the new value is already in place and
					// stays there.
					this.OnPropertyChanged("fmcce_eld_combined_description_19");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmcce_elv_id_20")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? fmcce_elv_id_20 
		{
			// The fmcce_ properties ending in _20 form a set of four: an elv id, a code, a
			// description and a combined description. No setter ties one member of the set to
			// another.
			get
			{	
				// Returns the nullable byte as stored; HasValue is false when null was assigned or
				// nothing was stored, so callers must test it before reading Value.
				return this.f____fmcce_elv_id_20;
			}
			set
			{
				// Comparer<byte?>.Default treats null as smaller than every value. So null to 0
				// raises notifications even though 0 is the byte default, and 12 to 12 raises
				// none.
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmcce_elv_id_20, value) != 0)
				{
					this.OnPropertyChanging("fmcce_elv_id_20");
					this.f____fmcce_elv_id_20 = value;
					this.OnPropertyChanged("fmcce_elv_id_20");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmcce_eld_code_20")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmcce_eld_code_20 
		{
			get
			{	
				return this.f____fmcce_eld_code_20;
			}
			set
			{
				// Compare returns a sign, not a flag. Going from "A10" to "B10" gives a negative
				// result, which is still nonzero, so the new code is stored and both notifications
				// fire.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmcce_eld_code_20, value) != 0)
				{
					// The literal must match the property name exactly, because listeners of these
					// notifications identify the property by this string. Renaming the property
					// without the literal would notify under a stale name.
					this.OnPropertyChanging("fmcce_eld_code_20");
					this.f____fmcce_eld_code_20 = value;
					this.OnPropertyChanged("fmcce_eld_code_20");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmcce_eld_description_20")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmcce_eld_description_20 
		{
			get
			{	
				return this.f____fmcce_eld_description_20;
			}
			set
			{
				// Any string passes, including empty or very long text; the setter checks only
				// whether the value differs, not its content or length.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmcce_eld_description_20, value) != 0)
				{
					this.OnPropertyChanging("fmcce_eld_description_20");
					// Only this assignment, wrapped by the two notifications, reports the change.
					// Code that writes f____fmcce_eld_description_20 directly changes the value
					// with no notification at all.
					this.f____fmcce_eld_description_20 = value;
					this.OnPropertyChanged("fmcce_eld_description_20");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmcce_eld_combined_description_20")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmcce_eld_combined_description_20 
		{
			get
			{	
				return this.f____fmcce_eld_combined_description_20;
			}
			set
			{
				// Under culture-sensitive comparison, two strings that differ only in characters
				// the current culture ignores can compare as zero. Such an assignment is dropped
				// and the earlier text stays.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmcce_eld_combined_description_20, value) != 0)
				{
					this.OnPropertyChanging("fmcce_eld_combined_description_20");
					// If a changing handler itself sets this property, that nested write completes
					// first. It is then overwritten here by the outer value, so the outer
					// assignment is what remains stored.
					this.f____fmcce_eld_combined_description_20 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_20");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_cct_id 
		{
			get
			{	
				// An int cannot be null, so unlike the byte? ids there is no absent state to test
				// for when reading this key.
				return this.f____cc_cct_id;
			}
			set
			{
				// Plain numeric comparison: 41 over 41 compares zero and is ignored, 41 over 42
				// compares nonzero and is stored. Negative numbers and zero are accepted like any
				// other value.
				if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string cct_account_type 
		{
			get
			{	
				return this.f____cct_account_type;
			}
			set
			{
				// Type text is compared as written: "Asset" and "asset" differ under the
				// case-sensitive default comparer, so a change in case alone is stored and
				// notified.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					this.OnPropertyChanging("cct_account_type");
					// The store sits between the two notifications. Moving it before
					// OnPropertyChanging would let changing handlers see the new value already in
					// place.
					this.f____cct_account_type = value;
					this.OnPropertyChanged("cct_account_type");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string cct_description 
		{
			get
			{	
				return this.f____cct_description;
			}
			set
			{
				// Writing the same description twice raises notifications only for the first
				// write. The second compares zero and leaves the field and listeners untouched.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					this.OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					this.OnPropertyChanged("cct_description");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string cct_combined_description 
		{
			get
			{	
				return this.f____cct_combined_description;
			}
			set
			{
				// Even when cct_description changes, this field holds its previous combined text
				// until a caller assigns it here.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					this.OnPropertyChanged("cct_combined_description");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_ent_id 
		{
			get
			{	
				return this.f____cc_ent_id;
			}
			set
			{
				// For ints, Comparer<int>.Default gives the same answer as an equality check, so 7
				// over 7 is skipped and any other number is stored.
				if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					// Only the property name is passed, not the new number, so a changing handler
					// can read the old cc_ent_id but has no way to learn the incoming one from
					// this call.
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ent_entity_type 
		{
			get
			{	
				return this.f____ent_entity_type;
			}
			set
			{
				// A null entity type compares below every string, so clearing a set type to null
				// counts as a change and is notified, and so does setting text over null.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ent_description 
		{
			get
			{	
				return this.f____ent_description;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					// Every changing notification raised for ent_description is followed by a
					// changed one, unless the changing handler throws before the store.
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string ent_combined_description 
		{
			get
			{	
				// The getter hands back the same string instance it stored; strings are immutable,
				// so a caller cannot alter the field through the returned reference.
				return this.f____ent_combined_description;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					this.OnPropertyChanged("ent_combined_description");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("gla_se_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int gla_se_id 
		{
			get
			{	
				return this.f____gla_se_id;
			}
			set
			{
				// There is no null for this key. To leave it unset, a caller must pick a number,
				// and the setter treats that number like any other.
				if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____gla_se_id, value) != 0)
				{
					this.OnPropertyChanging("gla_se_id");
					this.f____gla_se_id = value;
					this.OnPropertyChanged("gla_se_id");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string se_secondary_account 
		{
			get
			{	
				return this.f____se_secondary_account;
			}
			set
			{
				// An account string that changes only in case, such as "4000a" to "4000A", counts
				// as a new value. One with identical characters counts as unchanged, whatever its
				// source.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					this.OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					this.OnPropertyChanged("se_secondary_account");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account_alias")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string se_secondary_account_alias 
		{
			get
			{	
				return this.f____se_secondary_account_alias;
			}
			set
			{
				// An alias may be null, empty or equal to se_secondary_account. The setter imposes
				// no relation between the two and compares only against its own old value.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account_alias, value) != 0)
				{
					this.OnPropertyChanging("se_secondary_account_alias");
					this.f____se_secondary_account_alias = value;
					this.OnPropertyChanged("se_secondary_account_alias");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string se_description 
		{
			get
			{	
				return this.f____se_description;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					// If a changing listener throws here, se_description keeps its old text and no
					// changed notification is raised, so listeners never observe a half-applied
					// update.
					this.OnPropertyChanging("se_description");
					this.f____se_description = value;
					this.OnPropertyChanged("se_description");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("se_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string se_combined_description 
		{
			get
			{	
				return this.f____se_combined_description;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)
				{
					this.OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					// Uses the same literal as the changing call above. If the two literals
					// differed, the pair of notifications would go out under different names.
					this.OnPropertyChanged("se_combined_description");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_01")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? fmsee_elv_id_01 
		{
			// The fmsee_ properties come in numbered sets of four: an elv id, a code, a
			// description and a combined description. The sets run from 01 through 06, followed by
			// the id for 07. Each property is independent of its numbered partners.
			get
			{	
				return this.f____fmsee_elv_id_01;
			}
			set
			{
				// For the nullable id, 3 over null compares positive and is stored, and null over
				// 3 compares negative and is stored. For a given value, 3 over 3 and null over
				// null are the cases ignored.
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_01, value) != 0)
				{
					this.OnPropertyChanging("fmsee_elv_id_01");
					// The nullable byte is a value type, so the assignment copies it and later
					// changes to the caller's variable do not reach this field.
					this.f____fmsee_elv_id_01 = value;
					this.OnPropertyChanged("fmsee_elv_id_01");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_01")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_code_01 
		{
			get
			{	
				return this.f____fmsee_eld_code_01;
			}
			set
			{
				// Leading zeros count: "01" and "1" are different strings and compare nonzero, so
				// switching between them is a real change.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_01, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_code_01");
					this.f____fmsee_eld_code_01 = value;
					this.OnPropertyChanged("fmsee_eld_code_01");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_01")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_description_01 
		{
			get
			{	
				return this.f____fmsee_eld_description_01;
			}
			set
			{
				// Whitespace-only input is stored like any other text; nothing trims or rejects it
				// before the comparison.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_01, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_description_01");
					this.f____fmsee_eld_description_01 = value;
					this.OnPropertyChanged("fmsee_eld_description_01");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_01")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_combined_description_01 
		{
			get
			{	
				return this.f____fmsee_eld_combined_description_01;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_01, value) != 0)
				{
					// Neither notification carries the old or new string, so a listener that needs
					// the combined text must read the property after the changed notification.
					this.OnPropertyChanging("fmsee_eld_combined_description_01");
					this.f____fmsee_eld_combined_description_01 = value;
					this.OnPropertyChanged("fmsee_eld_combined_description_01");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_02")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? fmsee_elv_id_02 
		{
			get
			{	
				return this.f____fmsee_elv_id_02;
			}
			// Values 0 through 255 and null are the only states. A caller holding an int must
			// convert it explicitly before assigning, since int does not convert implicitly to
			// byte?.
			set
			{
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_02, value) != 0)
				{
					this.OnPropertyChanging("fmsee_elv_id_02");
					this.f____fmsee_elv_id_02 = value;
					this.OnPropertyChanged("fmsee_elv_id_02");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_02")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_code_02 
		{
			get
			{	
				return this.f____fmsee_eld_code_02;
			}
			set
			{
				// An empty code "" and a null code are distinct: moving between them compares
				// nonzero, so it is stored and notified.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_02, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_code_02");
					this.f____fmsee_eld_code_02 = value;
					this.OnPropertyChanged("fmsee_eld_code_02");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_02")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_description_02 
		{
			get
			{	
				return this.f____fmsee_eld_description_02;
			}
			set
			{
				// Assigning the text already held, even as a freshly built string with the same
				// characters, compares zero and leaves fmsee_eld_description_02 untouched.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_02, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_description_02");
					this.f____fmsee_eld_description_02 = value;
					this.OnPropertyChanged("fmsee_eld_description_02");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_02")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_combined_description_02 
		{
			get
			{	
				return this.f____fmsee_eld_combined_description_02;
			}
			set
			{
				// Changes to fmsee_eld_description_02 do not flow into this combined text; the two
				// are compared and notified separately.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_02, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_combined_description_02");
					this.f____fmsee_eld_combined_description_02 = value;
					this.OnPropertyChanged("fmsee_eld_combined_description_02");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_03")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? fmsee_elv_id_03 
		{
			get
			{	
				return this.f____fmsee_elv_id_03;
			}
			set
			{
				// When one side is null, the byte? comparison decides by nullness alone. Only when
				// both sides hold values are the byte numbers compared.
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_03, value) != 0)
				{
					this.OnPropertyChanging("fmsee_elv_id_03");
					this.f____fmsee_elv_id_03 = value;
					this.OnPropertyChanged("fmsee_elv_id_03");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_03")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_code_03 
		{
			get
			{	
				return this.f____fmsee_eld_code_03;
			}
			set
			{
				// Codes are compared under the current culture, so whether two similar-looking
				// codes with accents count as the same can depend on the culture the process runs
				// under.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_03, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_code_03");
					this.f____fmsee_eld_code_03 = value;
					this.OnPropertyChanged("fmsee_eld_code_03");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_03")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_description_03 
		{
			get
			{	
				return this.f____fmsee_eld_description_03;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_03, value) != 0)
				{
					// OnPropertyChanging receives only a name and any result it returns is ignored
					// here, so the only way a listener stops the store is by throwing.
					this.OnPropertyChanging("fmsee_eld_description_03");
					this.f____fmsee_eld_description_03 = value;
					this.OnPropertyChanged("fmsee_eld_description_03");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_03")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_combined_description_03 
		{
			get
			{	
				return this.f____fmsee_eld_combined_description_03;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_03, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_combined_description_03");
					this.f____fmsee_eld_combined_description_03 = value;
					this.OnPropertyChanged("fmsee_eld_combined_description_03");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_04")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? fmsee_elv_id_04 
		{
			get
			{	
				return this.f____fmsee_elv_id_04;
			}
			set
			{
				// A nullable holding 0 assigned over one holding null is a change, while 0 over 0
				// is not; the guard never coerces null to zero.
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_04, value) != 0)
				{
					this.OnPropertyChanging("fmsee_elv_id_04");
					this.f____fmsee_elv_id_04 = value;
					this.OnPropertyChanged("fmsee_elv_id_04");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_04")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_code_04 
		{
			get
			{	
				return this.f____fmsee_eld_code_04;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_04, value) != 0)
				{
					// The changing notification precedes the store, so a handler that logs the
					// current value here records the code being replaced, not the incoming one.
					this.OnPropertyChanging("fmsee_eld_code_04");
					this.f____fmsee_eld_code_04 = value;
					this.OnPropertyChanged("fmsee_eld_code_04");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_04")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_description_04 
		{
			get
			{	
				return this.f____fmsee_eld_description_04;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_04, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_description_04");
					this.f____fmsee_eld_description_04 = value;
					// The changed notification comes after the store, so a handler that logs the
					// current value here records the description that was just assigned.
					this.OnPropertyChanged("fmsee_eld_description_04");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_04")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_combined_description_04 
		{
			get
			{	
				return this.f____fmsee_eld_combined_description_04;
			}
			set
			{
				// A null combined description compares equal only to null. Setting an empty string
				// over null, or null over an empty string, is treated as a change.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_04, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_combined_description_04");
					this.f____fmsee_eld_combined_description_04 = value;
					this.OnPropertyChanged("fmsee_eld_combined_description_04");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_05")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? fmsee_elv_id_05 
		{
			get
			{	
				return this.f____fmsee_elv_id_05;
			}
			set
			{
				// An id of 255 over 254 compares nonzero and is stored; byte arithmetic never
				// happens here, so there is no wraparound to consider.
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_05, value) != 0)
				{
					this.OnPropertyChanging("fmsee_elv_id_05");
					this.f____fmsee_elv_id_05 = value;
					this.OnPropertyChanged("fmsee_elv_id_05");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_05")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_code_05 
		{
			get
			{	
				return this.f____fmsee_eld_code_05;
			}
			set
			{
				// A code assigned from a different culture setting is still compared at the moment
				// of the set under the current culture, not the one in force when the old value
				// was stored.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_05, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_code_05");
					this.f____fmsee_eld_code_05 = value;
					this.OnPropertyChanged("fmsee_eld_code_05");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_05")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_description_05 
		{
			get
			{	
				return this.f____fmsee_eld_description_05;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_05, value) != 0)
				{
					// If a changing handler assigns a new fmsee_eld_description_05, that nested
					// write and its own notifications finish before this outer write proceeds.
					this.OnPropertyChanging("fmsee_eld_description_05");
					this.f____fmsee_eld_description_05 = value;
					this.OnPropertyChanged("fmsee_eld_description_05");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_05")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_combined_description_05 
		{
			get
			{	
				return this.f____fmsee_eld_combined_description_05;
			}
			set
			{
				// Identical text produced by a different string instance compares zero, so the
				// stored reference stays the older one and no listener hears of the call.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_05, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_combined_description_05");
					this.f____fmsee_eld_combined_description_05 = value;
					this.OnPropertyChanged("fmsee_eld_combined_description_05");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_06")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? fmsee_elv_id_06 
		{
			get
			{	
				return this.f____fmsee_elv_id_06;
			}
			set
			{
				// Setting null over 6 compares negative, which is nonzero, so clearing the id
				// stores null and raises both notifications.
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_06, value) != 0)
				{
					this.OnPropertyChanging("fmsee_elv_id_06");
					this.f____fmsee_elv_id_06 = value;
					this.OnPropertyChanged("fmsee_elv_id_06");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_code_06")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_code_06 
		{
			get
			{	
				return this.f____fmsee_eld_code_06;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_code_06, value) != 0)
				{
					// Listeners hear the changing notification under this exact name before
					// fmsee_eld_code_06 is replaced; a handler that throws leaves the old code in
					// place.
					this.OnPropertyChanging("fmsee_eld_code_06");
					this.f____fmsee_eld_code_06 = value;
					this.OnPropertyChanged("fmsee_eld_code_06");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_description_06")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_description_06 
		{
			get
			{	
				return this.f____fmsee_eld_description_06;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_description_06, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_description_06");
					// Nothing trims, normalises or limits the string before it is stored, so the
					// field holds exactly the reference the caller passed.
					this.f____fmsee_eld_description_06 = value;
					this.OnPropertyChanged("fmsee_eld_description_06");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_eld_combined_description_06")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string fmsee_eld_combined_description_06 
		{
			get
			{	
				return this.f____fmsee_eld_combined_description_06;
			}
			set
			{
				// Case differences count: "Total" over "total" compares nonzero under the
				// case-sensitive default comparer, so the new combined description is stored and
				// notified.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fmsee_eld_combined_description_06, value) != 0)
				{
					this.OnPropertyChanging("fmsee_eld_combined_description_06");
					this.f____fmsee_eld_combined_description_06 = value;
					this.OnPropertyChanged("fmsee_eld_combined_description_06");
				}
			}
		}
		/// <summary>
		/// LogChanges Property
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldNameAttribute("fmsee_elv_id_07")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public byte? fmsee_elv_id_07 
		{
			get
			{	
				return this.f____fmsee_elv_id_07;
			}
			set
			{
				// 7 over null compares positive and is stored with both notifications; null over
				// null compares zero and does nothing.
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____fmsee_elv_id_07, value) != 0)
				{
					this.OnPropertyChanging("fmsee_elv_id_07");
					// Raised only after the new id is in the field, so a changed handler reading
					// fmsee_elv_id_07 sees the assigned nullable value, null included.
					this.f____fmsee_elv_id_07 = value;
					this.OnPropertyChanged("fmsee_elv_id_07");
				}
			}
		}
		#endregion
	}
}
