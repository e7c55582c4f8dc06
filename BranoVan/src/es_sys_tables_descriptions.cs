/*
 * Maps one row of es_sys_tables_descriptions, a caption tied through Relation attributes to a row
 * of es_sys_tables_master and one of es_sys_language, onto an object that raises change events.
 * Every property setter checks the new value against the stored field with the type's default
 * comparer and, on a difference, raises PropertyChanging, stores the value and raises
 * PropertyChanged. Editing follows BeginUpdate, property sets, then EndUpdate with a
 * LinqDataAdapter or CancelUpdate. BeginUpdate stores a field-by-field copy in m____OldValues, and
 * EndUpdate passes that copy together with this object to UpdateRow. As long as the copy exists,
 * PropertyChanged is not raised, though PropertyChanging is.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_sys_tables_descriptions")]
	public class es_sys_tables_descriptions : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null exactly while an edit is open; it is the old-row argument EndUpdate gives to
		/// UpdateRow and the flag that silences OnPropertyChanged.
		/// </summary>
		private es_sys_tables_descriptions m____OldValues;
		private System.Int32 f____tblc_id;
		private System.Int32 f____tblc_tblm_id;
		private System.Int32 f____tblc_syl_id;
		private System.String f____tblc_caption;
		private System.Boolean f____tblc_keep_user_change;
		private System.String f____tblc_add_user;
		private System.DateTime f____tblc_add_date;
		private System.String f____tblc_chg_user;
		private System.Nullable<System.DateTime> f____tblc_chg_date;
		/// <summary>
		/// The new object starts with no event handlers and a null snapshot, so cloning during an
		/// update never copies the open update state.
		/// </summary>
		public Object Clone()
		{
			var result = new es_sys_tables_descriptions();
			result.f____tblc_id = this.f____tblc_id;
			result.f____tblc_tblm_id = this.f____tblc_tblm_id;
			result.f____tblc_syl_id = this.f____tblc_syl_id;
			result.f____tblc_caption = this.f____tblc_caption;
			result.f____tblc_keep_user_change = this.f____tblc_keep_user_change;
			result.f____tblc_add_user = this.f____tblc_add_user;
			result.f____tblc_add_date = this.f____tblc_add_date;
			result.f____tblc_chg_user = this.f____tblc_chg_user;
			result.f____tblc_chg_date = this.f____tblc_chg_date;
			return result;
		}
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Events suppressed during an update are not replayed at EndUpdate or CancelUpdate;
		/// listeners only learn of later changes.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Raised regardless of any open update, so subscribers may see PropertyChanging without a
		/// matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// A second call without EndUpdate or CancelUpdate overwrites the first snapshot, losing
		/// the values from before the earlier edits.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_sys_tables_descriptions;
		}
		/// <summary>
		/// Without a prior BeginUpdate, UpdateRow receives null as the old row. The snapshot is
		/// cleared only after UpdateRow returns, so an exception leaves the update open.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		/// <summary>
		/// The object keeps whatever values were assigned after BeginUpdate; only the snapshot and
		/// the notification suppression end.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

		[FieldName("tblc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public System.Int32 tblc_id
		{
			get
			{
				return this.f____tblc_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(this.f____tblc_id, value) != 0)
				{
					OnPropertyChanging("tblc_id");
					this.f____tblc_id = value;
					OnPropertyChanged("tblc_id");
				}
			}
		}

		/// <summary>
		/// Names es_sys_tables_master and its tblm_id column as the related row for this column.
		/// </summary>
		[Relation("es_sys_tables_master", "tblm_id")]
		[FieldName("tblc_tblm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public System.Int32 tblc_tblm_id
		{
			get
			{
				return this.f____tblc_tblm_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(this.f____tblc_tblm_id, value) != 0)
				{
					OnPropertyChanging("tblc_tblm_id");
					this.f____tblc_tblm_id = value;
					OnPropertyChanged("tblc_tblm_id");
				}
			}
		}

		/// <summary>
		/// Names es_sys_language and its syl_id column as the related row for this column.
		/// </summary>
		[Relation("es_sys_language", "syl_id")]
		[FieldName("tblc_syl_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges()]
		public System.Int32 tblc_syl_id
		{
			get
			{
				return this.f____tblc_syl_id;
			}
			set
			{
				if (Comparer<System.Int32>.Default.Compare(this.f____tblc_syl_id, value) != 0)
				{
					OnPropertyChanging("tblc_syl_id");
					this.f____tblc_syl_id = value;
					OnPropertyChanged("tblc_syl_id");
				}
			}
		}

		[FieldName("tblc_caption")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public System.String tblc_caption
		{
			get
			{
				return this.f____tblc_caption;
			}
			set
			{
				// Strings are compared with the culture-sensitive default ordering, which treats
				// null as lower than any string and two nulls as equal, so assigning null over
				// null raises no event.
				if (Comparer<System.String>.Default.Compare(this.f____tblc_caption, value) != 0)
				{
					OnPropertyChanging("tblc_caption");
					this.f____tblc_caption = value;
					OnPropertyChanged("tblc_caption");
				}
			}
		}

		[FieldName("tblc_keep_user_change")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges()]
		public System.Boolean tblc_keep_user_change
		{
			get
			{
				return this.f____tblc_keep_user_change;
			}
			set
			{
				// Boolean comparison ranks false below true, so only a flip between them counts as
				// a change.
				if (Comparer<System.Boolean>.Default.Compare(this.f____tblc_keep_user_change, value) != 0)
				{
					OnPropertyChanging("tblc_keep_user_change");
					this.f____tblc_keep_user_change = value;
					OnPropertyChanged("tblc_keep_user_change");
				}
			}
		}

		[FieldName("tblc_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public System.String tblc_add_user
		{
			get
			{
				return this.f____tblc_add_user;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____tblc_add_user, value) != 0)
				{
					OnPropertyChanging("tblc_add_user");
					this.f____tblc_add_user = value;
					OnPropertyChanged("tblc_add_user");
				}
			}
		}

		[FieldName("tblc_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.DateTime tblc_add_date
		{
			get
			{
				return this.f____tblc_add_date;
			}
			set
			{
				if (Comparer<System.DateTime>.Default.Compare(this.f____tblc_add_date, value) != 0)
				{
					OnPropertyChanging("tblc_add_date");
					this.f____tblc_add_date = value;
					OnPropertyChanged("tblc_add_date");
				}
			}
		}

		[FieldName("tblc_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges()]
		public System.String tblc_chg_user
		{
			get
			{
				return this.f____tblc_chg_user;
			}
			set
			{
				if (Comparer<System.String>.Default.Compare(this.f____tblc_chg_user, value) != 0)
				{
					OnPropertyChanging("tblc_chg_user");
					this.f____tblc_chg_user = value;
					OnPropertyChanged("tblc_chg_user");
				}
			}
		}

		[FieldName("tblc_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges()]
		public System.Nullable<System.DateTime> tblc_chg_date
		{
			get
			{
				return this.f____tblc_chg_date;
			}
			set
			{
				// Null ranks below any date, so clearing a set date or setting a cleared one
				// raises both events, while null to null raises none.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____tblc_chg_date, value) != 0)
				{
					OnPropertyChanging("tblc_chg_date");
					this.f____tblc_chg_date = value;
					OnPropertyChanged("tblc_chg_date");
				}
			}
		}

	}
}
