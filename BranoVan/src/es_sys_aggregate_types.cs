/*
 * Holds one row of es_sys_aggregate_types and reports edits through the standard
 * change-notification events. BeginUpdate snapshots the current values, setters change fields, and
 * EndUpdate passes the snapshot and the edited row to LinqDataAdapter.UpdateRow, while
 * CancelUpdate just drops the snapshot. While a snapshot exists, PropertyChanging still fires but
 * PropertyChanged is held back. Each setter stores a value and raises events only when it compares
 * unequal to the stored one.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[BranoMex.DataAbstract.Linq.TableName("es_sys_aggregate_types")]
	public class es_sys_aggregate_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; while it is non-null it
		/// also acts as the flag that silences PropertyChanged.
		/// </summary>
		private es_sys_aggregate_types m____OldValues;

		/// <summary>
		/// Copies all eight values into a new instance through its setters. The copy has no
		/// subscribers and no snapshot, so filling it raises no events, and it shares string
		/// references with this row.
		/// </summary>
		public object Clone()
		{
			return new es_sys_aggregate_types()
			{
				agt_id = this.agt_id,
				agt_code = this.agt_code,
				agt_description = this.agt_description,
				agt_combined_description = this.agt_combined_description,
				agt_add_user = this.agt_add_user,
				agt_add_date = this.agt_add_date,
				agt_chg_user = this.agt_chg_user,
				agt_chg_date = this.agt_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Skipped while a snapshot is held, so assignments between BeginUpdate and EndUpdate
			// raise no PropertyChanged, and none is replayed once the edit ends.
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Calling this a second time replaces the snapshot with the current, possibly already
			// edited, values.
			m____OldValues = this.Clone() as es_sys_aggregate_types;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is cleared only after UpdateRow returns, so if UpdateRow throws, the
			// edit stays open and PropertyChanged stays suppressed.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only drops the snapshot: values assigned since BeginUpdate stay in the fields, and
			// later assignments notify again.
			m____OldValues = null;
		}


		private int f____agt_id;

		[BranoMex.DataAbstract.Linq.FieldName("agt_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int agt_id
		{
			get { return this.f____agt_id; }
			set
			{
				// Assigning the current id again compares as 0, so nothing is stored and no event
				// fires.
				if (Comparer<int>.Default.Compare(this.f____agt_id, value) != 0)
				{
					OnPropertyChanging("agt_id");
					this.f____agt_id = value;
					OnPropertyChanged("agt_id");
				}
			}
		}

		private string f____agt_code;

		[BranoMex.DataAbstract.Linq.FieldName("agt_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string agt_code
		{
			get { return this.f____agt_code; }
			set
			{
				// Comparer<string>.Default orders null before any string, so null to "" counts as
				// a change, while null to null is skipped.
				if (Comparer<string>.Default.Compare(this.f____agt_code, value) != 0)
				{
					OnPropertyChanging("agt_code");
					this.f____agt_code = value;
					OnPropertyChanged("agt_code");
				}
			}
		}

		private string f____agt_description;

		[BranoMex.DataAbstract.Linq.FieldName("agt_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string agt_description
		{
			get { return this.f____agt_description; }
			set
			{
				if (Comparer<string>.Default.Compare(this.f____agt_description, value) != 0)
				{
					OnPropertyChanging("agt_description");
					this.f____agt_description = value;
					OnPropertyChanged("agt_description");
				}
			}
		}

		private string f____agt_combined_description;

		[BranoMex.DataAbstract.Linq.FieldName("agt_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		[BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
		public string agt_combined_description
		{
			get { return this.f____agt_combined_description; }
			set
			{
				// This setter neither compares nor raises events, so listeners are never told when
				// this value is assigned, and every assignment is stored.
				this.f____agt_combined_description = value;
			}
		}

		private string f____agt_add_user;

		[BranoMex.DataAbstract.Linq.FieldName("agt_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string agt_add_user
		{
			get { return this.f____agt_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(this.f____agt_add_user, value) != 0)
				{
					OnPropertyChanging("agt_add_user");
					this.f____agt_add_user = value;
					OnPropertyChanged("agt_add_user");
				}
			}
		}

		private DateTime f____agt_add_date;

		[BranoMex.DataAbstract.Linq.FieldName("agt_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime agt_add_date
		{
			get { return this.f____agt_add_date; }
			set
			{
				// DateTime comparison looks only at ticks, so a value with the same ticks but a
				// different Kind counts as unchanged and is not stored.
				if (Comparer<DateTime>.Default.Compare(this.f____agt_add_date, value) != 0)
				{
					OnPropertyChanging("agt_add_date");
					this.f____agt_add_date = value;
					OnPropertyChanged("agt_add_date");
				}
			}
		}

		private string f____agt_chg_user;

		[BranoMex.DataAbstract.Linq.FieldName("agt_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string agt_chg_user
		{
			get { return this.f____agt_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(this.f____agt_chg_user, value) != 0)
				{
					OnPropertyChanging("agt_chg_user");
					this.f____agt_chg_user = value;
					OnPropertyChanged("agt_chg_user");
				}
			}
		}

		private DateTime? f____agt_chg_date;

		[BranoMex.DataAbstract.Linq.FieldName("agt_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime? agt_chg_date
		{
			get { return this.f____agt_chg_date; }
			set
			{
				// The nullable comparer ranks null below any date: null to null is skipped, and
				// null to a date raises both events.
				if (Comparer<DateTime?>.Default.Compare(this.f____agt_chg_date, value) != 0)
				{
					OnPropertyChanging("agt_chg_date");
					this.f____agt_chg_date = value;
					OnPropertyChanged("agt_chg_date");
				}
			}
		}
	}
}
