/*
 * Holds one row of vw_utility_table_column_translations, with three int columns and two string
 * columns, as a change-tracked object. Setters raise PropertyChanging and PropertyChanged only
 * when the new value is unequal to the stored one. BeginUpdate snapshots the row through Clone and
 * mutes PropertyChanged. EndUpdate sends the snapshot and the current instance to
 * LinqDataAdapter.UpdateRow and then clears the snapshot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	[global::BranoMex.DataAbstract.Linq.TableName("vw_utility_table_column_translations")]
	public class vw_utility_table_column_translations : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; its presence is what
		/// mutes PropertyChanged.
		/// </summary>
		private	vw_utility_table_column_translations	m____OldValues;
		private	int						f____tbld_id;
		private	int						f____syl_id;
		private	int						f____pk_id;
		private	string					f____eng_value;
		private	string					f____tct_text;
		
		#region ICloneable Members
		/// <summary>
		/// Copies all five column fields but neither the events nor the snapshot field, giving
		/// BeginUpdate a detached copy of the current values.
		/// </summary>
		public Object Clone()
		{
			return new vw_utility_table_column_translations()
			{
				f____tbld_id = f____tbld_id,
				f____syl_id = f____syl_id,
				f____pk_id = f____pk_id,
				f____eng_value = f____eng_value,
				f____tct_text = f____tct_text,
			};
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Muted while a snapshot exists; changes made during an update are not announced
			// through PropertyChanged afterwards either.
			if(PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			if(PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion

		#region Partial Update Methods
		public void BeginUpdate()
		{
			// A second call before the update ends overwrites the earlier snapshot with the
			// current values.
			m____OldValues = (vw_utility_table_column_translations)Clone();
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the snapshot is not cleared and PropertyChanged stays muted
			// until CancelUpdate runs.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Fields changed during the update keep their new values; nothing is rolled back.
			m____OldValues = null;
		}
		#endregion
		
		// Column mappings (telling BranoMex how to map the column to the var
		// using a Fieldname attribute -- note you can rename your backing vars
		// to anything you'd prefer, as long as you update them here with the 
		// correct mappings!
		[FieldName("tbld_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public 	int						tbld_id
		{
			get
			{
				return f____tbld_id;
			}
			set
			{
				// Equal ints compare as 0, so assigning 3 over a stored 3 raises no events.
				if((Comparer<int>.Default.Compare(f____tbld_id,value)) != 0)
				{
					OnPropertyChanging("tbld_id");
					f____tbld_id = value;
					OnPropertyChanged("tbld_id");
				}
			}
		}

		[FieldName("syl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public 	int						syl_id
		{
			get
			{
				return f____syl_id;
			}
			set
			{
				if((Comparer<int>.Default.Compare(f____syl_id,value)) != 0)
				{
					OnPropertyChanging("syl_id");
					f____syl_id = value;
					OnPropertyChanged("syl_id");
				}
			}
		}

		[FieldName("pk_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public 	int						pk_id
		{
			get
			{
				return f____pk_id;
			}
			set
			{
				if((Comparer<int>.Default.Compare(f____pk_id,value)) != 0)
				{
					OnPropertyChanging("pk_id");
					f____pk_id = value;
					OnPropertyChanged("pk_id");
				}
			}
		}

		[FieldName("eng_value")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						eng_value
		{
			get
			{
				return f____eng_value;
			}
			set
			{
				if((Comparer<string>.Default.Compare(f____eng_value,value)) != 0)
				{
					OnPropertyChanging("eng_value");
					f____eng_value = value;
					OnPropertyChanged("eng_value");
				}
			}
		}

		[FieldName("tct_text")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						tct_text
		{
			get
			{
				return f____tct_text;
			}
			set
			{
				// Comparer<string>.Default is culture-sensitive and ranks null below any string,
				// so null to empty string counts as a change.
				if((Comparer<string>.Default.Compare(f____tct_text,value)) != 0)
				{
					OnPropertyChanging("tct_text");
					f____tct_text = value;
					OnPropertyChanged("tct_text");
				}
			}
		}

		// Constructors

		public vw_utility_table_column_translations()
		{
		}
	}
}
