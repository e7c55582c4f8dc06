/*
 * Holds one row of the es_ct_ocdm_secondary_tag_xref table as typed properties, with change
 * notification and a snapshot-based update cycle. Each setter compares the old and new value and,
 * only when they differ, raises PropertyChanging, stores the value, then raises PropertyChanged.
 * BeginUpdate stores a copy of the current values, and EndUpdate hands that copy and the live
 * object to a LinqDataAdapter. While the copy is held, PropertyChanged is held back but
 * PropertyChanging still fires. CancelUpdate drops the copy without calling the adapter.
 */
#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	
	[TableName("es_ct_ocdm_secondary_tag_xref")]
	public class es_ct_ocdm_secondary_tag_xref : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		
		/// <summary>
		/// Snapshot taken by BeginUpdate; it is non-null only between BeginUpdate and EndUpdate or
		/// CancelUpdate, and OnPropertyChanged reads it to hold back notifications.
		/// </summary>
		private es_ct_ocdm_secondary_tag_xref m____OldValues;

		private int f____ostxr_id;

		private int f____ostxr_octg_id;

		private int f____ostxr_sat_id;

		private string f____ostxr_se_mask;

		private string f____ostxr_se_except;

		private string f____ostxr_description;

		private bool f____ostxr_filter_include;

		private string f____ostxr_add_user;

		private System.DateTime f____ostxr_add_date;

		private string f____ostxr_chg_user;

		private System.Nullable<System.DateTime> f____ostxr_chg_date;

		/// <summary>
		/// Copies the eleven column fields into a new instance; the snapshot field and event
		/// subscribers are not copied, so the copy raises no events and holds no snapshot of its
		/// own.
		/// </summary>
		public object Clone()
		{
			var copy = new es_ct_ocdm_secondary_tag_xref();
			copy.f____ostxr_id = f____ostxr_id;
			copy.f____ostxr_octg_id = f____ostxr_octg_id;
			copy.f____ostxr_sat_id = f____ostxr_sat_id;
			copy.f____ostxr_se_mask = f____ostxr_se_mask;
			copy.f____ostxr_se_except = f____ostxr_se_except;
			copy.f____ostxr_description = f____ostxr_description;
			copy.f____ostxr_filter_include = f____ostxr_filter_include;
			copy.f____ostxr_add_user = f____ostxr_add_user;
			copy.f____ostxr_add_date = f____ostxr_add_date;
			copy.f____ostxr_chg_user = f____ostxr_chg_user;
			copy.f____ostxr_chg_date = f____ostxr_chg_date;
			return copy;
		}

		public event PropertyChangedEventHandler  PropertyChanged;
		public event PropertyChangingEventHandler  PropertyChanging;

		/// <summary>
		/// Raises PropertyChanged only when there are subscribers and no update is in progress, so
		/// changes made between BeginUpdate and EndUpdate are not announced through this event.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
			{
				if (m____OldValues == null)
				{
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this one fires even while an update is in progress.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Captures the values before edits; calling it again replaces the snapshot with the
		/// current, possibly already edited, values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_ct_ocdm_secondary_tag_xref;
		}

		/// <summary>
		/// Passes the pre-edit snapshot and this object to the adapter, then clears the snapshot so
		/// PropertyChanged fires again; if UpdateRow throws, the snapshot stays set.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_ct_ocdm_secondary_tag_xref>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Ends the update cycle without calling the adapter; property values already set are kept
		/// as they are.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		[FieldName("ostxr_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int ostxr_id
		{
			get
			{
				return f____ostxr_id;
			}
			set
			{
				// For example, setting 5 over 5 raises nothing, while setting 7 over 5 raises
				// PropertyChanging, stores 7, then raises PropertyChanged unless an update is in
				// progress.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ostxr_id, value) != 0)
				{
					OnPropertyChanging("ostxr_id");
					f____ostxr_id = value;
					OnPropertyChanged("ostxr_id");
				}
			}
		}

		/// <summary>
		/// The Relation attribute names es_ct_ocdm_column_tag_groups and its octg_id column
		/// alongside this integer column.
		/// </summary>
		[Relation("es_ct_ocdm_column_tag_groups", "octg_id")]
		[FieldName("ostxr_octg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ostxr_octg_id
		{
			get
			{
				return f____ostxr_octg_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ostxr_octg_id, value) != 0)
				{
					OnPropertyChanging("ostxr_octg_id");
					f____ostxr_octg_id = value;
					OnPropertyChanged("ostxr_octg_id");
				}
			}
		}

		[Relation("es_ct_secondary_account_types", "sat_id")]
		[FieldName("ostxr_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ostxr_sat_id
		{
			get
			{
				return f____ostxr_sat_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ostxr_sat_id, value) != 0)
				{
					OnPropertyChanging("ostxr_sat_id");
					f____ostxr_sat_id = value;
					OnPropertyChanged("ostxr_sat_id");
				}
			}
		}

		[FieldName("ostxr_se_mask")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ostxr_se_mask
		{
			get
			{
				return f____ostxr_se_mask;
			}
			set
			{
				// The default string comparer treats two nulls as equal and null as less than any
				// string, so assigning null over null raises no events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ostxr_se_mask, value) != 0)
				{
					OnPropertyChanging("ostxr_se_mask");
					f____ostxr_se_mask = value;
					OnPropertyChanged("ostxr_se_mask");
				}
			}
		}

		[FieldName("ostxr_se_except")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ostxr_se_except
		{
			get
			{
				return f____ostxr_se_except;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ostxr_se_except, value) != 0)
				{
					OnPropertyChanging("ostxr_se_except");
					f____ostxr_se_except = value;
					OnPropertyChanged("ostxr_se_except");
				}
			}
		}

		[FieldName("ostxr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ostxr_description
		{
			get
			{
				return f____ostxr_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ostxr_description, value) != 0)
				{
					OnPropertyChanging("ostxr_description");
					f____ostxr_description = value;
					OnPropertyChanged("ostxr_description");
				}
			}
		}

		[FieldName("ostxr_filter_include")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool ostxr_filter_include
		{
			get
			{
				return f____ostxr_filter_include;
			}
			set
			{
				// Because the comparison is a comparison of two bools, only a real flip between
				// true and false raises the events.
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____ostxr_filter_include, value) != 0)
				{
					OnPropertyChanging("ostxr_filter_include");
					f____ostxr_filter_include = value;
					OnPropertyChanged("ostxr_filter_include");
				}
			}
		}

		[FieldName("ostxr_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ostxr_add_user
		{
			get
			{
				return f____ostxr_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ostxr_add_user, value) != 0)
				{
					OnPropertyChanging("ostxr_add_user");
					f____ostxr_add_user = value;
					OnPropertyChanged("ostxr_add_user");
				}
			}
		}

		[FieldName("ostxr_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime ostxr_add_date
		{
			get
			{
				return f____ostxr_add_date;
			}
			set
			{
				// DateTime comparison uses the tick count alone, so two values that differ only in
				// Kind compare equal and the assignment is skipped.
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____ostxr_add_date, value) != 0)
				{
					OnPropertyChanging("ostxr_add_date");
					f____ostxr_add_date = value;
					OnPropertyChanged("ostxr_add_date");
				}
			}
		}

		[FieldName("ostxr_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ostxr_chg_user
		{
			get
			{
				return f____ostxr_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ostxr_chg_user, value) != 0)
				{
					OnPropertyChanging("ostxr_chg_user");
					f____ostxr_chg_user = value;
					OnPropertyChanged("ostxr_chg_user");
				}
			}
		}

		[FieldName("ostxr_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> ostxr_chg_date
		{
			get
			{
				return f____ostxr_chg_date;
			}
			set
			{
				// The nullable comparer treats two nulls as equal and null as less than any date,
				// so clearing a set date or setting a cleared one both count as a change.
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____ostxr_chg_date, value) != 0)
				{
					OnPropertyChanging("ostxr_chg_date");
					f____ostxr_chg_date = value;
					OnPropertyChanged("ostxr_chg_date");
				}
			}
		}
	}
}
#pragma warning restore 1591
