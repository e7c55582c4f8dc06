/*
 * Holds one row of the vw_tree_super_detail view as an entity whose eighteen columns each map to a
 * private backing field through the FieldName and DataType attributes. Every property setter
 * compares the old and new values and, only on a real change, raises PropertyChanging before
 * storing and PropertyChanged after. BeginUpdate takes a snapshot of the row with Clone into
 * m____OldValues, and while that snapshot exists PropertyChanged is held back but PropertyChanging
 * still fires. EndUpdate hands the snapshot and the current row to the adapter's UpdateRow and
 * then drops the snapshot; CancelUpdate only drops it.
 */
using BranoMex.DataAbstract.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	#region Table Entites

		#region vw_tree_super_detail Entity

			/// <summary>
			/// An object representation of the 'vw_tree_super_detail' table.
			/// </summary>
			[TableName("vw_tree_super_detail")]
			public class vw_tree_super_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
			{
				#region Cloneable
				
				#region Clone

				/// <summary>
				/// Builds a field-by-field copy of this row. The copy starts with no event
				/// subscribers and a null m____OldValues, so it is never itself in update mode.
				/// </summary>
				public object Clone()
				{
					vw_tree_super_detail entity = new vw_tree_super_detail();

					// Assigns backing fields directly rather than through the properties, so
					// cloning raises no change events on either object.
					entity.f____tsd_id = f____tsd_id;
					entity.f____tsd_tsrl_id = f____tsd_tsrl_id;
					entity.f____tccd_id = f____tccd_id;
					entity.f____tccd_cost_centre_group = f____tccd_cost_centre_group;
					entity.f____tccd_cc_id = f____tccd_cc_id;
					entity.f____tsed_id = f____tsed_id;
					entity.f____tsed_secondary_group = f____tsed_secondary_group;
					entity.f____tsed_se_id = f____tsed_se_id;
					entity.f____tecd_id = f____tecd_id;
					entity.f____tecd_employee_class_group = f____tecd_employee_class_group;
					entity.f____tecd_ect_id = f____tecd_ect_id;
					entity.f____tebd_id = f____tebd_id;
					entity.f____tebd_earning_benefit_group = f____tebd_earning_benefit_group;
					entity.f____tebd_eb_id = f____tebd_eb_id;
					entity.f____tjcd_id = f____tjcd_id;
					entity.f____tjcd_job_cost_group = f____tjcd_job_cost_group;
					entity.f____tjcd_jc_id = f____tjcd_jc_id;
					entity.f____tsd_count = f____tsd_count;

					return entity;
				}

				#endregion

				#endregion

				#region INotifyPropertyChanged Members

				/// <summary>
				/// Occurs when a property value changes.
				/// </summary>
				public event PropertyChangedEventHandler PropertyChanged;
				/// <summary>
				/// Occurs when a property value is changing.
				/// </summary>
				public event PropertyChangingEventHandler PropertyChanging;

				/// <summary>
				/// Raises the PropertyChanged event.
				/// </summary>
				/// <param name="parameterName">The name of the changed property.</param>
				protected void OnPropertyChanged(string parameterName)
				{
					// PropertyChanged is raised only when someone has subscribed and no
					// BeginUpdate snapshot is pending. For example, after BeginUpdate, setting
					// tsd_count from 3 to 4 raises PropertyChanging but not PropertyChanged.
					if(this.PropertyChanged != null && m____OldValues == null)
					{
						this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
					}
				}
				/// <summary>
				/// Raises the PropertyChanging event.
				/// </summary>
				/// <param name="parameterName">The name of the changing property.</param>
				protected void OnPropertyChanging(string parameterName)
				{
					// Unlike PropertyChanged, this event is not held back during BeginUpdate, so
					// listeners see every pending change.
					if(this.PropertyChanging != null)
					{
						this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
					}
				}

				#endregion

				#region IsDirty

				/// <summary>
				/// Snapshot of the row as it was when BeginUpdate ran; it stays null outside an
				/// update. A non-null value is also what suppresses PropertyChanged in
				/// OnPropertyChanged.
				/// </summary>
				private vw_tree_super_detail m____OldValues;

				/// <summary>
				/// Begins tracking changed values on the entity.
				/// </summary>
				public void BeginUpdate()
				{
					// Clone always returns a vw_tree_super_detail, so the cast never yields null
					// here. Calling BeginUpdate a second time replaces the baseline with the
					// current values, so edits made since the first call no longer appear as
					// changes.
					m____OldValues = this.Clone() as vw_tree_super_detail;
				}
				/// <summary>
				/// Finishes tracking changed values and updates the database via the <see cref="LinqDataAdapter"/>.
				/// </summary>
				public void EndUpdate(LinqDataAdapter dataAdapter)
				{
					// The adapter receives the baseline first and the edited row second. Without a
					// prior BeginUpdate, the first argument is null. If UpdateRow throws, the next
					// line never runs, so the snapshot survives and PropertyChanged stays
					// suppressed.
					dataAdapter.UpdateRow(m____OldValues, this);
					m____OldValues = null;
				}
				/// <summary>
				/// Cancels tracking changed values for the entity.
				/// </summary>
				public void CancelUpdate()
				{
					// Edited values are not rolled back. The snapshot is only discarded, so the
					// entity keeps its current values and PropertyChanged resumes for later
					// changes.
					m____OldValues = null;
				}

				#endregion

				#region Columns Struct
				#region ____tsd_id
				/// <summary>
				/// Column marked as the primary key. As a non-nullable int it reads 0 until it is
				/// assigned.
				/// </summary>
				private int f____tsd_id;
				[FieldName("tsd_id")]
				[DataType(DataType.Integer)]
				[PrimaryKey()]
				[LogChanges()]
				public int tsd_id
				{
					get { return this.f____tsd_id; }
					set
					{
						// Assigning the value the field already holds is a no-op and raises no
						// events.
						if(this.f____tsd_id != value)
						{
							// Changing is raised before the field is written and Changed after, so
							// a PropertyChanging handler still reads the old value through the
							// getter.
							this.OnPropertyChanging("tsd_id");
							this.f____tsd_id = value;
							this.OnPropertyChanged("tsd_id");
						}
					}
				}
				#endregion
				
				#region ____tsd_tsrl_id
				/// <summary>
				/// Non-nullable, like tsd_id, so this column reads 0 on a new instance.
				/// </summary>
				private int f____tsd_tsrl_id;
				[FieldName("tsd_tsrl_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int tsd_tsrl_id
				{
					get { return this.f____tsd_tsrl_id; }
					set
					{
						if(this.f____tsd_tsrl_id != value)
						{
							this.OnPropertyChanging("tsd_tsrl_id");
							this.f____tsd_tsrl_id = value;
							this.OnPropertyChanged("tsd_tsrl_id");
						}
					}
				}
				#endregion
				
				#region ____tccd_id
				/// <summary>
				/// Nullable column. The lifted != operator treats null and a number as different
				/// and two nulls as equal, so going from null to 5 raises events, but null to null
				/// does not.
				/// </summary>
				private int? f____tccd_id;
				[FieldName("tccd_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tccd_id
				{
					get { return this.f____tccd_id; }
					set
					{
						if(this.f____tccd_id != value)
						{
							this.OnPropertyChanging("tccd_id");
							this.f____tccd_id = value;
							this.OnPropertyChanged("tccd_id");
						}
					}
				}
				#endregion
				
				#region ____tccd_cost_centre_group
				private string f____tccd_cost_centre_group;
				[FieldName("tccd_cost_centre_group")]
				[DataType(DataType.WideString)]
				[LogChanges()]
				public string tccd_cost_centre_group
				{
					get { return this.f____tccd_cost_centre_group; }
					set
					{
						// Strings are compared with Comparer<string>.Default rather than ==. Null
						// equals null and sorts before any string, so null to empty raises events.
						// The comparison goes through string.CompareTo, which uses the current
						// culture.
						if(Comparer<string>.Default.Compare(this.f____tccd_cost_centre_group, value) != 0)
						{
							this.OnPropertyChanging("tccd_cost_centre_group");
							this.f____tccd_cost_centre_group = value;
							this.OnPropertyChanged("tccd_cost_centre_group");
						}
					}
				}
				#endregion
				
				#region ____tccd_cc_id
				/// <summary>
				/// Nullable integer column. It follows the same lifted comparison as tccd_id.
				/// </summary>
				private int? f____tccd_cc_id;
				[FieldName("tccd_cc_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tccd_cc_id
				{
					get { return this.f____tccd_cc_id; }
					set
					{
						if(this.f____tccd_cc_id != value)
						{
							this.OnPropertyChanging("tccd_cc_id");
							this.f____tccd_cc_id = value;
							this.OnPropertyChanged("tccd_cc_id");
						}
					}
				}
				#endregion
				
				#region ____tsed_id
				/// <summary>
				/// Nullable integer column. It uses the same change check and event order as the
				/// other int? columns.
				/// </summary>
				private int? f____tsed_id;
				[FieldName("tsed_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tsed_id
				{
					get { return this.f____tsed_id; }
					set
					{
						if(this.f____tsed_id != value)
						{
							this.OnPropertyChanging("tsed_id");
							this.f____tsed_id = value;
							this.OnPropertyChanged("tsed_id");
						}
					}
				}
				#endregion
				
				#region ____tsed_secondary_group
				/// <summary>
				/// Text column. It uses the same Comparer-based change check as
				/// tccd_cost_centre_group.
				/// </summary>
				private string f____tsed_secondary_group;
				[FieldName("tsed_secondary_group")]
				[DataType(DataType.WideString)]
				[LogChanges()]
				public string tsed_secondary_group
				{
					get { return this.f____tsed_secondary_group; }
					set
					{
						if(Comparer<string>.Default.Compare(this.f____tsed_secondary_group, value) != 0)
						{
							this.OnPropertyChanging("tsed_secondary_group");
							this.f____tsed_secondary_group = value;
							this.OnPropertyChanged("tsed_secondary_group");
						}
					}
				}
				#endregion
				
				#region ____tsed_se_id
				/// <summary>
				/// Nullable integer column. It starts as null on a new instance.
				/// </summary>
				private int? f____tsed_se_id;
				[FieldName("tsed_se_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tsed_se_id
				{
					get { return this.f____tsed_se_id; }
					set
					{
						if(this.f____tsed_se_id != value)
						{
							this.OnPropertyChanging("tsed_se_id");
							this.f____tsed_se_id = value;
							this.OnPropertyChanged("tsed_se_id");
						}
					}
				}
				#endregion
				
				#region ____tecd_id
				/// <summary>
				/// Nullable integer column. A null to null assignment raises no events.
				/// </summary>
				private int? f____tecd_id;
				[FieldName("tecd_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tecd_id
				{
					get { return this.f____tecd_id; }
					set
					{
						if(this.f____tecd_id != value)
						{
							this.OnPropertyChanging("tecd_id");
							this.f____tecd_id = value;
							this.OnPropertyChanged("tecd_id");
						}
					}
				}
				#endregion
				
				#region ____tecd_employee_class_group
				/// <summary>
				/// Text column. Its change detection is Comparer-based, so null and empty count as
				/// different.
				/// </summary>
				private string f____tecd_employee_class_group;
				[FieldName("tecd_employee_class_group")]
				[DataType(DataType.WideString)]
				[LogChanges()]
				public string tecd_employee_class_group
				{
					get { return this.f____tecd_employee_class_group; }
					set
					{
						if(Comparer<string>.Default.Compare(this.f____tecd_employee_class_group, value) != 0)
						{
							this.OnPropertyChanging("tecd_employee_class_group");
							this.f____tecd_employee_class_group = value;
							this.OnPropertyChanged("tecd_employee_class_group");
						}
					}
				}
				#endregion
				
				#region ____tecd_ect_id
				/// <summary>
				/// Nullable integer column. It uses the same guard and event order as the other
				/// int? columns.
				/// </summary>
				private int? f____tecd_ect_id;
				[FieldName("tecd_ect_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tecd_ect_id
				{
					get { return this.f____tecd_ect_id; }
					set
					{
						if(this.f____tecd_ect_id != value)
						{
							this.OnPropertyChanging("tecd_ect_id");
							this.f____tecd_ect_id = value;
							this.OnPropertyChanged("tecd_ect_id");
						}
					}
				}
				#endregion
				
				#region ____tebd_id
				/// <summary>
				/// Nullable integer column. It starts as null until it is assigned.
				/// </summary>
				private int? f____tebd_id;
				[FieldName("tebd_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tebd_id
				{
					get { return this.f____tebd_id; }
					set
					{
						if(this.f____tebd_id != value)
						{
							this.OnPropertyChanging("tebd_id");
							this.f____tebd_id = value;
							this.OnPropertyChanged("tebd_id");
						}
					}
				}
				#endregion
				
				#region ____tebd_earning_benefit_group
				/// <summary>
				/// Text column. It uses the same Comparer-based change check as the other string
				/// columns.
				/// </summary>
				private string f____tebd_earning_benefit_group;
				[FieldName("tebd_earning_benefit_group")]
				[DataType(DataType.WideString)]
				[LogChanges()]
				public string tebd_earning_benefit_group
				{
					get { return this.f____tebd_earning_benefit_group; }
					set
					{
						if(Comparer<string>.Default.Compare(this.f____tebd_earning_benefit_group, value) != 0)
						{
							this.OnPropertyChanging("tebd_earning_benefit_group");
							this.f____tebd_earning_benefit_group = value;
							this.OnPropertyChanged("tebd_earning_benefit_group");
						}
					}
				}
				#endregion
				
				#region ____tebd_eb_id
				/// <summary>
				/// Nullable integer column. The lifted != operator decides whether events fire.
				/// </summary>
				private int? f____tebd_eb_id;
				[FieldName("tebd_eb_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tebd_eb_id
				{
					get { return this.f____tebd_eb_id; }
					set
					{
						if(this.f____tebd_eb_id != value)
						{
							this.OnPropertyChanging("tebd_eb_id");
							this.f____tebd_eb_id = value;
							this.OnPropertyChanged("tebd_eb_id");
						}
					}
				}
				#endregion
				
				#region ____tjcd_id
				/// <summary>
				/// Nullable integer column. It follows the pattern of the other int? columns.
				/// </summary>
				private int? f____tjcd_id;
				[FieldName("tjcd_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tjcd_id
				{
					get { return this.f____tjcd_id; }
					set
					{
						if(this.f____tjcd_id != value)
						{
							this.OnPropertyChanging("tjcd_id");
							this.f____tjcd_id = value;
							this.OnPropertyChanged("tjcd_id");
						}
					}
				}
				#endregion
				
				#region ____tjcd_job_cost_group
				/// <summary>
				/// Text column. Its change check and event order match the other string columns.
				/// </summary>
				private string f____tjcd_job_cost_group;
				[FieldName("tjcd_job_cost_group")]
				[DataType(DataType.WideString)]
				[LogChanges()]
				public string tjcd_job_cost_group
				{
					get { return this.f____tjcd_job_cost_group; }
					set
					{
						if(Comparer<string>.Default.Compare(this.f____tjcd_job_cost_group, value) != 0)
						{
							this.OnPropertyChanging("tjcd_job_cost_group");
							this.f____tjcd_job_cost_group = value;
							this.OnPropertyChanged("tjcd_job_cost_group");
						}
					}
				}
				#endregion
				
				#region ____tjcd_jc_id
				/// <summary>
				/// Nullable integer column. Clone copies its value along with the seventeen other
				/// backing fields.
				/// </summary>
				private int? f____tjcd_jc_id;
				[FieldName("tjcd_jc_id")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int? tjcd_jc_id
				{
					get { return this.f____tjcd_jc_id; }
					set
					{
						if(this.f____tjcd_jc_id != value)
						{
							this.OnPropertyChanging("tjcd_jc_id");
							this.f____tjcd_jc_id = value;
							this.OnPropertyChanged("tjcd_jc_id");
						}
					}
				}
				#endregion
				
				#region ____tsd_count
				/// <summary>
				/// Non-nullable count column that defaults to 0. Like every column, it is carried
				/// into the BeginUpdate snapshot through Clone.
				/// </summary>
				private int f____tsd_count;
				[FieldName("tsd_count")]
				[DataType(DataType.Integer)]
				[LogChanges()]
				public int tsd_count
				{
					get { return this.f____tsd_count; }
					set
					{
						// Plain int equality, so assigning 0 to a new instance raises no events.
						if(this.f____tsd_count != value)
						{
							this.OnPropertyChanging("tsd_count");
							this.f____tsd_count = value;
							this.OnPropertyChanged("tsd_count");
						}
					}
				}
				#endregion
				
			

				#endregion

				#region Default Constructor

				/// <summary>
				/// Initializes a new instance of the <see cref="vw_tree_super_detail"/> class.
				/// </summary>
				public vw_tree_super_detail()
				{
				}

				#endregion

			}


		#endregion

	#endregion

}
