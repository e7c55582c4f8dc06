#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	public partial class vw_piv_salary_earnings : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// The string in FieldName matches the property name exactly. If a column is renamed, the
		/// attribute, the property, the backing field and both string literals in the setter have
		/// to change together, because the notifications carry the literal and the compiler does
		/// not check it against the property.
		/// </summary>
		[FieldName("saea_pay_period_hours_21")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_pay_period_hours_21
		{
			// The getter returns the backing field as stored, with no rounding or conversion, so a
			// read gives back whatever was last assigned or whatever the field started with.
			get {
				return f____saea_pay_period_hours_21;
			}
			set {
				// Decimal equality ignores scale. If the field holds 1.5m and the caller assigns
				// 1.50m, the two compare equal, no events are raised, and the field keeps 1.5m
				// with one decimal place. A change that only alters the number of decimal places
				// therefore cannot be made through this setter.
				if (f____saea_pay_period_hours_21 != value)
				{
					// The changing notice is raised before the assignment, so handlers can still
					// read the old value through the getter. For example, with the field at 8 and
					// 10 assigned, a handler on the changing event sees 8 and a handler on the
					// changed event sees 10.
					OnPropertyChanging("saea_pay_period_hours_21");
					f____saea_pay_period_hours_21 = value;
					// The name passed here must be the exact property name, since listeners match
					// on the string. A mistyped literal would still update the field, but
					// listeners would attribute the change to a property that does not exist.
					OnPropertyChanged("saea_pay_period_hours_21");
				}
			}
		}
		
		/// <summary>
		/// Hours 22 through 27 repeat the pattern of hours 21 without variation. Only the column
		/// name, the backing field and the two literals differ, and all four must stay in step when
		/// a column is added or copied from a neighbour.
		/// </summary>
		[FieldName("saea_pay_period_hours_22")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_pay_period_hours_22
		{
			get {
				return f____saea_pay_period_hours_22;
			}
			set {
				if (f____saea_pay_period_hours_22 != value)
				{
					OnPropertyChanging("saea_pay_period_hours_22");
					f____saea_pay_period_hours_22 = value;
					OnPropertyChanged("saea_pay_period_hours_22");
				}
			}
		}
		
		[FieldName("saea_pay_period_hours_23")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_pay_period_hours_23
		{
			get {
				return f____saea_pay_period_hours_23;
			}
			set {
				if (f____saea_pay_period_hours_23 != value)
				{
					OnPropertyChanging("saea_pay_period_hours_23");
					f____saea_pay_period_hours_23 = value;
					OnPropertyChanged("saea_pay_period_hours_23");
				}
			}
		}
		
		[FieldName("saea_pay_period_hours_24")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_pay_period_hours_24
		{
			get {
				return f____saea_pay_period_hours_24;
			}
			set {
				if (f____saea_pay_period_hours_24 != value)
				{
					OnPropertyChanging("saea_pay_period_hours_24");
					f____saea_pay_period_hours_24 = value;
					OnPropertyChanged("saea_pay_period_hours_24");
				}
			}
		}
		
		[FieldName("saea_pay_period_hours_25")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_pay_period_hours_25
		{
			get {
				return f____saea_pay_period_hours_25;
			}
			set {
				if (f____saea_pay_period_hours_25 != value)
				{
					OnPropertyChanging("saea_pay_period_hours_25");
					f____saea_pay_period_hours_25 = value;
					OnPropertyChanged("saea_pay_period_hours_25");
				}
			}
		}
		
		[FieldName("saea_pay_period_hours_26")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_pay_period_hours_26
		{
			get {
				return f____saea_pay_period_hours_26;
			}
			set {
				if (f____saea_pay_period_hours_26 != value)
				{
					OnPropertyChanging("saea_pay_period_hours_26");
					f____saea_pay_period_hours_26 = value;
					OnPropertyChanged("saea_pay_period_hours_26");
				}
			}
		}
		
		[FieldName("saea_pay_period_hours_27")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_pay_period_hours_27
		{
			get {
				return f____saea_pay_period_hours_27;
			}
			set {
				if (f____saea_pay_period_hours_27 != value)
				{
					OnPropertyChanging("saea_pay_period_hours_27");
					f____saea_pay_period_hours_27 = value;
					OnPropertyChanged("saea_pay_period_hours_27");
				}
			}
		}
		
		/// <summary>
		/// The thirteen GL period amounts, suffixed 01 to 13, use the same guarded setter as the
		/// hours. Each property reads and writes only its own field, so setting one period never
		/// changes another.
		/// </summary>
		[FieldName("saea_gl_period_amount_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_01
		{
			get {
				return f____saea_gl_period_amount_01;
			}
			set {
				// No range check is applied. Negative values, zero and any other decimal are
				// accepted as given. Assigning 0 while the field already holds 0 raises no event
				// at all.
				if (f____saea_gl_period_amount_01 != value)
				{
					// If the call to OnPropertyChanging throws, the statements after it do not
					// run. The field keeps its old value and no changed notification follows, so a
					// failing changing step leaves the object as it was.
					OnPropertyChanging("saea_gl_period_amount_01");
					f____saea_gl_period_amount_01 = value;
					OnPropertyChanged("saea_gl_period_amount_01");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_02
		{
			get {
				return f____saea_gl_period_amount_02;
			}
			set {
				if (f____saea_gl_period_amount_02 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_02");
					f____saea_gl_period_amount_02 = value;
					OnPropertyChanged("saea_gl_period_amount_02");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_03
		{
			get {
				return f____saea_gl_period_amount_03;
			}
			set {
				if (f____saea_gl_period_amount_03 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_03");
					f____saea_gl_period_amount_03 = value;
					OnPropertyChanged("saea_gl_period_amount_03");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_04
		{
			get {
				return f____saea_gl_period_amount_04;
			}
			set {
				if (f____saea_gl_period_amount_04 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_04");
					f____saea_gl_period_amount_04 = value;
					OnPropertyChanged("saea_gl_period_amount_04");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_05
		{
			get {
				return f____saea_gl_period_amount_05;
			}
			set {
				if (f____saea_gl_period_amount_05 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_05");
					f____saea_gl_period_amount_05 = value;
					OnPropertyChanged("saea_gl_period_amount_05");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_06
		{
			get {
				return f____saea_gl_period_amount_06;
			}
			set {
				if (f____saea_gl_period_amount_06 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_06");
					f____saea_gl_period_amount_06 = value;
					OnPropertyChanged("saea_gl_period_amount_06");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_07
		{
			get {
				return f____saea_gl_period_amount_07;
			}
			set {
				if (f____saea_gl_period_amount_07 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_07");
					f____saea_gl_period_amount_07 = value;
					OnPropertyChanged("saea_gl_period_amount_07");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_08
		{
			get {
				return f____saea_gl_period_amount_08;
			}
			set {
				if (f____saea_gl_period_amount_08 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_08");
					f____saea_gl_period_amount_08 = value;
					OnPropertyChanged("saea_gl_period_amount_08");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_09
		{
			get {
				return f____saea_gl_period_amount_09;
			}
			set {
				if (f____saea_gl_period_amount_09 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_09");
					f____saea_gl_period_amount_09 = value;
					OnPropertyChanged("saea_gl_period_amount_09");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_10
		{
			get {
				return f____saea_gl_period_amount_10;
			}
			set {
				if (f____saea_gl_period_amount_10 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_10");
					f____saea_gl_period_amount_10 = value;
					OnPropertyChanged("saea_gl_period_amount_10");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_11
		{
			get {
				return f____saea_gl_period_amount_11;
			}
			set {
				if (f____saea_gl_period_amount_11 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_11");
					f____saea_gl_period_amount_11 = value;
					OnPropertyChanged("saea_gl_period_amount_11");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_12
		{
			get {
				return f____saea_gl_period_amount_12;
			}
			set {
				if (f____saea_gl_period_amount_12 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_12");
					f____saea_gl_period_amount_12 = value;
					OnPropertyChanged("saea_gl_period_amount_12");
				}
			}
		}
		
		[FieldName("saea_gl_period_amount_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_amount_13
		{
			get {
				return f____saea_gl_period_amount_13;
			}
			set {
				if (f____saea_gl_period_amount_13 != value)
				{
					OnPropertyChanging("saea_gl_period_amount_13");
					f____saea_gl_period_amount_13 = value;
					OnPropertyChanged("saea_gl_period_amount_13");
				}
			}
		}
		
		/// <summary>
		/// The GL period hours use the same 01 to 13 suffixes as the GL period amounts, so
		/// amount_05 and hours_05 share a period number. They are still independent fields, and
		/// setting one neither reads nor notifies the other.
		/// </summary>
		[FieldName("saea_gl_period_hours_01")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_01
		{
			get {
				return f____saea_gl_period_hours_01;
			}
			set {
				// This is the same value-equality test as the other setters, so assigning a value
				// equal to the current one, including an equal value with different trailing
				// zeros, is a silent no-op.
				if (f____saea_gl_period_hours_01 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_01");
					f____saea_gl_period_hours_01 = value;
					OnPropertyChanged("saea_gl_period_hours_01");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_02")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_02
		{
			get {
				return f____saea_gl_period_hours_02;
			}
			set {
				if (f____saea_gl_period_hours_02 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_02");
					f____saea_gl_period_hours_02 = value;
					OnPropertyChanged("saea_gl_period_hours_02");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_03")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_03
		{
			get {
				return f____saea_gl_period_hours_03;
			}
			set {
				if (f____saea_gl_period_hours_03 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_03");
					f____saea_gl_period_hours_03 = value;
					OnPropertyChanged("saea_gl_period_hours_03");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_04")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_04
		{
			get {
				return f____saea_gl_period_hours_04;
			}
			set {
				if (f____saea_gl_period_hours_04 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_04");
					f____saea_gl_period_hours_04 = value;
					OnPropertyChanged("saea_gl_period_hours_04");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_05")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_05
		{
			get {
				return f____saea_gl_period_hours_05;
			}
			set {
				if (f____saea_gl_period_hours_05 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_05");
					f____saea_gl_period_hours_05 = value;
					OnPropertyChanged("saea_gl_period_hours_05");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_06")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_06
		{
			get {
				return f____saea_gl_period_hours_06;
			}
			set {
				if (f____saea_gl_period_hours_06 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_06");
					f____saea_gl_period_hours_06 = value;
					OnPropertyChanged("saea_gl_period_hours_06");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_07")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_07
		{
			get {
				return f____saea_gl_period_hours_07;
			}
			set {
				if (f____saea_gl_period_hours_07 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_07");
					f____saea_gl_period_hours_07 = value;
					OnPropertyChanged("saea_gl_period_hours_07");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_08")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_08
		{
			get {
				return f____saea_gl_period_hours_08;
			}
			set {
				if (f____saea_gl_period_hours_08 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_08");
					f____saea_gl_period_hours_08 = value;
					OnPropertyChanged("saea_gl_period_hours_08");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_09")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_09
		{
			get {
				return f____saea_gl_period_hours_09;
			}
			set {
				if (f____saea_gl_period_hours_09 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_09");
					f____saea_gl_period_hours_09 = value;
					OnPropertyChanged("saea_gl_period_hours_09");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_10
		{
			get {
				return f____saea_gl_period_hours_10;
			}
			set {
				if (f____saea_gl_period_hours_10 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_10");
					f____saea_gl_period_hours_10 = value;
					OnPropertyChanged("saea_gl_period_hours_10");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_11
		{
			get {
				return f____saea_gl_period_hours_11;
			}
			set {
				if (f____saea_gl_period_hours_11 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_11");
					f____saea_gl_period_hours_11 = value;
					OnPropertyChanged("saea_gl_period_hours_11");
				}
			}
		}
		
		[FieldName("saea_gl_period_hours_12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_12
		{
			get {
				return f____saea_gl_period_hours_12;
			}
			set {
				if (f____saea_gl_period_hours_12 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_12");
					f____saea_gl_period_hours_12 = value;
					OnPropertyChanged("saea_gl_period_hours_12");
				}
			}
		}
		
		/// <summary>
		/// This is the last property in the run. Like every other setter here, it raises
		/// notifications only under its own name and never on behalf of a related column.
		/// </summary>
		[FieldName("saea_gl_period_hours_13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal saea_gl_period_hours_13
		{
			get {
				return f____saea_gl_period_hours_13;
			}
			set {
				// Because of this guard, assigning the same value several times raises at most one
				// pair of events. Starting from 0 and assigning 7 three times produces one
				// changing notice and one changed notice, and the field ends at 7.
				if (f____saea_gl_period_hours_13 != value)
				{
					OnPropertyChanging("saea_gl_period_hours_13");
					f____saea_gl_period_hours_13 = value;
					// The changed notice comes after the field is written, so a handler reading
					// this or any other property sees the new value. Any further assignment a
					// handler makes re-enters a setter and goes through that setter's own equality
					// guard.
					OnPropertyChanged("saea_gl_period_hours_13");
				}
			}
		}
		
		/// <summary>
		/// The constructor body is empty, so a new instance holds only the values its fields are
		/// initialised with, and no property notifications are raised during construction. A public
		/// parameterless constructor is also what XmlSerializer and generic new() constraints need
		/// in order to create instances.
		/// </summary>
		public vw_piv_salary_earnings()
		{
		}
	}
}
#pragma warning restore 1591
