/*
 * Maps a row of es_ct_statistics_canada_types to an object whose attributes give table, column
 * names, types and key, with the same change tracking as the other row classes. Each setter but
 * one compares old and new values and raises PropertyChanging and PropertyChanged only on a
 * difference. While BeginUpdate's Clone is held in m____OldValues, PropertyChanged is withheld.
 * EndUpdate sends that snapshot and the edited row to LinqDataAdapter.UpdateRow, and CancelUpdate
 * just drops it. The combined description is marked ServerAutoRefresh, and its setter writes
 * without comparing or notifying.
 */
#pragma warning disable 1591,0169,0219,1998

namespace BranoVan
{
	#region es_ct_statistics_canada_types
	
	/// <summary>
	/// Row type for the table; ICloneable supplies the snapshot used by BeginUpdate, and the two
	/// notify interfaces expose per-property events.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName("es_ct_statistics_canada_types")]
	public class es_ct_statistics_canada_types : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
	
		#region Standard Code
		
		public object Clone() 
		{    
			// Copies backing fields directly, so no events fire; each field copies on its own, so
			// the order in the initializer has no effect, and with only value types and strings
			// the copy shares nothing mutable.
			return new es_ct_statistics_canada_types
			{	    
				f____stcan_id = f____stcan_id,
				f____stcan_seq = f____stcan_seq,
				f____stcan_type = f____stcan_type,
				f____stcan_description = f____stcan_description,
				f____stcan_combined_description = f____stcan_combined_description,
				f____stcan_description2 = f____stcan_description2,
				f____stcan_add_user = f____stcan_add_user,
				f____stcan_add_date = f____stcan_add_date,
				f____stcan_chg_user = f____stcan_chg_user,
				f____stcan_chg_date = f____stcan_chg_date			
			};
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// A held snapshot silences this event; the skipped notifications are not raised later when
		/// the snapshot is cleared.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// Not tied to the snapshot, so subscribers still hear of each pending change during an
			// update.
			if (PropertyChanging != null)
				PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		es_ct_statistics_canada_types m____OldValues;
		
		/// <summary>
		/// Calling it twice in one update overwrites the first snapshot with the edited values,
		/// losing the originals that UpdateRow would otherwise receive.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_ct_statistics_canada_types;
		}
		
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// UpdateRow gets the snapshot first and the current row second; the snapshot is null
			// unless BeginUpdate came first, and it is cleared only after UpdateRow returns.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// No values are restored; edits made during the update remain on the row.
			m____OldValues = null;
		}
		
		#endregion
		
		
		/// <summary>
		/// AutoInc primary key, 0 on a new instance until assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int stcan_id
		{
			get { return f____stcan_id; }
			set
			{
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____stcan_id, value) != 0)
				{
					OnPropertyChanging("stcan_id");
					f____stcan_id = value;
					OnPropertyChanged("stcan_id");
				}
			}
		}
		private int f____stcan_id;
		
		/// <summary>
		/// Byte column limited to 0 through 255; the comparer works on the byte values, so 7 over 7
		/// is a no-op.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_seq")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public byte stcan_seq
		{
			get { return f____stcan_seq; }
			set
			{
				if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(f____stcan_seq, value) != 0)
				{
					OnPropertyChanging("stcan_seq");
					f____stcan_seq = value;
					OnPropertyChanged("stcan_seq");
				}
			}
		}
		private byte f____stcan_seq;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_type")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string stcan_type
		{
			get { return f____stcan_type; }
			set
			{
				// Comparer<string>.Default accepts nulls: null over null is equal, while text over
				// null or null over text raises both events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_type, value) != 0)
				{
					OnPropertyChanging("stcan_type");
					f____stcan_type = value;
					OnPropertyChanged("stcan_type");
				}
			}
		}
		private string f____stcan_type;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string stcan_description
		{
			get { return f____stcan_description; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_description, value) != 0)
				{
					OnPropertyChanging("stcan_description");
					f____stcan_description = value;
					OnPropertyChanged("stcan_description");
				}
			}
		}
		private string f____stcan_description;
		
		/// <summary>
		/// Marked ServerAutoRefresh; its setter below differs from the rest.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string stcan_combined_description
		{
			get { return f____stcan_combined_description; }
			set
			{
				// Stored without a comparison and without PropertyChanging or PropertyChanged, so
				// no subscriber learns of a new value here.
				f____stcan_combined_description = value;
			}
		}
		private string f____stcan_combined_description;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_description2")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string stcan_description2
		{
			get { return f____stcan_description2; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_description2, value) != 0)
				{
					OnPropertyChanging("stcan_description2");
					f____stcan_description2 = value;
					OnPropertyChanged("stcan_description2");
				}
			}
		}
		private string f____stcan_description2;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string stcan_add_user
		{
			get { return f____stcan_add_user; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_add_user, value) != 0)
				{
					OnPropertyChanging("stcan_add_user");
					f____stcan_add_user = value;
					OnPropertyChanged("stcan_add_user");
				}
			}
		}
		private string f____stcan_add_user;
		
		/// <summary>
		/// Not nullable, so DateTime.MinValue until assigned, unlike the nullable stcan_chg_date.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime stcan_add_date
		{
			get { return f____stcan_add_date; }
			set
			{
				if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(f____stcan_add_date, value) != 0)
				{
					OnPropertyChanging("stcan_add_date");
					f____stcan_add_date = value;
					OnPropertyChanged("stcan_add_date");
				}
			}
		}
		private global::System.DateTime f____stcan_add_date;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string stcan_chg_user
		{
			get { return f____stcan_chg_user; }
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____stcan_chg_user, value) != 0)
				{
					OnPropertyChanging("stcan_chg_user");
					f____stcan_chg_user = value;
					OnPropertyChanged("stcan_chg_user");
				}
			}
		}
		private string f____stcan_chg_user;
		
		[global::BranoMex.DataAbstract.Linq.FieldName("stcan_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public global::System.DateTime? stcan_chg_date
		{
			get { return f____stcan_chg_date; }
			set
			{
				// Null over null is equal and skipped; going from null to a date or back raises
				// both events.
				if (global::System.Collections.Generic.Comparer<global::System.DateTime?>.Default.Compare(f____stcan_chg_date, value) != 0)
				{
					OnPropertyChanging("stcan_chg_date");
					f____stcan_chg_date = value;
					OnPropertyChanged("stcan_chg_date");
				}
			}
		}
		private global::System.DateTime? f____stcan_chg_date;
	}
	
	#endregion
	
}

#pragma warning restore 1591,0169,0219,1998
