using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan {
	/// <summary> Row of the vw_user_row_level_cube_display_groups view </summary>
	[TableName("vw_user_row_level_cube_display_groups")]
	public class vw_user_row_level_cube_display_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate. Whether it is set decides
		/// if PropertyChanged is raised.
		/// </summary>
		private vw_user_row_level_cube_display_groups m____OldValues;
		
		/// <summary> Creates a copy of the instance, that's untracked (but has all live references) </summary>
		public object Clone() {
			// A direct field copy: no events fire while cloning, and the clone starts with no kept
			// values, so it is untracked.
			return new vw_user_row_level_cube_display_groups() {
				f____row_id = f____row_id, 
				f____cdgr_id = f____cdgr_id, 
				f____cdgr_group_code = f____cdgr_group_code, 
				f____cdgr_description = f____cdgr_description, 
				f____cdgr_combined_description = f____cdgr_combined_description, 
				f____syu_id = f____syu_id, 
				f____username = f____username
			};
		}
		
		/// <summary> Occurs when the value of a property is changed. </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary> Occurs when the value of a property is changing. </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary> Called when a property value is changed </summary>
		protected void OnPropertyChanged(String parameterName) {
			// Listeners get no PropertyChanged for edits made between BeginUpdate and EndUpdate,
			// not even after EndUpdate, since nothing re-raises them.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
	
		/// <summary> Called when a property value is changing </summary>
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary> Starts an update by keeping a copy of the current values </summary>
		public void BeginUpdate() {
			// Calling this again before EndUpdate overwrites the earlier snapshot with the
			// current, possibly edited, values.
			this.m____OldValues = this.Clone() as vw_user_row_level_cube_display_groups;
		}
		
		/// <summary> Saves the update through the data adapter and drops the kept copy </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The kept copy goes in as the former row and this instance as the new one. The copy
			// is cleared only after the call returns, so a failed save leaves the update open.
			dataAdapter.UpdateRow<vw_user_row_level_cube_display_groups>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary> Drops the kept copy of the former values without restoring them </summary>
		public void CancelUpdate() {
			// The current values are kept as edited, and PropertyChanged stays silent for them.
			this.m____OldValues = null;
		}

		/// <summary> Gets or sets the value for row_id </summary>
		[FieldName("row_id")]
		[DataType(DataType.LargeInt), PrimaryKey]
		[LogChanges]
		public Int64 row_id {
			get { return f____row_id; }
			set {
				// Int64 compare: equal keys assign nothing and raise nothing, in or out of an
				// update.
				if (Comparer<Int64>.Default.Compare(f____row_id, value) != 0) {
					OnPropertyChanging("row_id");
					f____row_id = value;
					OnPropertyChanged("row_id");
				}
			}
		}
		private Int64 f____row_id;

		/// <summary> Gets or sets the value for cdgr_id </summary>
		[FieldName("cdgr_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 cdgr_id {
			get { return f____cdgr_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____cdgr_id, value) != 0) {
					OnPropertyChanging("cdgr_id");
					f____cdgr_id = value;
					OnPropertyChanged("cdgr_id");
				}
			}
		}
		private Int32 f____cdgr_id;

		/// <summary> Gets or sets the value for cdgr_group_code </summary>
		[FieldName("cdgr_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String cdgr_group_code {
			get { return f____cdgr_group_code; }
			set {
				// Comparer<String>.Default compares by the current culture; a new value the
				// culture rates equal to the old one is not stored. Null equals null and sorts
				// below any string.
				if (Comparer<String>.Default.Compare(f____cdgr_group_code, value) != 0) {
					OnPropertyChanging("cdgr_group_code");
					f____cdgr_group_code = value;
					OnPropertyChanged("cdgr_group_code");
				}
			}
		}
		private String f____cdgr_group_code;

		/// <summary> Gets or sets the value for cdgr_description </summary>
		[FieldName("cdgr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String cdgr_description {
			get { return f____cdgr_description; }
			set {
				if (Comparer<String>.Default.Compare(f____cdgr_description, value) != 0) {
					OnPropertyChanging("cdgr_description");
					f____cdgr_description = value;
					OnPropertyChanged("cdgr_description");
				}
			}
		}
		private String f____cdgr_description;

		/// <summary> Gets or sets the value for cdgr_combined_description </summary>
		[FieldName("cdgr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String cdgr_combined_description {
			get { return f____cdgr_combined_description; }
			set {
				if (Comparer<String>.Default.Compare(f____cdgr_combined_description, value) != 0) {
					OnPropertyChanging("cdgr_combined_description");
					f____cdgr_combined_description = value;
					OnPropertyChanged("cdgr_combined_description");
				}
			}
		}
		private String f____cdgr_combined_description;

		/// <summary> Gets or sets the value for syu_id </summary>
		[FieldName("syu_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 syu_id {
			get { return f____syu_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____syu_id, value) != 0) {
					OnPropertyChanging("syu_id");
					f____syu_id = value;
					OnPropertyChanged("syu_id");
				}
			}
		}
		private Int32 f____syu_id;

		/// <summary> Gets or sets the value for username </summary>
		[FieldName("username")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String username {
			get { return f____username; }
			set {
				if (Comparer<String>.Default.Compare(f____username, value) != 0) {
					OnPropertyChanging("username");
					f____username = value;
					OnPropertyChanged("username");
				}
			}
		}
		private String f____username;
	}
}
