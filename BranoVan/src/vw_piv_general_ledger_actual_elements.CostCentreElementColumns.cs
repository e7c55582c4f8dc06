/*
 * Exposes numbered groups of element columns for vw_piv_general_ledger_actual_elements as nullable
 * byte and string properties, each with its own backing field. Every setter first compares the
 * stored value with the incoming one, using the default comparer for its type. When they compare
 * equal, the setter returns with no write and no notification. When they differ, it raises the
 * class's changing notification, writes the backing field, then raises the changed notification.
 * Listeners therefore see the old value first and the new value after.
 */
namespace BranoVan {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	
	public partial class vw_piv_general_ledger_actual_elements : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Each two-digit suffix from 09 to 18 opens a group of four properties: this byte id, then
		/// code, description and combined-description strings. The 19 suffix has only the id and
		/// the code. The FieldName text, the property name and the two notification strings all
		/// match, so a rename has to change all four together to keep them in step.
		/// </summary>
		[FieldName("fmcce_elv_id_09")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_09 {
			get {
				// Returns the backing field as stored, with no conversion and no notification, so
				// reading the property has no side effects.
				return this.f____fmcce_elv_id_09;
			} set {
				// Comparer<Byte?>.Default ranks null below every byte and treats two nulls as
				// equal. Null to 0 gives -1 and runs the block, while 0 to 0 or null to null gives
				// 0 and the setter does nothing at all.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_09, value) != 0) {
					// Raised before the write, so a handler that reads fmcce_elv_id_09 still sees
					// the old value. If OnPropertyChanging throws, the assignment and the changed
					// notification below never run.
					this.OnPropertyChanging("fmcce_elv_id_09");
					this.f____fmcce_elv_id_09 = value;
					// Raised only after the field holds the new value, so handlers read the
					// updated property. If this call throws, the write has already happened and is
					// not undone.
					this.OnPropertyChanged("fmcce_elv_id_09");
				}
			}
		}
		
		/// <summary>
		/// Strings are compared with Comparer&lt;String&gt;.Default, which orders them by the
		/// current culture rather than by raw character codes. Two strings the culture ranks as
		/// equal therefore count as no change here, even when their characters differ.
		/// </summary>
		[FieldName("fmcce_eld_code_09")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_09 {
			get {
				return this.f____fmcce_eld_code_09;
			} set {
				// Null ranks below every string, the empty one included. Null to "" returns a
				// negative result and fires both notifications, whereas "A100" to "A100" returns 0
				// and leaves the field and listeners untouched.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_09, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_09");
					// The write sits between the two notifications. Moving it before
					// OnPropertyChanging would let changing handlers see the new value instead of
					// the old one.
					this.f____fmcce_eld_code_09 = value;
					this.OnPropertyChanged("fmcce_eld_code_09");
				}
			}
		}
		
		/// <summary>
		/// The default culture comparison is case-sensitive, so changing "Sales" to "SALES" returns
		/// nonzero and counts as a change, raising both notifications.
		/// </summary>
		[FieldName("fmcce_eld_description_09")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_09 {
			get {
				return this.f____fmcce_eld_description_09;
			} set {
				// The sign of the result does not matter: any nonzero value, positive or negative,
				// means the strings differ and the block runs.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_09, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_09");
					this.f____fmcce_eld_description_09 = value;
					this.OnPropertyChanged("fmcce_eld_description_09");
				}
			}
		}
		
		/// <summary>
		/// This closes the 09 group. The combined description is stored exactly as given, and
		/// nothing here derives it from the code and description above, so setting those two leaves
		/// it unchanged.
		/// </summary>
		[FieldName("fmcce_eld_combined_description_09")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_09 {
			get {
				return this.f____fmcce_eld_combined_description_09;
			} set {
				// Setting the same text twice in a row raises notifications only on the first
				// call, because the second compare returns 0.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_09, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_09");
					this.f____fmcce_eld_combined_description_09 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_09");
				}
			}
		}
		
		/// <summary>
		/// Byte? limits the id to 0 through 255 or null. A caller holding an int must cast, and an
		/// unchecked cast of 300 stores 44 with no error from this setter.
		/// </summary>
		[FieldName("fmcce_elv_id_10")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_10 {
			get {
				return this.f____fmcce_elv_id_10;
			} set {
				// Worked case: stored 7 and new 12 compares negative and runs the block, and
				// stored 12 and new 7 compares positive and also runs it. Stored 12 and new 12
				// compares 0 and is skipped.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_10, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_10");
					this.f____fmcce_elv_id_10 = value;
					this.OnPropertyChanged("fmcce_elv_id_10");
				}
			}
		}
		
		/// <summary>
		/// The code string gets no length or format check here. An empty string, whitespace or null
		/// is stored as given whenever it compares different from the current value.
		/// </summary>
		[FieldName("fmcce_eld_code_10")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_10 {
			get {
				return this.f____fmcce_eld_code_10;
			} set {
				// A changed handler that assigns the same value back re-enters this setter and
				// stops at the compare, so echoing the value does not recurse further.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_10, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_10");
					this.f____fmcce_eld_code_10 = value;
					this.OnPropertyChanged("fmcce_eld_code_10");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_10")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_10 {
			get {
				return this.f____fmcce_eld_description_10;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_10, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_10");
					this.f____fmcce_eld_description_10 = value;
					this.OnPropertyChanged("fmcce_eld_description_10");
				}
			}
		}
		
		/// <summary>
		/// The combined description for the 10 group is independent of the code and description
		/// beside it. Each of the three strings raises its own pair of notifications, so updating
		/// all three produces six events.
		/// </summary>
		[FieldName("fmcce_eld_combined_description_10")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_10 {
			get {
				return this.f____fmcce_eld_combined_description_10;
			} set {
				// A change from "" to null also fires, since null compares below the empty string.
				// Only a culture match suppresses the event.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_10, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_10");
					this.f____fmcce_eld_combined_description_10 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_10");
				}
			}
		}
		
		/// <summary>
		/// Each property owns its own backing field, so changing a value in the 11 group never
		/// touches another group's values or raises their notifications.
		/// </summary>
		[FieldName("fmcce_elv_id_11")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_11 {
			get {
				return this.f____fmcce_elv_id_11;
			} set {
				// Setting null over a stored 5 compares 5 against null, which gives a positive
				// result. Clearing the id therefore raises both notifications and stores null.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_11, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_11");
					this.f____fmcce_elv_id_11 = value;
					this.OnPropertyChanged("fmcce_elv_id_11");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_11")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_11 {
			get {
				return this.f____fmcce_eld_code_11;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_11, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_11");
					this.f____fmcce_eld_code_11 = value;
					this.OnPropertyChanged("fmcce_eld_code_11");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_11")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_11 {
			get {
				return this.f____fmcce_eld_description_11;
			} set {
				// Whitespace counts as content: "Rent" and "Rent " compare unequal, so a trailing
				// space added by a caller is stored and announced.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_11, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_11");
					this.f____fmcce_eld_description_11 = value;
					this.OnPropertyChanged("fmcce_eld_description_11");
				}
			}
		}
		
		[FieldName("fmcce_eld_combined_description_11")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_11 {
			get {
				return this.f____fmcce_eld_combined_description_11;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_11, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_11");
					this.f____fmcce_eld_combined_description_11 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_11");
				}
			}
		}
		
		[FieldName("fmcce_elv_id_12")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_12 {
			get {
				return this.f____fmcce_elv_id_12;
			} set {
				// The whole byte range is accepted as is. A change from 255 to 0 compares positive
				// and fires like any other change.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_12, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_12");
					this.f____fmcce_elv_id_12 = value;
					this.OnPropertyChanged("fmcce_elv_id_12");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_12")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_12 {
			get {
				return this.f____fmcce_eld_code_12;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_12, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_12");
					this.f____fmcce_eld_code_12 = value;
					this.OnPropertyChanged("fmcce_eld_code_12");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_12")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_12 {
			get {
				return this.f____fmcce_eld_description_12;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_12, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_12");
					this.f____fmcce_eld_description_12 = value;
					this.OnPropertyChanged("fmcce_eld_description_12");
				}
			}
		}
		
		/// <summary>
		/// Every property here carries the same LogChanges marker, but the accessors themselves
		/// never read it, so assignment behaves the same either way.
		/// </summary>
		[FieldName("fmcce_eld_combined_description_12")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_12 {
			get {
				return this.f____fmcce_eld_combined_description_12;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_12, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_12");
					this.f____fmcce_eld_combined_description_12 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_12");
				}
			}
		}
		
		/// <summary>
		/// For one real change to this id, the order is: changing notification with the old value
		/// still readable, then the write, then changed notification. An assignment of the equal
		/// value produces neither notification.
		/// </summary>
		[FieldName("fmcce_elv_id_13")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_13 {
			get {
				return this.f____fmcce_elv_id_13;
			} set {
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_13, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_13");
					this.f____fmcce_elv_id_13 = value;
					this.OnPropertyChanged("fmcce_elv_id_13");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_13")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_13 {
			get {
				return this.f____fmcce_eld_code_13;
			} set {
				// The comparison uses the culture current on the calling thread at the moment of
				// the set. The same pair of strings can therefore compare differently on threads
				// with different cultures.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_13, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_13");
					this.f____fmcce_eld_code_13 = value;
					this.OnPropertyChanged("fmcce_eld_code_13");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_13")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_13 {
			get {
				return this.f____fmcce_eld_description_13;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_13, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_13");
					this.f____fmcce_eld_description_13 = value;
					this.OnPropertyChanged("fmcce_eld_description_13");
				}
			}
		}
		
		[FieldName("fmcce_eld_combined_description_13")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_13 {
			get {
				return this.f____fmcce_eld_combined_description_13;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_13, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_13");
					this.f____fmcce_eld_combined_description_13 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_13");
				}
			}
		}
		
		[FieldName("fmcce_elv_id_14")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_14 {
			get {
				return this.f____fmcce_elv_id_14;
			} set {
				// Null to null compares 0, so clearing an id that is already null is silent.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_14, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_14");
					this.f____fmcce_elv_id_14 = value;
					this.OnPropertyChanged("fmcce_elv_id_14");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_14")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_14 {
			get {
				return this.f____fmcce_eld_code_14;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_14, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_14");
					this.f____fmcce_eld_code_14 = value;
					this.OnPropertyChanged("fmcce_eld_code_14");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_14")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_14 {
			get {
				return this.f____fmcce_eld_description_14;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_14, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_14");
					this.f____fmcce_eld_description_14 = value;
					this.OnPropertyChanged("fmcce_eld_description_14");
				}
			}
		}
		
		[FieldName("fmcce_eld_combined_description_14")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_14 {
			get {
				return this.f____fmcce_eld_combined_description_14;
			} set {
				// As with every string setter here, a null assignment is accepted and stored.
				// Readers of this combined description must handle null themselves.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_14, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_14");
					this.f____fmcce_eld_combined_description_14 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_14");
				}
			}
		}
		
		[FieldName("fmcce_elv_id_15")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_15 {
			get {
				return this.f____fmcce_elv_id_15;
			} set {
				// Byte? is a value type, so the id is copied into the field. Later changes to the
				// caller's own variable do not affect the property.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_15, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_15");
					this.f____fmcce_elv_id_15 = value;
					this.OnPropertyChanged("fmcce_elv_id_15");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_15")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_15 {
			get {
				return this.f____fmcce_eld_code_15;
			} set {
				// String is immutable, so the stored text cannot be altered through the caller's
				// reference. Only another set replaces it.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_15, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_15");
					this.f____fmcce_eld_code_15 = value;
					this.OnPropertyChanged("fmcce_eld_code_15");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_15")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_15 {
			get {
				return this.f____fmcce_eld_description_15;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_15, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_15");
					this.f____fmcce_eld_description_15 = value;
					this.OnPropertyChanged("fmcce_eld_description_15");
				}
			}
		}
		
		[FieldName("fmcce_eld_combined_description_15")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_15 {
			get {
				return this.f____fmcce_eld_combined_description_15;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_15, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_15");
					this.f____fmcce_eld_combined_description_15 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_15");
				}
			}
		}
		
		[FieldName("fmcce_elv_id_16")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_16 {
			get {
				return this.f____fmcce_elv_id_16;
			} set {
				// Moving from 3 to 4 and back to 3 raises two pairs of notifications, because each
				// step compares unequal to the value stored just before it.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_16, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_16");
					this.f____fmcce_elv_id_16 = value;
					this.OnPropertyChanged("fmcce_elv_id_16");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_16")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_16 {
			get {
				return this.f____fmcce_eld_code_16;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_16, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_16");
					this.f____fmcce_eld_code_16 = value;
					this.OnPropertyChanged("fmcce_eld_code_16");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_16")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_16 {
			get {
				return this.f____fmcce_eld_description_16;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_16, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_16");
					this.f____fmcce_eld_description_16 = value;
					this.OnPropertyChanged("fmcce_eld_description_16");
				}
			}
		}
		
		[FieldName("fmcce_eld_combined_description_16")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_16 {
			get {
				return this.f____fmcce_eld_combined_description_16;
			} set {
				// Listeners keyed on "fmcce_eld_combined_description_16" receive only this
				// property's events, never those for the code or description of the same group.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_16, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_16");
					this.f____fmcce_eld_combined_description_16 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_16");
				}
			}
		}
		
		[FieldName("fmcce_elv_id_17")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_17 {
			get {
				return this.f____fmcce_elv_id_17;
			} set {
				// Because the write happens only inside the block, a skipped assignment leaves the
				// field's reference and value exactly as before.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_17, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_17");
					this.f____fmcce_elv_id_17 = value;
					this.OnPropertyChanged("fmcce_elv_id_17");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_17")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_17 {
			get {
				return this.f____fmcce_eld_code_17;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_17, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_17");
					this.f____fmcce_eld_code_17 = value;
					this.OnPropertyChanged("fmcce_eld_code_17");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_17")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_17 {
			get {
				return this.f____fmcce_eld_description_17;
			} set {
				// Accented and unaccented forms such as "Cafe" and "Café" compare nonzero under
				// default culture rules, so switching between them is a change.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_17, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_17");
					this.f____fmcce_eld_description_17 = value;
					this.OnPropertyChanged("fmcce_eld_description_17");
				}
			}
		}
		
		[FieldName("fmcce_eld_combined_description_17")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_17 {
			get {
				return this.f____fmcce_eld_combined_description_17;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_17, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_17");
					this.f____fmcce_eld_combined_description_17 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_17");
				}
			}
		}
		
		[FieldName("fmcce_elv_id_18")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_18 {
			get {
				return this.f____fmcce_elv_id_18;
			} set {
				// As with the other ids, there is no validation beyond the byte type, and any
				// value from 0 to 255 is stored once it differs.
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_18, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_18");
					this.f____fmcce_elv_id_18 = value;
					this.OnPropertyChanged("fmcce_elv_id_18");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_18")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_18 {
			get {
				return this.f____fmcce_eld_code_18;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_18, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_18");
					this.f____fmcce_eld_code_18 = value;
					this.OnPropertyChanged("fmcce_eld_code_18");
				}
			}
		}
		
		[FieldName("fmcce_eld_description_18")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_description_18 {
			get {
				return this.f____fmcce_eld_description_18;
			} set {
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_description_18, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_description_18");
					this.f____fmcce_eld_description_18 = value;
					this.OnPropertyChanged("fmcce_eld_description_18");
				}
			}
		}
		
		[FieldName("fmcce_eld_combined_description_18")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_combined_description_18 {
			get {
				return this.f____fmcce_eld_combined_description_18;
			} set {
				// This is the last combined description in the numbered groups. The same
				// compare-then-notify sequence applies, with no other property touched.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_combined_description_18, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_combined_description_18");
					this.f____fmcce_eld_combined_description_18 = value;
					this.OnPropertyChanged("fmcce_eld_combined_description_18");
				}
			}
		}
		
		/// <summary>
		/// The 19 suffix has only an id and a code property here, and each behaves exactly like its
		/// counterparts in the earlier groups.
		/// </summary>
		[FieldName("fmcce_elv_id_19")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte? fmcce_elv_id_19 {
			get {
				return this.f____fmcce_elv_id_19;
			} set {
				if (Comparer<Byte?>.Default.Compare(this.f____fmcce_elv_id_19, value) != 0) {
					this.OnPropertyChanging("fmcce_elv_id_19");
					this.f____fmcce_elv_id_19 = value;
					this.OnPropertyChanged("fmcce_elv_id_19");
				}
			}
		}
		
		[FieldName("fmcce_eld_code_19")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String fmcce_eld_code_19 {
			get {
				return this.f____fmcce_eld_code_19;
			} set {
				// Here the final string compare uses culture rules, as do all the string setters.
				// Null to "X" fires both notifications, and "X" to "X" does nothing.
				if (Comparer<String>.Default.Compare(this.f____fmcce_eld_code_19, value) != 0) {
					this.OnPropertyChanging("fmcce_eld_code_19");
					this.f____fmcce_eld_code_19 = value;
					this.OnPropertyChanged("fmcce_eld_code_19");
				}
			}
		}
	}
}
