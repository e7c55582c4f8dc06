/*
 * Holds one row of vw_gl_period_from_pay_period, five columns, using the same notification and
 * BeginUpdate/EndUpdate flow as the table row classes. No property carries PrimaryKey, and the id
 * is a plain Integer rather than AutoInc. Here mytype is int?, not DateTime?, while mytype3 is
 * Int16 and mytype4 is Byte.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using mytype = System.Nullable<int>;
using mytype1 = System.Int32;
using mytype2 = System.String;
using mytype3 = System.Int16;
using mytype4 = System.Byte;

namespace BranoVan {
	[TableName("vw_gl_period_from_pay_period")]
	public class vw_gl_period_from_pay_period : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		public object Clone() {
			// Copies all five fields directly, so making the snapshot raises no events and copies
			// no subscribers.
			return new vw_gl_period_from_pay_period {
				f____mfyd_id = f____mfyd_id,
				f____ent_entity_type = f____ent_entity_type,
				f____fy_fiscal_year = f____fy_fiscal_year,
				f____fyd_pay_period = f____fyd_pay_period,
				f____gl_period = f____gl_period
			};
		}

		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region INotifyPropertyChanging Members

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		#endregion

		#region notification methods

		///<summary>Raises PropertyChanged event for the specified property unless an update is in progress.</summary>
		protected void OnPropertyChanged(string parameterName) {
			// Suppression depends only on m____OldValues being non-null; changes made during an
			// update are never announced later.
			if (PropertyChanged != null && this.m____OldValues == null) {
				PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		///<summary>Raises PropertyChanging event for the specified property.</summary>
		protected void OnPropertyChanging(string parameterName) {
			// Not suppressed during an update.
			if (PropertyChanging != null) {
				PropertyChanging.Invoke(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		#endregion

		#region LINQ To DataAbstract support
		/// <summary>
		/// Null unless an update is open; EndUpdate hands it to UpdateRow as the old row.
		/// </summary>
		private vw_gl_period_from_pay_period m____OldValues;

		///<summary>Begin record update. No PropertyChanged events will be fired until EndUpdate or CancelUpdate is called.</summary>
		public void BeginUpdate() {
			// A repeated call overwrites the baseline with already edited values.
			this.m____OldValues = this.Clone() as vw_gl_period_from_pay_period;
		}

		///<summary>Ends record update and updates the passed data adapter</summary>
		///<param name="dataAdapter">data adapter to update</param>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The snapshot is cleared only after UpdateRow returns, so an exception leaves
			// PropertyChanged suppressed.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		///<summary>Cancels an active update</summary>
		public void CancelUpdate() {
			// Edits remain on the object; only the snapshot is discarded.
			this.m____OldValues = null;
		}
		#endregion

		[FieldName("mfyd_id")]
		[DataType(DataType.Integer)]
[LogChanges()]
		public mytype1 mfyd_id {
			get {
				return f____mfyd_id;
			}
			set {
				// Equal values raise no events; a new instance starts at 0 because the type is a
				// plain int.
				if (f____mfyd_id != value)
				{
					OnPropertyChanging("mfyd_id");
					f____mfyd_id = value;
					OnPropertyChanged("mfyd_id");
				}
			}
		}

		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 ent_entity_type {
			get {
				return f____ent_entity_type;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
[LogChanges()]
		public mytype3 fy_fiscal_year {
			get {
				return f____fy_fiscal_year;
			}
			set {
				// Int16 value, so the fiscal year is limited to -32768 through 32767.
				if (f____fy_fiscal_year != value)
				{
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		[FieldName("fyd_pay_period")]
		[DataType(DataType.Byte)]
[LogChanges()]
		public mytype4 fyd_pay_period {
			get {
				return f____fyd_pay_period;
			}
			set {
				// Byte value, so the pay period is limited to 0 through 255.
				if (f____fyd_pay_period != value)
				{
					OnPropertyChanging("fyd_pay_period");
					f____fyd_pay_period = value;
					OnPropertyChanged("fyd_pay_period");
				}
			}
		}

		[FieldName("gl_period")]
		[DataType(DataType.Integer)]
[LogChanges()]
		public mytype gl_period {
			get {
				return f____gl_period;
			}
			set {
				// Lifted != on int?: null to null raises nothing, and null to a number or back
				// raises both events.
				if (f____gl_period != value)
				{
					OnPropertyChanging("gl_period");
					f____gl_period = value;
					OnPropertyChanged("gl_period");
				}
			}
		}

		#region column data
		/// <summary>
		/// Clone copies each field, so a field added here is missing from update snapshots unless
		/// Clone copies it too.
		/// </summary>
		private mytype1 f____mfyd_id;
		private mytype2 f____ent_entity_type;
		private mytype3 f____fy_fiscal_year;
		private mytype4 f____fyd_pay_period;
		private mytype f____gl_period;
		#endregion

	}
}
