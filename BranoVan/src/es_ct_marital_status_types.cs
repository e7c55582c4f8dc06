/*
 * Maps one row of the es_ct_marital_status_types table onto an object. Each property carries its
 * column's attributes, and edits are reported through INotifyPropertyChanging and
 * INotifyPropertyChanged. An edit session runs BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate. BeginUpdate stores a Clone as the old row, EndUpdate hands that old row and the
 * current object to the data adapter, and either closing call clears the stored copy. While that
 * copy is held, PropertyChanged is held back but PropertyChanging still fires.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace BranoVan
{
#pragma warning disable 1591

	[TableName("es_ct_marital_status_types")]
	public class es_ct_marital_status_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the pre-edit copy from BeginUpdate until EndUpdate or CancelUpdate clears it.
		/// OnPropertyChanged tests it for null to tell whether a session is open.
		/// </summary>
		private BranoVan.es_ct_marital_status_types m____OldValues;
		private Int32 f____msty_id;
		private String f____msty_marital_status_type;
		private String f____msty_description;
		private String f____msty_combined_description;
		private String f____msty_add_user;
		private DateTime f____msty_add_date;
		private String f____msty_chg_user;
		private DateTime? f____msty_chg_date;

		/// <summary>
		/// Copies backing fields directly instead of going through the setters, so cloning fires no
		/// events. The copy has no subscribers and no snapshot of its own, and it shares the string
		/// references, which cannot change under it.
		/// </summary>
		public Object Clone()
		{
			var lCloneItem = new es_ct_marital_status_types();
			lCloneItem.f____msty_id = f____msty_id;
			lCloneItem.f____msty_marital_status_type = f____msty_marital_status_type;
			lCloneItem.f____msty_description = f____msty_description;
			lCloneItem.f____msty_combined_description = f____msty_combined_description;
			lCloneItem.f____msty_add_user = f____msty_add_user;
			lCloneItem.f____msty_add_date = f____msty_add_date;
			lCloneItem.f____msty_chg_user = f____msty_chg_user;
			lCloneItem.f____msty_chg_date = f____msty_chg_date;
			return lCloneItem;
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Only this notice checks the snapshot, so inside a session listeners get
			// PropertyChanging for each real change but never the matching PropertyChanged.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_marital_status_types;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// BeginUpdate must come first, because the snapshot is passed as the old row. Example:
			// description is "A", BeginUpdate, set it to "B", and UpdateRow receives old "A" and
			// new "B". If UpdateRow throws, the clearing line is skipped and PropertyChanged stays
			// suppressed until CancelUpdate.
			dataAdapter.UpdateRow<es_ct_marital_status_types>(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only drops the snapshot: values set during the session stay on the object, and no
			// PropertyChanged is replayed for them.
			this.m____OldValues = null;
		}

		[FieldName("msty_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public Int32 msty_id
		{
			get
			{
				return f____msty_id;
			}
			set
			{
				if(Comparer<Int32>.Default.Compare(f____msty_id, value) != 0) {
					this.OnPropertyChanging("msty_id");
					f____msty_id = value;
					this.OnPropertyChanged("msty_id");
				}
			}
		}
		
		[FieldName("msty_marital_status_type"), DataType(DataType.WideString), LogChanges]
		public String msty_marital_status_type
		{
			get
			{
				return f____msty_marital_status_type;
			}
			set
			{
				// Comparer<String>.Default compares with the current culture and ranks null below
				// any string, so going from null to "" counts as a change and raises both events.
				if(Comparer<String>.Default.Compare(f____msty_marital_status_type, value) != 0) {
					this.OnPropertyChanging("msty_marital_status_type");
					f____msty_marital_status_type = value;
					this.OnPropertyChanged("msty_marital_status_type");
				}
			}
		}
		
		[FieldName("msty_description"), DataType(DataType.WideString), LogChanges]
		public String msty_description
		{
			get
			{
				return f____msty_description;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____msty_description, value) != 0) {
					this.OnPropertyChanging("msty_description");
					f____msty_description = value;
					this.OnPropertyChanged("msty_description");
				}
			}
		}
		
		[FieldName("msty_combined_description"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public String msty_combined_description
		{
			get
			{
				return f____msty_combined_description;
			}
			// Unlike the other setters, this one has no comparison and no events, so assigning
			// here is invisible to listeners.
			set
			{
				f____msty_combined_description = value;
			}
		}
		
		[FieldName("msty_add_user"), DataType(DataType.WideString), LogChanges]
		public String msty_add_user
		{
			get
			{
				return f____msty_add_user;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____msty_add_user, value) != 0) {
					this.OnPropertyChanging("msty_add_user");
					f____msty_add_user = value;
					this.OnPropertyChanged("msty_add_user");
				}
			}
		}
		
		[FieldName("msty_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime msty_add_date
		{
			get
			{
				return f____msty_add_date;
			}
			set
			{
				if(Comparer<DateTime>.Default.Compare(f____msty_add_date, value) != 0) {
					this.OnPropertyChanging("msty_add_date");
					f____msty_add_date = value;
					this.OnPropertyChanged("msty_add_date");
				}
			}
		}
		
		[FieldName("msty_chg_user"), DataType(DataType.WideString), LogChanges]
		public String msty_chg_user
		{
			get
			{
				return f____msty_chg_user;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____msty_chg_user, value) != 0) {
					this.OnPropertyChanging("msty_chg_user");
					f____msty_chg_user = value;
					this.OnPropertyChanged("msty_chg_user");
				}
			}
		}
		
		[FieldName("msty_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? msty_chg_date
		{
			get
			{
				return f____msty_chg_date;
			}
			set
			{
				if(Comparer<DateTime?>.Default.Compare(f____msty_chg_date, value) != 0) {
					this.OnPropertyChanging("msty_chg_date");
					f____msty_chg_date = value;
					this.OnPropertyChanged("msty_chg_date");
				}
			}
		}
		
		
	}
#pragma warning restore 1591
}
