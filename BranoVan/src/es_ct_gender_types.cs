/*
 * Maps one row of the es_ct_gender_types table to an object with attributed column properties. It
 * follows the same edit cycle: BeginUpdate keeps a cloned copy, property changes are made, and
 * EndUpdate hands the old and new objects to UpdateRow. Setters report changes only when the value
 * differs, and gety_combined_description has no notification at all. Between BeginUpdate and the
 * end of the update, listeners receive PropertyChanging but not PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableNameAttribute("es_ct_gender_types")]
	public class es_ct_gender_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null marks an open update. It is set by BeginUpdate, cleared by EndUpdate or
		/// CancelUpdate, and read by OnPropertyChanged.
		/// </summary>
		private es_ct_gender_types m____OldValues;
		
		private int f____gety_id;
		private string f____gety_gender_type;
		private string f____gety_description;
		private string f____gety_combined_description;
		private string f____gety_add_user;
		private System.DateTime f____gety_add_date;
		private string f____gety_chg_user;
		private System.DateTime? f____gety_chg_date;

		/// <summary>
		/// Builds the copy by assigning backing fields directly. Event handlers and any open
		/// snapshot are not carried over, and no notifications are raised.
		/// </summary>
		public object Clone()
		{
			return new es_ct_gender_types {
				f____gety_id = f____gety_id,
				f____gety_gender_type = f____gety_gender_type,
				f____gety_description = f____gety_description,
				f____gety_combined_description = f____gety_combined_description,
				f____gety_add_user = f____gety_add_user,
				f____gety_add_date = f____gety_add_date,
				f____gety_chg_user = f____gety_chg_user,
				f____gety_chg_date = f____gety_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold: with no listener there is nothing to call, and with a
			// snapshot present the event is withheld.
			if ((PropertyChanged != null) && (m____OldValues == null)) {
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		protected void OnPropertyChanging(string parameterName)
		{
			// Fires whether or not an update is open, so listeners can see a change start without
			// a matching PropertyChanged.
			if (PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		public void BeginUpdate()
		{
			// The clone becomes the old values that EndUpdate passes to UpdateRow.
			m____OldValues = Clone() as es_ct_gender_types;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Requires BeginUpdate first for a meaningful old row. The snapshot is cleared only
			// after UpdateRow returns.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Leaves every current value untouched; only the stored old copy is released and
			// PropertyChanged resumes.
			m____OldValues = null;
		}

		[FieldNameAttribute("gety_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKeyAttribute()]
		[LogChangesAttribute()]
		public int gety_id {
			get {
				return f____gety_id;
			}
			set {
				// Assigning the value already held is a no-op, for example writing 3 over 3.
				if (Comparer<int>.Default.Compare(f____gety_id, value) != 0)
				{
					OnPropertyChanging("gety_id");
					f____gety_id = value;
					OnPropertyChanged("gety_id");
				}
			}
		}

		[FieldNameAttribute("gety_gender_type")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		public string gety_gender_type {
			get {
				return f____gety_gender_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____gety_gender_type, value) != 0)
				{
					OnPropertyChanging("gety_gender_type");
					f____gety_gender_type = value;
					OnPropertyChanged("gety_gender_type");
				}
			}
		}

		[FieldNameAttribute("gety_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		public string gety_description {
			get {
				return f____gety_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____gety_description, value) != 0)
				{
					OnPropertyChanging("gety_description");
					f____gety_description = value;
					OnPropertyChanged("gety_description");
				}
			}
		}

		[FieldNameAttribute("gety_combined_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string gety_combined_description {
			get {
				return f____gety_combined_description;
			}
			set {
					// Writes straight to the field, skipping the comparison and both events.
					f____gety_combined_description = value;
			}
		}

		[FieldNameAttribute("gety_add_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		public string gety_add_user {
			get {
				return f____gety_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____gety_add_user, value) != 0)
				{
					OnPropertyChanging("gety_add_user");
					f____gety_add_user = value;
					OnPropertyChanged("gety_add_user");
				}
			}
		}

		[FieldNameAttribute("gety_add_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute()]
		public System.DateTime gety_add_date {
			get {
				return f____gety_add_date;
			}
			set {
				// A DateTime value is never null, so the comparison is by date-time value only.
				if (Comparer<System.DateTime>.Default.Compare(f____gety_add_date, value) != 0)
				{
					OnPropertyChanging("gety_add_date");
					f____gety_add_date = value;
					OnPropertyChanged("gety_add_date");
				}
			}
		}

		[FieldNameAttribute("gety_chg_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute()]
		public string gety_chg_user {
			get {
				return f____gety_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(f____gety_chg_user, value) != 0)
				{
					OnPropertyChanging("gety_chg_user");
					f____gety_chg_user = value;
					OnPropertyChanged("gety_chg_user");
				}
			}
		}

		[FieldNameAttribute("gety_chg_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute()]
		public System.DateTime? gety_chg_date {
			get {
				return f____gety_chg_date;
			}
			set {
				if (Comparer<System.DateTime?>.Default.Compare(f____gety_chg_date, value) != 0)
				{
					OnPropertyChanging("gety_chg_date");
					f____gety_chg_date = value;
					OnPropertyChanged("gety_chg_date");
				}
			}
		}
	}
}
