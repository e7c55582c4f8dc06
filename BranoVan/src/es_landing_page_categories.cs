/*
 * Represents one row of the es_landing_page_categories table as an object whose properties carry
 * column attributes from BranoMex.DataAbstract and report edits through the standard
 * property-change events. Each setter writes its field only when the value differs. BeginUpdate
 * stores a clone as the old row. EndUpdate hands that clone and the live object to a
 * LinqDataAdapter, then clears the clone. CancelUpdate clears it without saving.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_landing_page_categories")]
	public class es_landing_page_categories: ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{

		/// <summary>
		/// Copies each column through the public setters into a fresh instance; the copy has no
		/// handlers and no snapshot, so those setters raise nothing on it.
		/// </summary>
		public object Clone()
		{
			return new es_landing_page_categories
			{
				lpc_id = this.lpc_id,
                        
				lpc_code = this.lpc_code,
                        
				lpc_description = this.lpc_description,
                        
				lpc_seq = this.lpc_seq,
                        
				lpc_add_user = this.lpc_add_user,
                        
				lpc_add_date = this.lpc_add_date,
                        
				lpc_chg_user = this.lpc_chg_user,
                        
				lpc_chg_date = this.lpc_chg_date
						
			};
		}
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;		
		protected void OnPropertyChanged(string parameterName)
		{
			// A held snapshot silences this event, so listeners hear nothing about edits made
			// between BeginUpdate and EndUpdate or CancelUpdate; PropertyChanging has no such
			// check and still fires.
			if (this.PropertyChanged != null && this.____OldValues == null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Old row captured by BeginUpdate; null means no edit is open.
		/// </summary>
		es_landing_page_categories ____OldValues;
				
		public void BeginUpdate()
		{
			this.____OldValues = this.Clone() as es_landing_page_categories;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{			
			dataAdapter.UpdateRow(this.____OldValues, this);
			// Reached only after UpdateRow returns, so if UpdateRow throws, the snapshot survives
			// and PropertyChanged stays silenced.
			this.____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Only the snapshot is discarded; edited property values stay as they are, and
			// PropertyChanged resumes for later edits.
			this.____OldValues = null;
		}
        
				
		int f____lpc_id;
		[FieldName("lpc_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		 public int lpc_id {
			get
			{
				return f____lpc_id;
			}
			set
			{
				// Writes and notifies only on a real difference, so assigning the current value
				// again raises no events.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____lpc_id, value) != 0)
				{
					OnPropertyChanging("lpc_id");
					this.f____lpc_id = value;
					OnPropertyChanged("lpc_id");
				}
			}
		}

				
		string f____lpc_code;
		[FieldName("lpc_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		 public string lpc_code {
			get
			{
				return f____lpc_code;
			}
			set
			{
				// Comparer<string>.Default compares by current-culture rules, not ordinally, and
				// treats two nulls as equal; setting null over null does nothing, while null to an
				// empty string counts as a change.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____lpc_code, value) != 0)
				{
					OnPropertyChanging("lpc_code");
					this.f____lpc_code = value;
					OnPropertyChanged("lpc_code");
				}
			}
		}

				
		string f____lpc_description;
		[FieldName("lpc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		 public string lpc_description {
			get
			{
				return f____lpc_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____lpc_description, value) != 0)
				{
					OnPropertyChanging("lpc_description");
					this.f____lpc_description = value;
					OnPropertyChanged("lpc_description");
				}
			}
		}

				
		int f____lpc_seq;
		[FieldName("lpc_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		 public int lpc_seq {
			get
			{
				return f____lpc_seq;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____lpc_seq, value) != 0)
				{
					OnPropertyChanging("lpc_seq");
					this.f____lpc_seq = value;
					OnPropertyChanged("lpc_seq");
				}
			}
		}

				
		string f____lpc_add_user;
		[FieldName("lpc_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		 public string lpc_add_user {
			get
			{
				return f____lpc_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____lpc_add_user, value) != 0)
				{
					OnPropertyChanging("lpc_add_user");
					this.f____lpc_add_user = value;
					OnPropertyChanged("lpc_add_user");
				}
			}
		}

				
		DateTime f____lpc_add_date;
		[FieldName("lpc_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		 public DateTime lpc_add_date {
			get
			{
				return f____lpc_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks, so a value with equal ticks but a
				// different Kind is neither stored nor announced.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____lpc_add_date, value) != 0)
				{
					OnPropertyChanging("lpc_add_date");
					this.f____lpc_add_date = value;
					OnPropertyChanged("lpc_add_date");
				}
			}
		}

				
		string f____lpc_chg_user;
		[FieldName("lpc_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		 public string lpc_chg_user {
			get
			{
				return f____lpc_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____lpc_chg_user, value) != 0)
				{
					OnPropertyChanging("lpc_chg_user");
					this.f____lpc_chg_user = value;
					OnPropertyChanged("lpc_chg_user");
				}
			}
		}

				
		DateTime? f____lpc_chg_date;
		[FieldName("lpc_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		 public DateTime? lpc_chg_date {
			get
			{
				return f____lpc_chg_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____lpc_chg_date, value) != 0)
				{
					OnPropertyChanging("lpc_chg_date");
					this.f____lpc_chg_date = value;
					OnPropertyChanged("lpc_chg_date");
				}
			}
		}

		
	}
}
