/*
 * Maps one row of the es_budget_version_notes table to an object whose properties carry column
 * names, data types, the primary key and foreign-key relations as BranoMex.DataAbstract.Linq
 * attributes. Each property setter compares the new value with the stored one. Only when they
 * differ does it raise PropertyChanging, store the value and raise PropertyChanged. BeginUpdate,
 * EndUpdate and CancelUpdate share the m____OldValues snapshot. BeginUpdate stores a Clone of the
 * current values, and edits then change this object while PropertyChanged stays silent. EndUpdate
 * hands the snapshot and the edited row to LinqDataAdapter.UpdateRow and clears it.
 */
#pragma warning disable 1591,0169,0219,1998

namespace BranoVan
{
	#region es_budget_version_notes
	
	/// <summary>
	/// Row type for the table; the interfaces let callers copy the row and subscribe to
	/// per-property change notifications.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName("es_budget_version_notes")]
	public class es_budget_version_notes : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
	
		#region Standard Code
		
		/// <summary>
		/// Builds a new instance by writing the backing fields directly, not through the setters,
		/// so no events fire on either object, and the copy starts with no subscribers and no
		/// snapshot. The copy is shallow: bvno_notes is a byte array, so clone and original share
		/// one array, and changing its contents in place shows in both.
		/// </summary>
		public object Clone() 
		{    
			return new es_budget_version_notes
			{	    
				f____bvno_id = f____bvno_id,
				f____bvno_bver_id = f____bvno_bver_id,
				f____bvno_cc_id = f____bvno_cc_id,
				f____bvno_se_id = f____bvno_se_id,
				f____bvno_jc_id = f____bvno_jc_id,
				f____bvno_ftyp_id = f____bvno_ftyp_id,
				f____bvno_proj_id = f____bvno_proj_id,
				f____bvno_description = f____bvno_description,
				f____bvno_filename = f____bvno_filename,
				f____bvno_notes = f____bvno_notes,
				f____bvno_rtf_as_plain_text = f____bvno_rtf_as_plain_text,
				f____bvno_add_user = f____bvno_add_user,
				f____bvno_add_date = f____bvno_add_date,
				f____bvno_chg_user = f____bvno_chg_user,
				f____bvno_chg_date = f____bvno_chg_date			
			};
		}
		
		/// <summary>
		/// Raised after a setter stores a differing value, but only while no BeginUpdate snapshot
		/// is held.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a differing value; unlike PropertyChanged it also fires
		/// between BeginUpdate and EndUpdate.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// A non-null m____OldValues means an update is open, so notifications are held back;
			// neither EndUpdate nor CancelUpdate replays the ones skipped.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Snapshot taken by BeginUpdate and null when no update is open; OnPropertyChanged reads
		/// its null state to decide whether to notify.
		/// </summary>
		es_budget_version_notes m____OldValues;
		
		/// <summary>
		/// Calling this again while an update is open replaces the snapshot with the current,
		/// already edited values, so the earlier originals are lost.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_budget_version_notes;
		}
		
		/// <summary>
		/// Passes the old values first and the edited row second, then clears the snapshot so
		/// PropertyChanged fires again. The field is null unless BeginUpdate ran first, so
		/// UpdateRow only gets prior values when calls go BeginUpdate, edits, EndUpdate. The clear
		/// runs after UpdateRow returns; if UpdateRow throws, the update stays open.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only drops the snapshot: edits made since BeginUpdate stay on the object and nothing is
		/// sent to an adapter.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		#endregion
		
		
		/// <summary>
		/// AutoInc primary key; a new instance holds the int default 0 here until a value is
		/// assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int bvno_id
		{
			get { return f____bvno_id; }
			set
			{
				// Assigning the value already held is a no-op: for 5 over 5 the comparer returns
				// 0, no events fire and the field is left as is.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____bvno_id, value) != 0)
				{
					// Changing is raised before the write, so handlers reading the getter still
					// see the old value.
					OnPropertyChanging("bvno_id");
					f____bvno_id = value;
					OnPropertyChanged("bvno_id");
				}
			}
		}
		private int f____bvno_id;
		
		/// <summary>
		/// Link to bver_id in es_ct_budget_version; the int is not nullable, so the column reads 0
		/// when never assigned rather than null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_budget_version", "bver_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_bver_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int bvno_bver_id
		{
			get { return f____bvno_bver_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____bvno_bver_id, value) != 0)
				{
					OnPropertyChanging("bvno_bver_id");
					f____bvno_bver_id = value;
					OnPropertyChanged("bvno_bver_id");
				}
			}
		}
		private int f____bvno_bver_id;
		
		/// <summary>
		/// Optional link to cc_id in es_ct_cost_centres; null leaves the relation unset.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_cost_centres", "cc_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? bvno_cc_id
		{
			get { return f____bvno_cc_id; }
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and orders null before any
				// value, so null over null is a no-op while 3 over null raises both events.
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____bvno_cc_id, value) != 0)
				{
					OnPropertyChanging("bvno_cc_id");
					f____bvno_cc_id = value;
					OnPropertyChanged("bvno_cc_id");
				}
			}
		}
		private int? f____bvno_cc_id;
		
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_secondary_accounts", "se_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_se_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? bvno_se_id
		{
			get { return f____bvno_se_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____bvno_se_id, value) != 0)
				{
					OnPropertyChanging("bvno_se_id");
					f____bvno_se_id = value;
					OnPropertyChanged("bvno_se_id");
				}
			}
		}
		private int? f____bvno_se_id;
		
		[global::BranoMex.DataAbstract.Linq.Relation("es_ct_job_cost_types", "jc_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_jc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? bvno_jc_id
		{
			get { return f____bvno_jc_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____bvno_jc_id, value) != 0)
				{
					OnPropertyChanging("bvno_jc_id");
					f____bvno_jc_id = value;
					OnPropertyChanged("bvno_jc_id");
				}
			}
		}
		private int? f____bvno_jc_id;
		
		[global::BranoMex.DataAbstract.Linq.Relation("es_sys_file_types", "ftyp_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_ftyp_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? bvno_ftyp_id
		{
			get { return f____bvno_ftyp_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____bvno_ftyp_id, value) != 0)
				{
					OnPropertyChanging("bvno_ftyp_id");
					f____bvno_ftyp_id = value;
					OnPropertyChanged("bvno_ftyp_id");
				}
			}
		}
		private int? f____bvno_ftyp_id;
		
		[global::BranoMex.DataAbstract.Linq.Relation("es_project", "proj_id")]
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_proj_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? bvno_proj_id
		{
			get { return f____bvno_proj_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____bvno_proj_id, value) != 0)
				{
					OnPropertyChanging("bvno_proj_id");
					f____bvno_proj_id = value;
					OnPropertyChanged("bvno_proj_id");
				}
			}
		}
		private int? f____bvno_proj_id;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bvno_description
		{
			get { return f____bvno_description; }
			set
			{
				// Comparer<string>.Default also accepts null on either side, so replacing text
				// with null, or null with text, counts as a change and raises both events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bvno_description, value) != 0)
				{
					OnPropertyChanging("bvno_description");
					f____bvno_description = value;
					OnPropertyChanged("bvno_description");
				}
			}
		}
		private string f____bvno_description;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_filename")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bvno_filename
		{
			get { return f____bvno_filename; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bvno_filename, value) != 0)
				{
					OnPropertyChanging("bvno_filename");
					f____bvno_filename = value;
					OnPropertyChanged("bvno_filename");
				}
			}
		}
		private string f____bvno_filename;
		
		/// <summary>
		/// Blob column; its getter returns the stored array itself, so callers editing that array
		/// in place bypass the setter and raise no events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_notes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Blob)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public byte[] bvno_notes
		{
			get { return f____bvno_notes; }
			set
			{
				// byte[] does not implement IComparable, so instead of the generic comparer the
				// setter uses CompareBytes and goes ahead only when it reports the arrays differ.
				if (!global::BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(f____bvno_notes, value))
				{
					OnPropertyChanging("bvno_notes");
					f____bvno_notes = value;
					OnPropertyChanged("bvno_notes");
				}
			}
		}
		/// <summary>
		/// Starts as an empty array rather than null, so a new row reads back a zero-length array
		/// until notes are assigned.
		/// </summary>
		private byte[] f____bvno_notes = new byte[] {  };
		
		/// <summary>
		/// Separate WideMemo column held as a string beside the blob notes; neither setter updates
		/// the other.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_rtf_as_plain_text")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bvno_rtf_as_plain_text
		{
			get { return f____bvno_rtf_as_plain_text; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bvno_rtf_as_plain_text, value) != 0)
				{
					OnPropertyChanging("bvno_rtf_as_plain_text");
					f____bvno_rtf_as_plain_text = value;
					OnPropertyChanged("bvno_rtf_as_plain_text");
				}
			}
		}
		private string f____bvno_rtf_as_plain_text;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bvno_add_user
		{
			get { return f____bvno_add_user; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bvno_add_user, value) != 0)
				{
					OnPropertyChanging("bvno_add_user");
					f____bvno_add_user = value;
					OnPropertyChanged("bvno_add_user");
				}
			}
		}
		private string f____bvno_add_user;
		
		/// <summary>
		/// Not nullable, so a new instance reads DateTime.MinValue here until set, unlike
		/// bvno_chg_date below.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime bvno_add_date
		{
			get { return f____bvno_add_date; }
			set
			{
				if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(f____bvno_add_date, value) != 0)
				{
					OnPropertyChanging("bvno_add_date");
					f____bvno_add_date = value;
					OnPropertyChanged("bvno_add_date");
				}
			}
		}
		private global::System.DateTime f____bvno_add_date;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bvno_chg_user
		{
			get { return f____bvno_chg_user; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bvno_chg_user, value) != 0)
				{
					OnPropertyChanging("bvno_chg_user");
					f____bvno_chg_user = value;
					OnPropertyChanged("bvno_chg_user");
				}
			}
		}
		private string f____bvno_chg_user;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bvno_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime? bvno_chg_date
		{
			get { return f____bvno_chg_date; }
			set
			{
				// Moving between null and a date raises both events; null over null does not.
				if (global::System.Collections.Generic.Comparer<global::System.DateTime?>.Default.Compare(f____bvno_chg_date, value) != 0)
				{
					OnPropertyChanging("bvno_chg_date");
					f____bvno_chg_date = value;
					OnPropertyChanged("bvno_chg_date");
				}
			}
		}
		private global::System.DateTime? f____bvno_chg_date;
	}
	
	#endregion
	
}

#pragma warning restore 1591,0169,0219,1998
