/*
 * Holds one row of prc_get_utility_procedure as a change-tracked object. Each column has a backing
 * field and a property whose setter raises PropertyChanging and PropertyChanged only when the new
 * value compares unequal to the stored one. BeginUpdate snapshots the row through Clone into
 * m____OldValues, and while that snapshot exists PropertyChanged is muted. EndUpdate hands the
 * snapshot and the current instance to LinqDataAdapter.UpdateRow and then clears the snapshot.
 * CancelUpdate only clears it.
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
	/// <summary>
	/// TableName holds the database object name separately from the C# class name, so the two can
	/// differ.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName("prc_get_utility_procedure")]
	public class prc_get_utility_procedure : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate, null outside an update; while it is set OnPropertyChanged
		/// stays silent, and EndUpdate passes it to UpdateRow as the old values.
		/// </summary>
		private	prc_get_utility_procedure	m____OldValues;
		private	int						f____up_id;
		private	int						f____up_ufg_id;
		private	int?					f____up_smod_id;
		private	int						f____up_seq;
		private	string					f____up_button_name;
		private	string					f____up_button_caption;
		private	string					f____up_button_image_name;
		private	string					f____up_procedure_name;
		private	bool					f____up_has_last_refreshed;
		private	string					f____up_super_tip_body;
		private	string					f____up_add_user;
		private	System.DateTime			f____up_add_date;
		private	string					f____up_chg_user;
		private	System.DateTime?		f____up_chg_date;
		
		#region ICloneable Members
		/// <summary>
		/// Copies every column field but neither the events nor m____OldValues, so a clone has no
		/// subscribers and is outside any update; string fields share the same immutable instances.
		/// </summary>
		public Object Clone()
		{
			return new prc_get_utility_procedure()
			{
				f____up_id = f____up_id,
				f____up_ufg_id = f____up_ufg_id,
				f____up_smod_id = f____up_smod_id,
				f____up_seq = f____up_seq,
				f____up_button_name = f____up_button_name,
				f____up_button_caption = f____up_button_caption,
				f____up_button_image_name = f____up_button_image_name,
				f____up_procedure_name = f____up_procedure_name,
				f____up_has_last_refreshed = f____up_has_last_refreshed,
				f____up_super_tip_body = f____up_super_tip_body,
				f____up_add_user = f____up_add_user,
				f____up_add_date = f____up_add_date,
				f____up_chg_user = f____up_chg_user,
				f____up_chg_date = f____up_chg_date,
			};
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Skips the event while a snapshot exists, and neither EndUpdate nor CancelUpdate replays
		/// what was skipped, so changes made inside an update are never announced through
		/// PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if(PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Fires whether or not an update is in progress, so during an update a listener sees
		/// PropertyChanging with no matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if(PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion

		#region Partial Update Methods
		/// <summary>
		/// Calling this again before EndUpdate or CancelUpdate replaces the snapshot with the
		/// current values, so earlier changes drop out of the old-values side.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = (prc_get_utility_procedure)Clone();
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped and the snapshot stays, so
			// PropertyChanged stays muted until CancelUpdate or a later EndUpdate that succeeds.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Drops the snapshot without restoring it: fields set since BeginUpdate keep their new
		/// values, and only PropertyChanged is re-enabled.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		#endregion
		
		// Column mappings (telling BranoMex how to map the column to the var
		// using a Fieldname attribute -- note you can rename your backing vars
		// to anything you'd prefer, as long as you update them here with the 
		// correct mappings!
		[FieldName("up_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges]
		public 	int						up_id
		{
			get
			{
				return f____up_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning 7 over a stored 7
				// raises neither event.
				if((Comparer<int>.Default.Compare(f____up_id,value)) != 0)
				{
					OnPropertyChanging("up_id");
					f____up_id = value;
					OnPropertyChanged("up_id");
				}
			}
		}

		[FieldName("up_ufg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public 	int						up_ufg_id
		{
			get
			{
				return f____up_ufg_id;
			}
			set
			{
				if((Comparer<int>.Default.Compare(f____up_ufg_id,value)) != 0)
				{
					OnPropertyChanging("up_ufg_id");
					f____up_ufg_id = value;
					OnPropertyChanged("up_ufg_id");
				}
			}
		}

		[FieldName("up_smod_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public 	int?						up_smod_id
		{
			get
			{
				return f____up_smod_id;
			}
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and ranks null below any value,
				// so null to null is a no-op while null to 5 raises both events.
				if((Comparer<int?>.Default.Compare(f____up_smod_id,value)) != 0)
				{
					OnPropertyChanging("up_smod_id");
					f____up_smod_id = value;
					OnPropertyChanged("up_smod_id");
				}
			}
		}

		[FieldName("up_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public 	int						up_seq
		{
			get
			{
				return f____up_seq;
			}
			set
			{
				if((Comparer<int>.Default.Compare(f____up_seq,value)) != 0)
				{
					OnPropertyChanging("up_seq");
					f____up_seq = value;
					OnPropertyChanged("up_seq");
				}
			}
		}

		[FieldName("up_button_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						up_button_name
		{
			get
			{
				return f____up_button_name;
			}
			set
			{
				// Comparer<string>.Default is culture-sensitive and ranks null below any string,
				// so null to empty string counts as a change, while two strings the current
				// culture ranks as equal do not.
				if((Comparer<string>.Default.Compare(f____up_button_name,value)) != 0)
				{
					OnPropertyChanging("up_button_name");
					f____up_button_name = value;
					OnPropertyChanged("up_button_name");
				}
			}
		}

		[FieldName("up_button_caption")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						up_button_caption
		{
			get
			{
				return f____up_button_caption;
			}
			set
			{
				if((Comparer<string>.Default.Compare(f____up_button_caption,value)) != 0)
				{
					OnPropertyChanging("up_button_caption");
					f____up_button_caption = value;
					OnPropertyChanged("up_button_caption");
				}
			}
		}

		[FieldName("up_button_image_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						up_button_image_name
		{
			get
			{
				return f____up_button_image_name;
			}
			set
			{
				if((Comparer<string>.Default.Compare(f____up_button_image_name,value)) != 0)
				{
					OnPropertyChanging("up_button_image_name");
					f____up_button_image_name = value;
					OnPropertyChanged("up_button_image_name");
				}
			}
		}

		[FieldName("up_procedure_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						up_procedure_name
		{
			get
			{
				return f____up_procedure_name;
			}
			set
			{
				if((Comparer<string>.Default.Compare(f____up_procedure_name,value)) != 0)
				{
					OnPropertyChanging("up_procedure_name");
					f____up_procedure_name = value;
					OnPropertyChanged("up_procedure_name");
				}
			}
		}

		[FieldName("up_has_last_refreshed")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public 	bool						up_has_last_refreshed
		{
			get
			{
				return f____up_has_last_refreshed;
			}
			set
			{
				if((Comparer<bool>.Default.Compare(f____up_has_last_refreshed,value)) != 0)
				{
					OnPropertyChanging("up_has_last_refreshed");
					f____up_has_last_refreshed = value;
					OnPropertyChanged("up_has_last_refreshed");
				}
			}
		}

		[FieldName("up_super_tip_body")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						up_super_tip_body
		{
			get
			{
				return f____up_super_tip_body;
			}
			set
			{
				if((Comparer<string>.Default.Compare(f____up_super_tip_body,value)) != 0)
				{
					OnPropertyChanging("up_super_tip_body");
					f____up_super_tip_body = value;
					OnPropertyChanged("up_super_tip_body");
				}
			}
		}

		[FieldName("up_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						up_add_user
		{
			get
			{
				return f____up_add_user;
			}
			set
			{
				if((Comparer<string>.Default.Compare(f____up_add_user,value)) != 0)
				{
					OnPropertyChanging("up_add_user");
					f____up_add_user = value;
					OnPropertyChanged("up_add_user");
				}
			}
		}

		[FieldName("up_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public 	System.DateTime			up_add_date
		{
			get
			{
				return f____up_add_date;
			}
			set
			{
				// DateTime compares by ticks only, so a value that differs from the stored one
				// only in Kind is not treated as a change and is not stored.
				if((Comparer<System.DateTime>.Default.Compare(f____up_add_date,value)) != 0)
				{
					OnPropertyChanging("up_add_date");
					f____up_add_date = value;
					OnPropertyChanged("up_add_date");
				}
			}
		}

		[FieldName("up_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public 	string						up_chg_user
		{
			get
			{
				return f____up_chg_user;
			}
			set
			{
				if((Comparer<string>.Default.Compare(f____up_chg_user,value)) != 0)
				{
					OnPropertyChanging("up_chg_user");
					f____up_chg_user = value;
					OnPropertyChanged("up_chg_user");
				}
			}
		}

		[FieldName("up_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public 	System.DateTime?						up_chg_date
		{
			get
			{
				return f____up_chg_date;
			}
			set
			{
				// Two nulls compare equal, and non-null values compare by ticks regardless of
				// Kind, as for up_add_date.
				if((Comparer<System.DateTime?>.Default.Compare(f____up_chg_date,value)) != 0)
				{
					OnPropertyChanging("up_chg_date");
					f____up_chg_date = value;
					OnPropertyChanged("up_chg_date");
				}
			}
		}

		// Constructors

		public prc_get_utility_procedure()
		{
		}
	}
}
