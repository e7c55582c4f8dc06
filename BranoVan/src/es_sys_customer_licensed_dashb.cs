/*
 * Stores the seven column values of an es_sys_customer_licensed_dashb row in private fields and
 * exposes each one as a property. Attributes map each property to its column and data type, and
 * mark cusld_id as the auto-increment primary key. When the value differs, each setter raises
 * PropertyChanging, stores the value and then calls OnPropertyChanged.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	partial class es_sys_customer_licensed_dashb
	{
		#region Private Data
		/// <summary>
		/// Until set, these hold 0 for the ints, null for the strings and cusld_chg_date, and
		/// DateTime.MinValue for cusld_add_date.
		/// </summary>
		int f____cusld_id;
		int f____cusld_cusm_id;
		int f____cusld_dtpl_id;
		string f____cusld_add_user;
		DateTime f____cusld_add_date;
		string f____cusld_chg_user;
		DateTime? f____cusld_chg_date;
		#endregion
		
		#region Public Properties
		[FieldName("cusld_id")]
		[DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int cusld_id
		{
			get { return this.f____cusld_id; }
			set { if (f____cusld_id != value) { OnPropertyChanging("cusld_id"); this.f____cusld_id = value; OnPropertyChanged("cusld_id"); } }
		}

		/// <summary>
		/// Relation names es_sys_customer_master and its cusm_id column. cusld_dtpl_id below
		/// likewise names es_ct_dashb_templates.
		/// </summary>
		[Relation("es_sys_customer_master","cusm_id")]
		[FieldName("cusld_cusm_id")]
		[DataType(DataType.Integer), LogChanges]
		public int cusld_cusm_id
		{
			get { return this.f____cusld_cusm_id; }
			// Setting 7 when it already holds 7 does nothing. Setting 8 raises PropertyChanging,
			// stores 8 and then raises PropertyChanged unless an edit is open.
			set { if (f____cusld_cusm_id != value) { OnPropertyChanging("cusld_cusm_id"); this.f____cusld_cusm_id = value; OnPropertyChanged("cusld_cusm_id"); } }
		}

		[Relation("es_ct_dashb_templates","dtpl_id")]
		[FieldName("cusld_dtpl_id")]
		[DataType(DataType.Integer), LogChanges]
		public int cusld_dtpl_id
		{
			get { return this.f____cusld_dtpl_id; }
			set { if (f____cusld_dtpl_id != value) { OnPropertyChanging("cusld_dtpl_id"); this.f____cusld_dtpl_id = value; OnPropertyChanged("cusld_dtpl_id"); } }
		}

		[FieldName("cusld_add_user")]
		[DataType(DataType.WideString), LogChanges]
		public string cusld_add_user
		{
			get { return this.f____cusld_add_user; }
			// Comparer<string>.Default handles null, so null over null raises nothing and null
			// over a name counts as a change.
			set { if (Comparer<string>.Default.Compare(f____cusld_add_user, value) != 0) { OnPropertyChanging("cusld_add_user"); this.f____cusld_add_user = value; OnPropertyChanged("cusld_add_user"); } }
		}

		[FieldName("cusld_add_date")]
		[DataType(DataType.DateTime), LogChanges]
		public DateTime cusld_add_date
		{
			get { return this.f____cusld_add_date; }
			set { if (f____cusld_add_date != value) { OnPropertyChanging("cusld_add_date"); this.f____cusld_add_date = value; OnPropertyChanged("cusld_add_date"); } }
		}

		[FieldName("cusld_chg_user")]
		[DataType(DataType.WideString), LogChanges]
		public string cusld_chg_user
		{
			get { return this.f____cusld_chg_user; }
			set { if (Comparer<string>.Default.Compare(f____cusld_chg_user, value) != 0) { OnPropertyChanging("cusld_chg_user"); this.f____cusld_chg_user = value; OnPropertyChanged("cusld_chg_user"); } }
		}

		[FieldName("cusld_chg_date")]
		[DataType(DataType.DateTime), LogChanges]
		public DateTime? cusld_chg_date
		{
			get { return this.f____cusld_chg_date; }
			// Lifted nullable comparison: null to a date is a change, while two equal dates are
			// not.
			set { if (f____cusld_chg_date != value) { OnPropertyChanging("cusld_chg_date"); this.f____cusld_chg_date = value; OnPropertyChanged("cusld_chg_date"); } }
		}
		#endregion
	}
}
