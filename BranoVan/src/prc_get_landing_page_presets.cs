/*
 * Holds one row of the prc_get_landing_page_presets result in memory, with the same edit and
 * notification mechanism as the table classes: compare-before-set properties, change events, and a
 * snapshot held between BeginUpdate and EndUpdate or CancelUpdate. The row carries the preset's
 * own lpp_ ids, sequence and description. Beside them sit several optional ids (rr, cs, cma, dbma,
 * dbrd) and text columns under other prefixes. PropertyChanged is muted while a snapshot is held,
 * while PropertyChanging keeps firing. Only EndUpdate reaches the data adapter, passing the
 * snapshot and the edited row to UpdateRow.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// TableName supplies the name the data layer uses for this row type; each FieldName below must
	/// match a column of that result exactly.
	/// </summary>
	[TableName("prc_get_landing_page_presets")]
	public class prc_get_landing_page_presets: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null between BeginUpdate and EndUpdate or CancelUpdate; it is both the original row
		/// for UpdateRow and the switch that mutes PropertyChanged.
		/// </summary>
		prc_get_landing_page_presets m____OldValues = null;
		int f____lpp_id;
		int f____lpp_lpc_id;
		string f____main_category_desc;
		Nullable<int> f____lpp_sub_lpc_id;
		string f____sub_category_desc;
		string f____lpp_description;
		int f____lpp_seq;
		Nullable<int> f____lpp_rr_id;
		string f____rm_report_title;
		string f____rr_description;
		Nullable<int> f____lpp_cs_id;
		Nullable<bool> f____cs_is_server_mode;
		string f____ttpl_description;
		string f____cs_description;
		Nullable<int> f____lpp_cma_id;
		Nullable<byte> f____lpp_cube_view;
		string f____cma_cube_code;
		string f____cma_description;
		Nullable<int> f____lpp_dbma_id;
		string f____dbma_dashb_code;
		string f____dbma_description;
		Nullable<int> f____lpp_dbrd_id;
		string f____dbrd_report_title;

		/// <summary>
		/// Field-by-field copy of all columns; strings and nullable values are copied as values or
		/// shared immutable references, and the copy starts with no subscribers and no open edit.
		/// </summary>
		public Object Clone()
		{
			return new prc_get_landing_page_presets
			{
				f____lpp_id = this.f____lpp_id,
				f____lpp_lpc_id = this.f____lpp_lpc_id,
				f____main_category_desc = this.f____main_category_desc,
				f____lpp_sub_lpc_id = this.f____lpp_sub_lpc_id,
				f____sub_category_desc = this.f____sub_category_desc,
				f____lpp_description = this.f____lpp_description,
				f____lpp_seq = this.f____lpp_seq,
				f____lpp_rr_id = this.f____lpp_rr_id,
				f____rm_report_title = this.f____rm_report_title,
				f____rr_description = this.f____rr_description,
				f____lpp_cs_id = this.f____lpp_cs_id,
				f____cs_is_server_mode = this.f____cs_is_server_mode,
				f____ttpl_description = this.f____ttpl_description,
				f____cs_description = this.f____cs_description,
				f____lpp_cma_id = this.f____lpp_cma_id,
				f____lpp_cube_view = this.f____lpp_cube_view,
				f____cma_cube_code = this.f____cma_cube_code,
				f____cma_description = this.f____cma_description,
				f____lpp_dbma_id = this.f____lpp_dbma_id,
				f____dbma_dashb_code = this.f____dbma_dashb_code,
				f____dbma_description = this.f____dbma_description,
				f____lpp_dbrd_id = this.f____lpp_dbrd_id,
				f____dbrd_report_title = this.f____dbrd_report_title
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Checking m____OldValues here means a batch of edits produces no PropertyChanged events
		/// at all, not even once EndUpdate runs, since EndUpdate raises none.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if ((this.PropertyChanged != null) && (m____OldValues == null))
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Fires on every real change, including inside an open edit, so PropertyChanging listeners
		/// see each column before it is overwritten.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// The snapshot is whatever the fields hold now; a second call during an open edit loses
		/// the earlier original values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as prc_get_landing_page_presets;
		}

		/// <summary>
		/// UpdateRow receives the snapshot as the old row and this object as the new one; if
		/// BeginUpdate was never called, the snapshot is null at this point.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<prc_get_landing_page_presets>(this.m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Ends the edit without touching the fields, so values set since BeginUpdate remain on the
		/// object.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
			
		/// <summary>
		/// Typed AutoInc but, unlike the other key-like columns seen elsewhere, carries no
		/// PrimaryKey attribute, so nothing here marks a key for this row type.
		/// </summary>
		[FieldName("lpp_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges()]
		public int lpp_id
		{
			get
			{
				return f____lpp_id;
			}
			set
			{
				// Equal values return without events or assignment; all setters in this class
				// repeat this shape with their own type.
				if (Comparer<int>.Default.Compare(f____lpp_id, value) != 0)
				{
					this.OnPropertyChanging("lpp_id");
					f____lpp_id = value;
					this.OnPropertyChanged("lpp_id");
				}
			}
		}

		[FieldName("lpp_lpc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int lpp_lpc_id
		{
			get
			{
				return f____lpp_lpc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____lpp_lpc_id, value) != 0)
				{
					this.OnPropertyChanging("lpp_lpc_id");
					f____lpp_lpc_id = value;
					this.OnPropertyChanged("lpp_lpc_id");
				}
			}
		}

		/// <summary>
		/// Text columns like this one can be null; the string comparer orders null below any
		/// string, so null to empty string counts as a change.
		/// </summary>
		[FieldName("main_category_desc")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string main_category_desc
		{
			get
			{
				return f____main_category_desc;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____main_category_desc, value) != 0)
				{
					this.OnPropertyChanging("main_category_desc");
					f____main_category_desc = value;
					this.OnPropertyChanged("main_category_desc");
				}
			}
		}

		/// <summary>
		/// Optional id: null and any number always differ, so clearing or filling it raises both
		/// events.
		/// </summary>
		[FieldName("lpp_sub_lpc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> lpp_sub_lpc_id
		{
			get
			{
				return f____lpp_sub_lpc_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____lpp_sub_lpc_id, value) != 0)
				{
					this.OnPropertyChanging("lpp_sub_lpc_id");
					f____lpp_sub_lpc_id = value;
					this.OnPropertyChanged("lpp_sub_lpc_id");
				}
			}
		}

		[FieldName("sub_category_desc")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string sub_category_desc
		{
			get
			{
				return f____sub_category_desc;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sub_category_desc, value) != 0)
				{
					this.OnPropertyChanging("sub_category_desc");
					f____sub_category_desc = value;
					this.OnPropertyChanged("sub_category_desc");
				}
			}
		}

		[FieldName("lpp_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string lpp_description
		{
			get
			{
				return f____lpp_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____lpp_description, value) != 0)
				{
					this.OnPropertyChanging("lpp_description");
					f____lpp_description = value;
					this.OnPropertyChanged("lpp_description");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a row without a value reads 0 rather than null.
		/// </summary>
		[FieldName("lpp_seq")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int lpp_seq
		{
			get
			{
				return f____lpp_seq;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____lpp_seq, value) != 0)
				{
					this.OnPropertyChanging("lpp_seq");
					f____lpp_seq = value;
					this.OnPropertyChanged("lpp_seq");
				}
			}
		}

		[FieldName("lpp_rr_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> lpp_rr_id
		{
			get
			{
				return f____lpp_rr_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____lpp_rr_id, value) != 0)
				{
					this.OnPropertyChanging("lpp_rr_id");
					f____lpp_rr_id = value;
					this.OnPropertyChanged("lpp_rr_id");
				}
			}
		}

		[FieldName("rm_report_title")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string rm_report_title
		{
			get
			{
				return f____rm_report_title;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____rm_report_title, value) != 0)
				{
					this.OnPropertyChanging("rm_report_title");
					f____rm_report_title = value;
					this.OnPropertyChanged("rm_report_title");
				}
			}
		}

		[FieldName("rr_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string rr_description
		{
			get
			{
				return f____rr_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____rr_description, value) != 0)
				{
					this.OnPropertyChanging("rr_description");
					f____rr_description = value;
					this.OnPropertyChanged("rr_description");
				}
			}
		}

		[FieldName("lpp_cs_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> lpp_cs_id
		{
			get
			{
				return f____lpp_cs_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____lpp_cs_id, value) != 0)
				{
					this.OnPropertyChanging("lpp_cs_id");
					f____lpp_cs_id = value;
					this.OnPropertyChanged("lpp_cs_id");
				}
			}
		}

		/// <summary>
		/// Three-state flag; the comparer orders null below false below true, so each of the three
		/// transitions between them fires events.
		/// </summary>
		[FieldName("cs_is_server_mode")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Nullable<bool> cs_is_server_mode
		{
			get
			{
				return f____cs_is_server_mode;
			}
			set
			{
				if (Comparer<Nullable<bool>>.Default.Compare(f____cs_is_server_mode, value) != 0)
				{
					this.OnPropertyChanging("cs_is_server_mode");
					f____cs_is_server_mode = value;
					this.OnPropertyChanged("cs_is_server_mode");
				}
			}
		}

		[FieldName("ttpl_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string ttpl_description
		{
			get
			{
				return f____ttpl_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ttpl_description, value) != 0)
				{
					this.OnPropertyChanging("ttpl_description");
					f____ttpl_description = value;
					this.OnPropertyChanged("ttpl_description");
				}
			}
		}

		[FieldName("cs_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cs_description
		{
			get
			{
				return f____cs_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cs_description, value) != 0)
				{
					this.OnPropertyChanging("cs_description");
					f____cs_description = value;
					this.OnPropertyChanged("cs_description");
				}
			}
		}

		[FieldName("lpp_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> lpp_cma_id
		{
			get
			{
				return f____lpp_cma_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____lpp_cma_id, value) != 0)
				{
					this.OnPropertyChanging("lpp_cma_id");
					f____lpp_cma_id = value;
					this.OnPropertyChanged("lpp_cma_id");
				}
			}
		}

		/// <summary>
		/// Byte range limits stored values to 0 through 255, or null.
		/// </summary>
		[FieldName("lpp_cube_view")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public Nullable<byte> lpp_cube_view
		{
			get
			{
				return f____lpp_cube_view;
			}
			set
			{
				if (Comparer<Nullable<byte>>.Default.Compare(f____lpp_cube_view, value) != 0)
				{
					this.OnPropertyChanging("lpp_cube_view");
					f____lpp_cube_view = value;
					this.OnPropertyChanged("lpp_cube_view");
				}
			}
		}

		[FieldName("cma_cube_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cma_cube_code
		{
			get
			{
				return f____cma_cube_code;
			}
			set
			{
				// Comparison is culture-sensitive through string.CompareTo, so strings the current
				// culture ranks equal are treated as unchanged.
				if (Comparer<string>.Default.Compare(f____cma_cube_code, value) != 0)
				{
					this.OnPropertyChanging("cma_cube_code");
					f____cma_cube_code = value;
					this.OnPropertyChanged("cma_cube_code");
				}
			}
		}

		[FieldName("cma_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string cma_description
		{
			get
			{
				return f____cma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____cma_description, value) != 0)
				{
					this.OnPropertyChanging("cma_description");
					f____cma_description = value;
					this.OnPropertyChanged("cma_description");
				}
			}
		}

		[FieldName("lpp_dbma_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> lpp_dbma_id
		{
			get
			{
				return f____lpp_dbma_id;
			}
			set
			{
				if (Comparer<Nullable<int>>.Default.Compare(f____lpp_dbma_id, value) != 0)
				{
					this.OnPropertyChanging("lpp_dbma_id");
					f____lpp_dbma_id = value;
					this.OnPropertyChanged("lpp_dbma_id");
				}
			}
		}

		[FieldName("dbma_dashb_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbma_dashb_code
		{
			get
			{
				return f____dbma_dashb_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbma_dashb_code, value) != 0)
				{
					this.OnPropertyChanging("dbma_dashb_code");
					f____dbma_dashb_code = value;
					this.OnPropertyChanged("dbma_dashb_code");
				}
			}
		}

		[FieldName("dbma_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbma_description
		{
			get
			{
				return f____dbma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbma_description, value) != 0)
				{
					this.OnPropertyChanging("dbma_description");
					f____dbma_description = value;
					this.OnPropertyChanged("dbma_description");
				}
			}
		}

		[FieldName("lpp_dbrd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Nullable<int> lpp_dbrd_id
		{
			get
			{
				return f____lpp_dbrd_id;
			}
			set
			{
				// Same nullable rule as the other optional ids: only null to null or equal numbers
				// skip the update.
				if (Comparer<Nullable<int>>.Default.Compare(f____lpp_dbrd_id, value) != 0)
				{
					this.OnPropertyChanging("lpp_dbrd_id");
					f____lpp_dbrd_id = value;
					this.OnPropertyChanged("lpp_dbrd_id");
				}
			}
		}

		[FieldName("dbrd_report_title")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbrd_report_title
		{
			get
			{
				return f____dbrd_report_title;
			}
			set
			{
				// Last column; a new column would need a field, a line in Clone and a property in
				// this same pattern to take part in edits.
				if (Comparer<string>.Default.Compare(f____dbrd_report_title, value) != 0)
				{
					this.OnPropertyChanging("dbrd_report_title");
					f____dbrd_report_title = value;
					this.OnPropertyChanged("dbrd_report_title");
				}
			}
		}
	}
}
