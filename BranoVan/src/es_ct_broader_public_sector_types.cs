/*
 * Maps a row of es_ct_broader_public_sector_types to an object using the same attribute mapping,
 * change events and snapshot update flow as the other row classes. BeginUpdate clones the values
 * into m____OldValues, and PropertyChanged is withheld while that snapshot exists. EndUpdate
 * passes snapshot and row to LinqDataAdapter.UpdateRow. The row holds an AutoInc key, a byte
 * sequence number, type and description text, audit user and date columns, and a combined
 * description marked ServerAutoRefresh whose setter skips change notification.
 */
#pragma warning disable 1591,0169,0219,1998

namespace BranoVan
{
	#region es_ct_broader_public_sector_types
	
	/// <summary>
	/// Row type whose attributes give the table name; the interfaces let callers copy it and
	/// subscribe to per-property changes.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName("es_ct_broader_public_sector_types")]
	public class es_ct_broader_public_sector_types : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
	
		#region Standard Code
		
		public object Clone() 
		{    
			// Every field here is a value type or an immutable string, so the copy shares no
			// mutable state with the original; the combined description is copied too, so the
			// snapshot includes it.
			return new es_ct_broader_public_sector_types
			{	    
				f____bps_id = f____bps_id,
				f____bps_seq = f____bps_seq,
				f____bps_type = f____bps_type,
				f____bps_description = f____bps_description,
				f____bps_description2 = f____bps_description2,
				f____bps_combined_description = f____bps_combined_description,
				f____bps_add_user = f____bps_add_user,
				f____bps_add_date = f____bps_add_date,
				f____bps_chg_user = f____bps_chg_user,
				f____bps_chg_date = f____bps_chg_date			
			};
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// During an update only PropertyChanging reaches subscribers; PropertyChanged resumes
			// once EndUpdate or CancelUpdate clears the snapshot.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Null outside an update; set by BeginUpdate and cleared by EndUpdate or CancelUpdate.
		/// </summary>
		es_ct_broader_public_sector_types m____OldValues;
		
		public void BeginUpdate()
		{
			// The snapshot is a separate Clone, so later setter calls on this row do not alter it.
			m____OldValues = Clone() as es_ct_broader_public_sector_types;
		}
		
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The snapshot must still be set when UpdateRow runs and is cleared only afterwards;
			// an exception from UpdateRow leaves it set and notifications stay suppressed.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Edits are kept; only the snapshot and the suppression of PropertyChanged end.
			m____OldValues = null;
		}
		
		#endregion
		
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int bps_id
		{
			get { return f____bps_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____bps_id, value) != 0)
				{
					OnPropertyChanging("bps_id");
					f____bps_id = value;
					OnPropertyChanged("bps_id");
				}
			}
		}
		private int f____bps_id;
		
		/// <summary>
		/// Byte column, so values run from 0 to 255; an int such as 300 needs an explicit cast,
		/// which wraps to 44 in an unchecked context or throws in a checked one.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_seq")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public byte bps_seq
		{
			get { return f____bps_seq; }
			set
			{
				if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(f____bps_seq, value) != 0)
				{
					OnPropertyChanging("bps_seq");
					f____bps_seq = value;
					OnPropertyChanged("bps_seq");
				}
			}
		}
		private byte f____bps_seq;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bps_type
		{
			get { return f____bps_type; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_type, value) != 0)
				{
					OnPropertyChanging("bps_type");
					f____bps_type = value;
					OnPropertyChanged("bps_type");
				}
			}
		}
		private string f____bps_type;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bps_description
		{
			get { return f____bps_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_description, value) != 0)
				{
					OnPropertyChanging("bps_description");
					f____bps_description = value;
					OnPropertyChanged("bps_description");
				}
			}
		}
		private string f____bps_description;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_description2")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bps_description2
		{
			get { return f____bps_description2; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_description2, value) != 0)
				{
					OnPropertyChanging("bps_description2");
					f____bps_description2 = value;
					OnPropertyChanged("bps_description2");
				}
			}
		}
		private string f____bps_description2;
		
		/// <summary>
		/// Marked ServerAutoRefresh, and unlike every other setter here it neither compares values
		/// nor raises PropertyChanging or PropertyChanged.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string bps_combined_description
		{
			get { return f____bps_combined_description; }
			set
			{
				// Direct write: a differing value is stored silently, so subscribers are not told
				// and the field can change without any event during an update.
				f____bps_combined_description = value;
			}
		}
		private string f____bps_combined_description;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bps_add_user
		{
			get { return f____bps_add_user; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_add_user, value) != 0)
				{
					OnPropertyChanging("bps_add_user");
					f____bps_add_user = value;
					OnPropertyChanged("bps_add_user");
				}
			}
		}
		private string f____bps_add_user;
		
		/// <summary>
		/// Not nullable, so a new instance reads DateTime.MinValue until assigned; bps_chg_date
		/// below is nullable and stays null until set.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime bps_add_date
		{
			get { return f____bps_add_date; }
			set
			{
				if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(f____bps_add_date, value) != 0)
				{
					OnPropertyChanging("bps_add_date");
					f____bps_add_date = value;
					OnPropertyChanged("bps_add_date");
				}
			}
		}
		private global::System.DateTime f____bps_add_date;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string bps_chg_user
		{
			get { return f____bps_chg_user; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____bps_chg_user, value) != 0)
				{
					OnPropertyChanging("bps_chg_user");
					f____bps_chg_user = value;
					OnPropertyChanged("bps_chg_user");
				}
			}
		}
		private string f____bps_chg_user;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("bps_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime? bps_chg_date
		{
			get { return f____bps_chg_date; }
			set
			{
				// Comparer<DateTime?>.Default treats null over null as equal, so no events; any
				// move between null and a date raises both.
				if (global::System.Collections.Generic.Comparer<global::System.DateTime?>.Default.Compare(f____bps_chg_date, value) != 0)
				{
					OnPropertyChanging("bps_chg_date");
					f____bps_chg_date = value;
					OnPropertyChanged("bps_chg_date");
				}
			}
		}
		private global::System.DateTime? f____bps_chg_date;
	}
	
	#endregion
	
}

#pragma warning restore 1591,0169,0219,1998
