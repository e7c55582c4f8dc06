/*
 * Maps one row of the es_ct_formula_types table to an object whose properties carry column-mapping
 * attributes. Each setter except frmu_combined_description raises PropertyChanging and
 * PropertyChanged only when the new value differs from the stored one. BeginUpdate stores a copy
 * made by Clone as the row's old values. While that copy exists, PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate passes the old copy and the current object to the
 * adapter's UpdateRow, then drops the copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableNameAttribute("es_ct_formula_types")]
	public class es_ct_formula_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate. It is non-null only between BeginUpdate and a
		/// completed EndUpdate or CancelUpdate, and OnPropertyChanged checks it to hold back change
		/// notifications.
		/// </summary>
		private es_ct_formula_types m____OldValues;
		
		/// <summary>
		/// Backing fields for the mapped columns. Setters write them after a comparison, and Clone
		/// writes them directly.
		/// </summary>
		private int f____frmu_id;
		private string f____frmu_formula_type;
		private string f____frmu_description;
		private string f____frmu_combined_description;
		private string f____frmu_calc_formula;
		private string f____frmu_add_user;
		private System.DateTime f____frmu_add_date;
		private string f____frmu_chg_user;
		private System.DateTime? f____frmu_chg_date;

		/// <summary>
		/// Copies every backing field into a new instance through the object initializer, so no
		/// property setter runs and no event fires. The copy has no event subscribers and no
		/// snapshot of its own.
		/// </summary>
		public object Clone()
		{
			return new es_ct_formula_types {
				f____frmu_id = f____frmu_id,
				f____frmu_formula_type = f____frmu_formula_type,
				f____frmu_description = f____frmu_description,
				f____frmu_combined_description = f____frmu_combined_description,
				f____frmu_calc_formula = f____frmu_calc_formula,
				f____frmu_add_user = f____frmu_add_user,
				f____frmu_add_date = f____frmu_add_date,
				f____frmu_chg_user = f____frmu_chg_user,
				f____frmu_chg_date = f____frmu_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Returns early while an update is open, so a value set after BeginUpdate raises no
			// PropertyChanged, then or later, because EndUpdate does not replay it.
			if ((PropertyChanged != null) && (m____OldValues == null)) {
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		protected void OnPropertyChanging(string parameterName)
		{
			// Has no snapshot check, so PropertyChanging is raised during an open update as well.
			if (PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		public void BeginUpdate()
		{
			// Calling this twice without ending the update replaces the first snapshot with the
			// current values, which loses any changes made in between from the old-versus-new
			// pair.
			m____OldValues = Clone() as es_ct_formula_types;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line never runs, so the snapshot stays in place and
			// PropertyChanged stays held back.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Only discards the snapshot. Values set since BeginUpdate remain on the object.
			m____OldValues = null;
		}

		[FieldNameAttribute("frmu_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKeyAttribute()]
		[LogChangesAttribute()]
		public int frmu_id {
			get {
				return f____frmu_id;
			}
			set {
				// Equal values skip both events. For example, setting 5 when the field holds 5
				// gives a comparison result of 0, and nothing fires.
				if (Comparer<int>.Default.Compare(f____frmu_id, value) != 0)
				{
					OnPropertyChanging("frmu_id");
					f____frmu_id = value;
					OnPropertyChanged("frmu_id");
				}
			}
		}

		[FieldNameAttribute("frmu_formula_type")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		public string frmu_formula_type {
			get {
				return f____frmu_formula_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____frmu_formula_type, value) != 0)
				{
					OnPropertyChanging("frmu_formula_type");
					f____frmu_formula_type = value;
					OnPropertyChanged("frmu_formula_type");
				}
			}
		}

		[FieldNameAttribute("frmu_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		public string frmu_description {
			get {
				return f____frmu_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____frmu_description, value) != 0)
				{
					OnPropertyChanging("frmu_description");
					f____frmu_description = value;
					OnPropertyChanged("frmu_description");
				}
			}
		}

		[FieldNameAttribute("frmu_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string frmu_combined_description {
			get {
				return f____frmu_combined_description;
			}
			set {
					// Assigns without the comparison or the change events, unlike the other
					// setters, so subscribers are never told when this value changes.
					f____frmu_combined_description = value;
			}
		}

		[FieldNameAttribute("frmu_calc_formula")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[LogChangesAttribute()]
		public string frmu_calc_formula {
			get {
				return f____frmu_calc_formula;
			}
			set {
				if (Comparer<string>.Default.Compare(f____frmu_calc_formula, value) != 0)
				{
					OnPropertyChanging("frmu_calc_formula");
					f____frmu_calc_formula = value;
					OnPropertyChanged("frmu_calc_formula");
				}
			}
		}

		[FieldNameAttribute("frmu_add_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		public string frmu_add_user {
			get {
				return f____frmu_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____frmu_add_user, value) != 0)
				{
					OnPropertyChanging("frmu_add_user");
					f____frmu_add_user = value;
					OnPropertyChanged("frmu_add_user");
				}
			}
		}

		[FieldNameAttribute("frmu_add_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute()]
		public System.DateTime frmu_add_date {
			get {
				return f____frmu_add_date;
			}
			set {
				if (Comparer<System.DateTime>.Default.Compare(f____frmu_add_date, value) != 0)
				{
					OnPropertyChanging("frmu_add_date");
					f____frmu_add_date = value;
					OnPropertyChanged("frmu_add_date");
				}
			}
		}

		[FieldNameAttribute("frmu_chg_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		public string frmu_chg_user {
			get {
				return f____frmu_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____frmu_chg_user, value) != 0)
				{
					OnPropertyChanging("frmu_chg_user");
					f____frmu_chg_user = value;
					OnPropertyChanged("frmu_chg_user");
				}
			}
		}

		[FieldNameAttribute("frmu_chg_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute()]
		public System.DateTime? frmu_chg_date {
			get {
				return f____frmu_chg_date;
			}
			set {
				// The default comparer for a nullable type treats two nulls as equal and null as
				// less than any date. Setting null over null therefore raises nothing, while
				// setting a date over null raises both events.
				if (Comparer<System.DateTime?>.Default.Compare(f____frmu_chg_date, value) != 0)
				{
					OnPropertyChanging("frmu_chg_date");
					f____frmu_chg_date = value;
					OnPropertyChanged("frmu_chg_date");
				}
			}
		}
	}
}
