/*
 * Holds one row of vw_gl_pp_transfer_distribution as an object with one public property per
 * column, each backed by a private field and tagged with column-name and data-type attributes.
 * Every setter compares the old and new value, and only on a real difference raises
 * PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate keeps a Clone of
 * the current values as a snapshot, and while that snapshot exists PropertyChanged is held back.
 * EndUpdate hands the snapshot and the live object to a LinqDataAdapter's UpdateRow and then
 * clears the snapshot. CancelUpdate clears the snapshot without touching the current values, and
 * until one of the two runs the object stays in edit mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Xml.Serialization;

namespace BranoVan
{
/// <summary>
/// The table name is a string literal in this attribute, so renaming the class leaves it unchanged.
/// </summary>
[BranoMex.DataAbstract.Linq.TableName("vw_gl_pp_transfer_distribution")]
public class vw_gl_pp_transfer_distribution : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
  
      /// <summary>
      /// Serves as the edit-mode flag: it is non-null from BeginUpdate until EndUpdate or
      /// CancelUpdate, and OnPropertyChanged tests it to decide whether to raise. It holds a
      /// separate instance made by Clone, so later setter calls on this object leave it as it was.
      /// </summary>
      private vw_gl_pp_transfer_distribution m____OldValues;
      
      /// <summary>
      /// Builds a new instance through the public setters rather than by copying fields. The new
      /// instance has no event subscribers and no snapshot, so those setters raise nothing and the
      /// copy never starts in edit mode. Value-type and nullable columns are copied by value, and
      /// the three string columns share references, which strings' immutability makes harmless. A
      /// column added to the class but left out of this initializer would stay at its default in
      /// every clone, and so in every snapshot given to UpdateRow.
      /// </summary>
      public object Clone()
      {
      		// Each setter on the fresh object compares against the type default, so a source value
      		// equal to that default (0, null or DateTime.MinValue) is skipped and the copy still
      		// ends up equal.
      		return new vw_gl_pp_transfer_distribution()
      		    {
			       glbu_id = f____glbu_id,
			       glbm_cc_id = f____glbm_cc_id,
			       glbm_se_id = f____glbm_se_id,
			       glbm_eb_id = f____glbm_eb_id,
			       eb_ebty_id = f____eb_ebty_id,
			       glbu_alma_id = f____glbu_alma_id,
			       glbu_sama_id = f____glbu_sama_id,
			       glbu_alloc_from_cc_id = f____glbu_alloc_from_cc_id,
			       glbu_source_id = f____glbu_source_id,
			       glbu_amount = f____glbu_amount,
			       glbu_hours = f____glbu_hours,
			       glbu_salary_hours = f____glbu_salary_hours,
			       glbu_salary_ftes = f____glbu_salary_ftes,
			       glbu_step_increase_amount = f____glbu_step_increase_amount,
			       glbu_grid_increase_amount = f____glbu_grid_increase_amount,
			       glbu_gl_period_amount_01 = f____glbu_gl_period_amount_01,
			       glbu_gl_period_amount_02 = f____glbu_gl_period_amount_02,
			       glbu_gl_period_amount_03 = f____glbu_gl_period_amount_03,
			       glbu_gl_period_amount_04 = f____glbu_gl_period_amount_04,
			       glbu_gl_period_amount_05 = f____glbu_gl_period_amount_05,
			       glbu_gl_period_amount_06 = f____glbu_gl_period_amount_06,
			       glbu_gl_period_amount_07 = f____glbu_gl_period_amount_07,
			       glbu_gl_period_amount_08 = f____glbu_gl_period_amount_08,
			       glbu_gl_period_amount_09 = f____glbu_gl_period_amount_09,
			       glbu_gl_period_amount_10 = f____glbu_gl_period_amount_10,
			       glbu_gl_period_amount_11 = f____glbu_gl_period_amount_11,
			       glbu_gl_period_amount_12 = f____glbu_gl_period_amount_12,
			       glbu_gl_period_amount_13 = f____glbu_gl_period_amount_13,
			       glbu_gl_period_hours_01 = f____glbu_gl_period_hours_01,
			       glbu_gl_period_hours_02 = f____glbu_gl_period_hours_02,
			       glbu_gl_period_hours_03 = f____glbu_gl_period_hours_03,
			       glbu_gl_period_hours_04 = f____glbu_gl_period_hours_04,
			       glbu_gl_period_hours_05 = f____glbu_gl_period_hours_05,
			       glbu_gl_period_hours_06 = f____glbu_gl_period_hours_06,
			       glbu_gl_period_hours_07 = f____glbu_gl_period_hours_07,
			       glbu_gl_period_hours_08 = f____glbu_gl_period_hours_08,
			       glbu_gl_period_hours_09 = f____glbu_gl_period_hours_09,
			       glbu_gl_period_hours_10 = f____glbu_gl_period_hours_10,
			       glbu_gl_period_hours_11 = f____glbu_gl_period_hours_11,
			       glbu_gl_period_hours_12 = f____glbu_gl_period_hours_12,
			       glbu_gl_period_hours_13 = f____glbu_gl_period_hours_13,
			       glbu_add_user = f____glbu_add_user,
			       glbu_add_date = f____glbu_add_date,
			       ppbd_id = f____ppbd_id,
			       ppbd_glbu_id = f____ppbd_glbu_id,
			       ppbd_paid_hours = f____ppbd_paid_hours,
			       ppbd_worked_hours = f____ppbd_worked_hours,
			       ppbd_benefit_hours = f____ppbd_benefit_hours,
			       ppbd_non_earned_hours = f____ppbd_non_earned_hours,
			       ppbd_other_hours = f____ppbd_other_hours,
			       ppbd_amount_py = f____ppbd_amount_py,
			       ppbd_each_py = f____ppbd_each_py,
			       ppbd_hours_py = f____ppbd_hours_py,
			       ppbd_pay_period_amount_01 = f____ppbd_pay_period_amount_01,
			       ppbd_pay_period_amount_02 = f____ppbd_pay_period_amount_02,
			       ppbd_pay_period_amount_03 = f____ppbd_pay_period_amount_03,
			       ppbd_pay_period_amount_04 = f____ppbd_pay_period_amount_04,
			       ppbd_pay_period_amount_05 = f____ppbd_pay_period_amount_05,
			       ppbd_pay_period_amount_06 = f____ppbd_pay_period_amount_06,
			       ppbd_pay_period_amount_07 = f____ppbd_pay_period_amount_07,
			       ppbd_pay_period_amount_08 = f____ppbd_pay_period_amount_08,
			       ppbd_pay_period_amount_09 = f____ppbd_pay_period_amount_09,
			       ppbd_pay_period_amount_10 = f____ppbd_pay_period_amount_10,
			       ppbd_pay_period_amount_11 = f____ppbd_pay_period_amount_11,
			       ppbd_pay_period_amount_12 = f____ppbd_pay_period_amount_12,
			       ppbd_pay_period_amount_13 = f____ppbd_pay_period_amount_13,
			       ppbd_pay_period_amount_14 = f____ppbd_pay_period_amount_14,
			       ppbd_pay_period_amount_15 = f____ppbd_pay_period_amount_15,
			       ppbd_pay_period_amount_16 = f____ppbd_pay_period_amount_16,
			       ppbd_pay_period_amount_17 = f____ppbd_pay_period_amount_17,
			       ppbd_pay_period_amount_18 = f____ppbd_pay_period_amount_18,
			       ppbd_pay_period_amount_19 = f____ppbd_pay_period_amount_19,
			       ppbd_pay_period_amount_20 = f____ppbd_pay_period_amount_20,
			       ppbd_pay_period_amount_21 = f____ppbd_pay_period_amount_21,
			       ppbd_pay_period_amount_22 = f____ppbd_pay_period_amount_22,
			       ppbd_pay_period_amount_23 = f____ppbd_pay_period_amount_23,
			       ppbd_pay_period_amount_24 = f____ppbd_pay_period_amount_24,
			       ppbd_pay_period_amount_25 = f____ppbd_pay_period_amount_25,
			       ppbd_pay_period_amount_26 = f____ppbd_pay_period_amount_26,
			       ppbd_pay_period_amount_27 = f____ppbd_pay_period_amount_27,
			       ppbd_pay_period_hours_01 = f____ppbd_pay_period_hours_01,
			       ppbd_pay_period_hours_02 = f____ppbd_pay_period_hours_02,
			       ppbd_pay_period_hours_03 = f____ppbd_pay_period_hours_03,
			       ppbd_pay_period_hours_04 = f____ppbd_pay_period_hours_04,
			       ppbd_pay_period_hours_05 = f____ppbd_pay_period_hours_05,
			       ppbd_pay_period_hours_06 = f____ppbd_pay_period_hours_06,
			       ppbd_pay_period_hours_07 = f____ppbd_pay_period_hours_07,
			       ppbd_pay_period_hours_08 = f____ppbd_pay_period_hours_08,
			       ppbd_pay_period_hours_09 = f____ppbd_pay_period_hours_09,
			       ppbd_pay_period_hours_10 = f____ppbd_pay_period_hours_10,
			       ppbd_pay_period_hours_11 = f____ppbd_pay_period_hours_11,
			       ppbd_pay_period_hours_12 = f____ppbd_pay_period_hours_12,
			       ppbd_pay_period_hours_13 = f____ppbd_pay_period_hours_13,
			       ppbd_pay_period_hours_14 = f____ppbd_pay_period_hours_14,
			       ppbd_pay_period_hours_15 = f____ppbd_pay_period_hours_15,
			       ppbd_pay_period_hours_16 = f____ppbd_pay_period_hours_16,
			       ppbd_pay_period_hours_17 = f____ppbd_pay_period_hours_17,
			       ppbd_pay_period_hours_18 = f____ppbd_pay_period_hours_18,
			       ppbd_pay_period_hours_19 = f____ppbd_pay_period_hours_19,
			       ppbd_pay_period_hours_20 = f____ppbd_pay_period_hours_20,
			       ppbd_pay_period_hours_21 = f____ppbd_pay_period_hours_21,
			       ppbd_pay_period_hours_22 = f____ppbd_pay_period_hours_22,
			       ppbd_pay_period_hours_23 = f____ppbd_pay_period_hours_23,
			       ppbd_pay_period_hours_24 = f____ppbd_pay_period_hours_24,
			       ppbd_pay_period_hours_25 = f____ppbd_pay_period_hours_25,
			       ppbd_pay_period_hours_26 = f____ppbd_pay_period_hours_26,
			       ppbd_pay_period_hours_27 = f____ppbd_pay_period_hours_27,
			       ppbd_amount = f____ppbd_amount,
			       ppbd_hours = f____ppbd_hours,
			       ppbd_add_user = f____ppbd_add_user,
			       ppbd_add_date = f____ppbd_add_date,
			       ppbd_chg_user = f____ppbd_chg_user,
			       ppbd_chg_date = f____ppbd_chg_date
      		    };
      }

      
  	  /// <summary>
  	  /// Raised after a field is updated, but only outside edit mode. Changes made between
  	  /// BeginUpdate and EndUpdate are never reported, at the time or later, because EndUpdate
  	  /// raises nothing itself.
  	  /// </summary>
  	  public event PropertyChangedEventHandler PropertyChanged;

	  /// <summary>
	  /// Raised before a field is overwritten, in and out of edit mode alike, so a handler that
	  /// reads the property at that moment still gets the old value.
	  /// </summary>
	  public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
  	  
  	  /// <summary>
  	  /// The argument is the property name as a string literal passed by each setter; nothing
  	  /// checks that it names a real property.
  	  /// </summary>
  	  protected void OnPropertyChanged(string parameterName)
  	  {
  	  	if (PropertyChanged != null && m____OldValues == null) // Only fire when not in edit mode
  	  	    PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  	  }
  	  
  	  /// <summary>
  	  /// Unlike OnPropertyChanged it ignores m____OldValues, so during an edit listeners get a
  	  /// Changing notice with no matching Changed notice.
  	  /// </summary>
  	  protected void OnPropertyChanging(string parameterName)
  	  {
  	    if (PropertyChanging != null)
  	  	   PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
  	  }
  	  

      /// <summary>
      /// Calling it again while already editing replaces the snapshot with the current, possibly
      /// already edited, values, so the earlier originals never reach EndUpdate. Example:
      /// glbu_amount is 10, BeginUpdate, set to 20, BeginUpdate again: the snapshot now holds 20.
      /// </summary>
      public void BeginUpdate()
      {
      		// The as-cast cannot produce null here, because Clone always returns this same type.
      		m____OldValues = Clone() as vw_gl_pp_transfer_distribution;
      }
      
      /// <summary>
      /// Passes the snapshot as the old row and this object as the new row. If BeginUpdate was
      /// never called, the first argument is null.
      /// </summary>
      public void EndUpdate(LinqDataAdapter dataAdapter)
      {
      		// If UpdateRow throws, the next line is skipped, so the snapshot stays, the object
      		// remains in edit mode and PropertyChanged stays silenced.
      		dataAdapter.UpdateRow(m____OldValues, this);
      		
      		// Clearing the snapshot only after the adapter call returns ends edit mode, and later
      		// setter calls raise PropertyChanged again.
      		m____OldValues = null;
      }
      
      /// <summary>
      /// Only ends edit mode: values edited since BeginUpdate stay as they are and no event reports
      /// them. Example: glbu_hours is 5, BeginUpdate, set to 8, CancelUpdate: glbu_hours still
      /// reads 8.
      /// </summary>
      public void CancelUpdate()
      {
      		m____OldValues = null;
      }
      
  /// <summary>
  /// Backing store for glbu_id, 0 on a new instance; Clone reads this field directly rather than
  /// going through the getter.
  /// </summary>
  private int f____glbu_id;  
  /// <summary>
  /// Of all the columns in this class, only this one carries PrimaryKey. The column-name literal is
  /// separate from the property name and has to be kept in step by hand if either is renamed.
  /// </summary>
  [BranoMex.DataAbstract.Linq.FieldName("glbu_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.PrimaryKey]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int glbu_id
    {
  	 get
  	 {
  	   return f____glbu_id;
  	 }
  	 set
  	 {
      // Comparer<int>.Default orders by numeric value and returns 0 for equal values, so assigning
      // the value already held raises neither event. On a new instance, setting 0 does nothing,
      // while setting 42 raises Changing, stores 42, then raises Changed.
      if (Comparer<int>.Default.Compare(f____glbu_id, value) != 0)
      {
      // Raised before the store so that handlers can still read the outgoing value through the
      // getter.
      OnPropertyChanging("glbu_id");
  	   f____glbu_id = value;
       // Held back while a BeginUpdate snapshot exists, unlike the Changing call two lines up.
       OnPropertyChanged("glbu_id");
      }
      }
    }
    
  /// <summary>
  /// Non-nullable like glbu_id, so it cannot hold 'no value' and reads 0 until it is set; setting 0
  /// on a fresh object raises no events.
  /// </summary>
  private int f____glbm_cc_id;  
  [BranoMex.DataAbstract.Linq.FieldName("glbm_cc_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int glbm_cc_id
    {
  	 get
  	 {
  	   return f____glbm_cc_id;
  	 }
  	 set
  	 {
      if (Comparer<int>.Default.Compare(f____glbm_cc_id, value) != 0)
      {
      OnPropertyChanging("glbm_cc_id");
  	   f____glbm_cc_id = value;
       OnPropertyChanged("glbm_cc_id");
      }
      }
    }
    
  /// <summary>
  /// Same int rules: comparison is by value, so replacing 7 with 7 does nothing, while replacing 7
  /// with 8 raises both events (Changed only outside edit mode).
  /// </summary>
  private int f____glbm_se_id;  
  [BranoMex.DataAbstract.Linq.FieldName("glbm_se_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int glbm_se_id
    {
  	 get
  	 {
  	   return f____glbm_se_id;
  	 }
  	 set
  	 {
      if (Comparer<int>.Default.Compare(f____glbm_se_id, value) != 0)
      {
      OnPropertyChanging("glbm_se_id");
  	   f____glbm_se_id = value;
       OnPropertyChanged("glbm_se_id");
      }
      }
    }
    
  /// <summary>
  /// The FieldName literal and the two event-name literals in the setter are three separate
  /// strings. A rename has to touch all three, while the Clone line follows a rename under compiler
  /// checking.
  /// </summary>
  private int f____glbm_eb_id;  
  [BranoMex.DataAbstract.Linq.FieldName("glbm_eb_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int glbm_eb_id
    {
  	 get
  	 {
  	   return f____glbm_eb_id;
  	 }
  	 set
  	 {
      if (Comparer<int>.Default.Compare(f____glbm_eb_id, value) != 0)
      {
      OnPropertyChanging("glbm_eb_id");
  	   f____glbm_eb_id = value;
       OnPropertyChanged("glbm_eb_id");
      }
      }
    }
    
  /// <summary>
  /// Handled exactly like the int columns above it: non-nullable, default 0, value comparison, and
  /// LogChanges like every column in this class.
  /// </summary>
  private int f____eb_ebty_id;  
  [BranoMex.DataAbstract.Linq.FieldName("eb_ebty_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int eb_ebty_id
    {
  	 get
  	 {
  	   return f____eb_ebty_id;
  	 }
  	 set
  	 {
      if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
      {
      OnPropertyChanging("eb_ebty_id");
  	   f____eb_ebty_id = value;
       OnPropertyChanged("eb_ebty_id");
      }
      }
    }
    
  /// <summary>
  /// First nullable column, null on a new instance.
  /// </summary>
  private int? f____glbu_alma_id;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_alma_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int? glbu_alma_id
    {
  	 get
  	 {
  	   return f____glbu_alma_id;
  	 }
  	 set
  	 {
      // Comparer<int?>.Default treats null as equal to null and smaller than any number, so null
      // to null does nothing, while null to 0 raises both events.
      if (Comparer<int?>.Default.Compare(f____glbu_alma_id, value) != 0)
      {
      OnPropertyChanging("glbu_alma_id");
  	   f____glbu_alma_id = value;
       OnPropertyChanged("glbu_alma_id");
      }
      }
    }
    
  /// <summary>
  /// Nullable int. Clearing it from 5 to null counts as a change, because null sorts below 5, and
  /// raises both events.
  /// </summary>
  private int? f____glbu_sama_id;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_sama_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int? glbu_sama_id
    {
  	 get
  	 {
  	   return f____glbu_sama_id;
  	 }
  	 set
  	 {
      if (Comparer<int?>.Default.Compare(f____glbu_sama_id, value) != 0)
      {
      OnPropertyChanging("glbu_sama_id");
  	   f____glbu_sama_id = value;
       OnPropertyChanged("glbu_sama_id");
      }
      }
    }
    
  /// <summary>
  /// Nullable, so unlike glbm_cc_id it can tell 'unset' (null) apart from 0; the comparer treats
  /// those two as different values.
  /// </summary>
  private int? f____glbu_alloc_from_cc_id;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_alloc_from_cc_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int? glbu_alloc_from_cc_id
    {
  	 get
  	 {
  	   return f____glbu_alloc_from_cc_id;
  	 }
  	 set
  	 {
      if (Comparer<int?>.Default.Compare(f____glbu_alloc_from_cc_id, value) != 0)
      {
      OnPropertyChanging("glbu_alloc_from_cc_id");
  	   f____glbu_alloc_from_cc_id = value;
       OnPropertyChanged("glbu_alloc_from_cc_id");
      }
      }
    }
    
  /// <summary>
  /// Nullable int with the same null-first comparison. A Clone of a row where it is null keeps
  /// null, because the copy's setter sees null against null and skips.
  /// </summary>
  private int? f____glbu_source_id;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_source_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int? glbu_source_id
    {
  	 get
  	 {
  	   return f____glbu_source_id;
  	 }
  	 set
  	 {
      if (Comparer<int?>.Default.Compare(f____glbu_source_id, value) != 0)
      {
      OnPropertyChanging("glbu_source_id");
  	   f____glbu_source_id = value;
       OnPropertyChanged("glbu_source_id");
      }
      }
    }
    
  /// <summary>
  /// Nullable decimal, null on a new instance.
  /// </summary>
  private decimal? f____glbu_amount;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_amount")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? glbu_amount
    {
  	 get
  	 {
  	   return f____glbu_amount;
  	 }
  	 set
  	 {
      // Comparer<decimal?> compares numeric value, not scale: if 10.0 is held and 10.00 is
      // assigned, the result is 0, so the stored value keeps its old scale and no event fires.
      if (Comparer<decimal?>.Default.Compare(f____glbu_amount, value) != 0)
      {
      OnPropertyChanging("glbu_amount");
  	   f____glbu_amount = value;
       OnPropertyChanged("glbu_amount");
      }
      }
    }
    
  /// <summary>
  /// Starts null, and assigning 0 is a change because null sorts first, so leaving it unset and
  /// setting zero hours give different values and different events.
  /// </summary>
  private decimal? f____glbu_hours;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_hours")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? glbu_hours
    {
  	 get
  	 {
  	   return f____glbu_hours;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____glbu_hours, value) != 0)
      {
      OnPropertyChanging("glbu_hours");
  	   f____glbu_hours = value;
       OnPropertyChanged("glbu_hours");
      }
      }
    }
    
  /// <summary>
  /// Not nullable, unlike glbu_hours just above: it starts at 0 and cannot be cleared, only set to
  /// another decimal.
  /// </summary>
  private decimal f____glbu_salary_hours;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_salary_hours")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_salary_hours
    {
  	 get
  	 {
  	   return f____glbu_salary_hours;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_salary_hours, value) != 0)
      {
      OnPropertyChanging("glbu_salary_hours");
  	   f____glbu_salary_hours = value;
       OnPropertyChanged("glbu_salary_hours");
      }
      }
    }
    
  /// <summary>
  /// Non-nullable decimal. Replacing 1.5 with 1.50 counts as equal under decimal comparison, so the
  /// field keeps 1.5 and raises nothing.
  /// </summary>
  private decimal f____glbu_salary_ftes;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_salary_ftes")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_salary_ftes
    {
  	 get
  	 {
  	   return f____glbu_salary_ftes;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_salary_ftes, value) != 0)
      {
      OnPropertyChanging("glbu_salary_ftes");
  	   f____glbu_salary_ftes = value;
       OnPropertyChanged("glbu_salary_ftes");
      }
      }
    }
    
  /// <summary>
  /// Default 0. Because the setter skips equal values, assigning 0 to a fresh instance raises
  /// nothing and gives a PropertyChanged listener nothing to see.
  /// </summary>
  private decimal f____glbu_step_increase_amount;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_step_increase_amount")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_step_increase_amount
    {
  	 get
  	 {
  	   return f____glbu_step_increase_amount;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_step_increase_amount, value) != 0)
      {
      OnPropertyChanging("glbu_step_increase_amount");
  	   f____glbu_step_increase_amount = value;
       OnPropertyChanged("glbu_step_increase_amount");
      }
      }
    }
    
  /// <summary>
  /// Same non-nullable decimal rules. A negative value such as -25 compares below 0 and is stored
  /// like any other, since the setter checks no range.
  /// </summary>
  private decimal f____glbu_grid_increase_amount;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_grid_increase_amount")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_grid_increase_amount
    {
  	 get
  	 {
  	   return f____glbu_grid_increase_amount;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_grid_increase_amount, value) != 0)
      {
      OnPropertyChanging("glbu_grid_increase_amount");
  	   f____glbu_grid_increase_amount = value;
       OnPropertyChanged("glbu_grid_increase_amount");
      }
      }
    }
    
  /// <summary>
  /// First of thirteen non-nullable decimal slots numbered 01 to 13. Each has its own field, setter
  /// and literals, and Clone copies slot n only to slot n.
  /// </summary>
  private decimal f____glbu_gl_period_amount_01;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_01")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_01
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_01;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_01, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_01");
  	   f____glbu_gl_period_amount_01 = value;
       OnPropertyChanged("glbu_gl_period_amount_01");
      }
      }
    }
    
  /// <summary>
  /// Slot 02. Setting 100 when it holds 100.00 does nothing, because decimal equality ignores
  /// trailing zeros.
  /// </summary>
  private decimal f____glbu_gl_period_amount_02;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_02")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_02
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_02;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_02, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_02");
  	   f____glbu_gl_period_amount_02 = value;
       OnPropertyChanged("glbu_gl_period_amount_02");
      }
      }
    }
    
  /// <summary>
  /// Default 0 like every slot in this series, so a snapshot taken before any assignment records 0
  /// here, not null.
  /// </summary>
  private decimal f____glbu_gl_period_amount_03;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_03")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_03
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_03;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_03, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_03");
  	   f____glbu_gl_period_amount_03 = value;
       OnPropertyChanged("glbu_gl_period_amount_03");
      }
      }
    }
    
  /// <summary>
  /// The setter raises PropertyChanging with 'glbu_gl_period_amount_04' even in edit mode. The
  /// matching PropertyChanged is held back while a snapshot exists and is not raised later.
  /// </summary>
  private decimal f____glbu_gl_period_amount_04;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_04")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_04
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_04;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_04, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_04");
  	   f____glbu_gl_period_amount_04 = value;
       OnPropertyChanged("glbu_gl_period_amount_04");
      }
      }
    }
    
  /// <summary>
  /// Nothing ties the thirteen slots to glbu_amount: each setter stores its value on its own and
  /// computes no total.
  /// </summary>
  private decimal f____glbu_gl_period_amount_05;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_05")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_05
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_05;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_05, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_05");
  	   f____glbu_gl_period_amount_05 = value;
       OnPropertyChanged("glbu_gl_period_amount_05");
      }
      }
    }
    
  /// <summary>
  /// Example: going from 250 to 275 raises Changing while the getter still reads 250, stores 275,
  /// then raises Changed with the getter reading 275 when not editing.
  /// </summary>
  private decimal f____glbu_gl_period_amount_06;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_06")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_06
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_06;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_06, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_06");
  	   f____glbu_gl_period_amount_06 = value;
       OnPropertyChanged("glbu_gl_period_amount_06");
      }
      }
    }
    
  /// <summary>
  /// Decimal comparison has no tolerance, so 0.0000001 differs from 0 and is stored with both
  /// events.
  /// </summary>
  private decimal f____glbu_gl_period_amount_07;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_07")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_07
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_07;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_07, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_07");
  	   f____glbu_gl_period_amount_07 = value;
       OnPropertyChanged("glbu_gl_period_amount_07");
      }
      }
    }
    
  /// <summary>
  /// Being non-nullable, slot 08 cannot record 'missing'; it always holds a number, 0 by default.
  /// </summary>
  private decimal f____glbu_gl_period_amount_08;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_08")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_08
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_08;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_08, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_08");
  	   f____glbu_gl_period_amount_08 = value;
       OnPropertyChanged("glbu_gl_period_amount_08");
      }
      }
    }
    
  /// <summary>
  /// The literal 'glbu_gl_period_amount_09' appears three times, in the attribute and in both event
  /// calls; a typo in one of them would misname only that use.
  /// </summary>
  private decimal f____glbu_gl_period_amount_09;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_09")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_09
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_09;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_09, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_09");
  	   f____glbu_gl_period_amount_09 = value;
       OnPropertyChanged("glbu_gl_period_amount_09");
      }
      }
    }
    
  /// <summary>
  /// Slot 10. If a PropertyChanging handler sets this property again, the inner setter runs and
  /// stores first, and the outer store that follows overwrites it.
  /// </summary>
  private decimal f____glbu_gl_period_amount_10;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_10")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_10
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_10;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_10, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_10");
  	   f____glbu_gl_period_amount_10 = value;
       OnPropertyChanged("glbu_gl_period_amount_10");
      }
      }
    }
    
  /// <summary>
  /// Slot 11. In EndUpdate the snapshot's slot 11 and the current slot 11 reach UpdateRow side by
  /// side, so an unedited slot shows the same value in both rows.
  /// </summary>
  private decimal f____glbu_gl_period_amount_11;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_11")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_11
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_11;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_11, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_11");
  	   f____glbu_gl_period_amount_11 = value;
       OnPropertyChanged("glbu_gl_period_amount_11");
      }
      }
    }
    
  /// <summary>
  /// Slot 12, default 0. Decimal limits it to about plus or minus 7.9e28; a value beyond that range
  /// cannot exist as a decimal to pass to this setter.
  /// </summary>
  private decimal f____glbu_gl_period_amount_12;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_12")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_12
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_12;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_12, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_12");
  	   f____glbu_gl_period_amount_12 = value;
       OnPropertyChanged("glbu_gl_period_amount_12");
      }
      }
    }
    
  /// <summary>
  /// Slot 13 ends the amount series; the hours series that follows has the same thirteen slots with
  /// the same non-nullable decimal handling.
  /// </summary>
  private decimal f____glbu_gl_period_amount_13;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_amount_13")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_amount_13
    {
  	 get
  	 {
  	   return f____glbu_gl_period_amount_13;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_amount_13, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_amount_13");
  	   f____glbu_gl_period_amount_13 = value;
       OnPropertyChanged("glbu_gl_period_amount_13");
      }
      }
    }
    
  /// <summary>
  /// First of thirteen non-nullable decimal hour slots, each independent of the amount slot with
  /// the same number; setting hours 01 leaves amount 01 untouched.
  /// </summary>
  private decimal f____glbu_gl_period_hours_01;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_01")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_01
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_01;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_01, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_01");
  	   f____glbu_gl_period_hours_01 = value;
       OnPropertyChanged("glbu_gl_period_hours_01");
      }
      }
    }
    
  /// <summary>
  /// 7.5 and 7.50 compare equal, so replacing one with the other stores nothing and raises nothing.
  /// </summary>
  private decimal f____glbu_gl_period_hours_02;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_02")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_02
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_02;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_02, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_02");
  	   f____glbu_gl_period_hours_02 = value;
       OnPropertyChanged("glbu_gl_period_hours_02");
      }
      }
    }
    
  /// <summary>
  /// Default 0. Clone's setter on the copy skips a source value of 0, which leaves the copy's own
  /// default of 0, the same value.
  /// </summary>
  private decimal f____glbu_gl_period_hours_03;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_03")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_03
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_03;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_03, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_03");
  	   f____glbu_gl_period_hours_03 = value;
       OnPropertyChanged("glbu_gl_period_hours_03");
      }
      }
    }
    
  /// <summary>
  /// No range check: a negative value such as -8 is stored as readily as 8.
  /// </summary>
  private decimal f____glbu_gl_period_hours_04;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_04")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_04
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_04;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_04, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_04");
  	   f____glbu_gl_period_hours_04 = value;
       OnPropertyChanged("glbu_gl_period_hours_04");
      }
      }
    }
    
  /// <summary>
  /// Changing fires with the name 'glbu_gl_period_hours_05' before the store, in and out of edit
  /// mode.
  /// </summary>
  private decimal f____glbu_gl_period_hours_05;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_05")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_05
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_05;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_05, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_05");
  	   f____glbu_gl_period_hours_05 = value;
       OnPropertyChanged("glbu_gl_period_hours_05");
      }
      }
    }
    
  /// <summary>
  /// Example in edit mode: going from 40 to 38 raises only Changing. After EndUpdate the value is
  /// 38, but no Changed event ever reports it.
  /// </summary>
  private decimal f____glbu_gl_period_hours_06;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_06")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_06
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_06;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_06, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_06");
  	   f____glbu_gl_period_hours_06 = value;
       OnPropertyChanged("glbu_gl_period_hours_06");
      }
      }
    }
    
  /// <summary>
  /// The setter computes nothing from this value; no sum with glbu_hours or glbu_salary_hours is
  /// kept here.
  /// </summary>
  private decimal f____glbu_gl_period_hours_07;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_07")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_07
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_07;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_07, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_07");
  	   f____glbu_gl_period_hours_07 = value;
       OnPropertyChanged("glbu_gl_period_hours_07");
      }
      }
    }
    
  /// <summary>
  /// Slot 08. Assigning the same value twice in a row raises events only on the first call.
  /// </summary>
  private decimal f____glbu_gl_period_hours_08;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_08")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_08
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_08;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_08, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_08");
  	   f____glbu_gl_period_hours_08 = value;
       OnPropertyChanged("glbu_gl_period_hours_08");
      }
      }
    }
    
  /// <summary>
  /// Slot 09. Clone reads this field directly, not through the getter, so the BeginUpdate snapshot
  /// holds exactly the stored value.
  /// </summary>
  private decimal f____glbu_gl_period_hours_09;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_09")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_09
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_09;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_09, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_09");
  	   f____glbu_gl_period_hours_09 = value;
       OnPropertyChanged("glbu_gl_period_hours_09");
      }
      }
    }
    
  /// <summary>
  /// Slot 10. Its type is non-nullable decimal, so it can only ever hold a number.
  /// </summary>
  private decimal f____glbu_gl_period_hours_10;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_10")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_10
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_10;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_10, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_10");
  	   f____glbu_gl_period_hours_10 = value;
       OnPropertyChanged("glbu_gl_period_hours_10");
      }
      }
    }
    
  /// <summary>
  /// Slot 11 raises PropertyChanged with its own literal, so a listener that filters by name sees
  /// 'glbu_gl_period_hours_11'.
  /// </summary>
  private decimal f____glbu_gl_period_hours_11;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_11")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_11
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_11;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_11, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_11");
  	   f____glbu_gl_period_hours_11 = value;
       OnPropertyChanged("glbu_gl_period_hours_11");
      }
      }
    }
    
  /// <summary>
  /// Slot 12. Comparing 0.5 with 0.50000 gives equal, so a difference only in trailing-zero scale
  /// never triggers a notification.
  /// </summary>
  private decimal f____glbu_gl_period_hours_12;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_12")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_12
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_12;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_12, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_12");
  	   f____glbu_gl_period_hours_12 = value;
       OnPropertyChanged("glbu_gl_period_hours_12");
      }
      }
    }
    
  /// <summary>
  /// Last hours slot, which makes 26 period slots on the glbu_ side, all non-nullable, unlike the
  /// nullable ppbd_ series below.
  /// </summary>
  private decimal f____glbu_gl_period_hours_13;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_gl_period_hours_13")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal glbu_gl_period_hours_13
    {
  	 get
  	 {
  	   return f____glbu_gl_period_hours_13;
  	 }
  	 set
  	 {
      if (Comparer<decimal>.Default.Compare(f____glbu_gl_period_hours_13, value) != 0)
      {
      OnPropertyChanging("glbu_gl_period_hours_13");
  	   f____glbu_gl_period_hours_13 = value;
       OnPropertyChanged("glbu_gl_period_hours_13");
      }
      }
    }
    
  /// <summary>
  /// String column, null on a new instance.
  /// </summary>
  private string f____glbu_add_user;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_add_user")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public string glbu_add_user
    {
  	 get
  	 {
  	   return f____glbu_add_user;
  	 }
  	 set
  	 {
      // Comparer<string>.Default uses culture-sensitive, case-sensitive comparison and puts null
      // first. So null to an empty string is a change, and 'Abc' to 'abc' is stored, while strings
      // that differ only in characters the current culture ignores count as equal and are not
      // stored.
      if (Comparer<string>.Default.Compare(f____glbu_add_user, value) != 0)
      {
      OnPropertyChanging("glbu_add_user");
  	   f____glbu_add_user = value;
       OnPropertyChanged("glbu_add_user");
      }
      }
    }
    
  /// <summary>
  /// Non-nullable DateTime, DateTime.MinValue on a new instance.
  /// </summary>
  private DateTime f____glbu_add_date;  
  [BranoMex.DataAbstract.Linq.FieldName("glbu_add_date")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public DateTime glbu_add_date
    {
  	 get
  	 {
  	   return f____glbu_add_date;
  	 }
  	 set
  	 {
      // DateTime comparison looks only at ticks, so assigning the same instant with a different
      // Kind (Utc versus Local) counts as no change and the old Kind stays.
      if (Comparer<DateTime>.Default.Compare(f____glbu_add_date, value) != 0)
      {
      OnPropertyChanging("glbu_add_date");
  	   f____glbu_add_date = value;
       OnPropertyChanged("glbu_add_date");
      }
      }
    }
    
  /// <summary>
  /// Nullable int, null on a new instance; unlike glbu_id it carries no PrimaryKey attribute.
  /// </summary>
  private int? f____ppbd_id;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int? ppbd_id
    {
  	 get
  	 {
  	   return f____ppbd_id;
  	 }
  	 set
  	 {
      if (Comparer<int?>.Default.Compare(f____ppbd_id, value) != 0)
      {
      OnPropertyChanging("ppbd_id");
  	   f____ppbd_id = value;
       OnPropertyChanged("ppbd_id");
      }
      }
    }
    
  /// <summary>
  /// Nullable int. The setter neither compares it with glbu_id nor keeps the two in step, so they
  /// can differ.
  /// </summary>
  private int? f____ppbd_glbu_id;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_glbu_id")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public int? ppbd_glbu_id
    {
  	 get
  	 {
  	   return f____ppbd_glbu_id;
  	 }
  	 set
  	 {
      if (Comparer<int?>.Default.Compare(f____ppbd_glbu_id, value) != 0)
      {
      OnPropertyChanging("ppbd_glbu_id");
  	   f____ppbd_glbu_id = value;
       OnPropertyChanged("ppbd_glbu_id");
      }
      }
    }
    
  /// <summary>
  /// First of a run of nullable decimals. Null sorts below every number, so clearing 37.5 to null
  /// raises both events, and so does setting it back.
  /// </summary>
  private decimal? f____ppbd_paid_hours;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_paid_hours")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_paid_hours
    {
  	 get
  	 {
  	   return f____ppbd_paid_hours;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_paid_hours, value) != 0)
      {
      OnPropertyChanging("ppbd_paid_hours");
  	   f____ppbd_paid_hours = value;
       OnPropertyChanged("ppbd_paid_hours");
      }
      }
    }
    
  /// <summary>
  /// Nullable. No relation to ppbd_paid_hours is enforced, so worked hours above paid hours are
  /// stored as given.
  /// </summary>
  private decimal? f____ppbd_worked_hours;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_worked_hours")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_worked_hours
    {
  	 get
  	 {
  	   return f____ppbd_worked_hours;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_worked_hours, value) != 0)
      {
      OnPropertyChanging("ppbd_worked_hours");
  	   f____ppbd_worked_hours = value;
       OnPropertyChanged("ppbd_worked_hours");
      }
      }
    }
    
  /// <summary>
  /// Nullable decimal. Setting null when it is already null does nothing.
  /// </summary>
  private decimal? f____ppbd_benefit_hours;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_benefit_hours")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_benefit_hours
    {
  	 get
  	 {
  	   return f____ppbd_benefit_hours;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_benefit_hours, value) != 0)
      {
      OnPropertyChanging("ppbd_benefit_hours");
  	   f____ppbd_benefit_hours = value;
       OnPropertyChanged("ppbd_benefit_hours");
      }
      }
    }
    
  /// <summary>
  /// Nullable. The comparer treats 0 and null as different, so setting a null value to zero raises
  /// both events.
  /// </summary>
  private decimal? f____ppbd_non_earned_hours;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_non_earned_hours")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_non_earned_hours
    {
  	 get
  	 {
  	   return f____ppbd_non_earned_hours;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_non_earned_hours, value) != 0)
      {
      OnPropertyChanging("ppbd_non_earned_hours");
  	   f____ppbd_non_earned_hours = value;
       OnPropertyChanged("ppbd_non_earned_hours");
      }
      }
    }
    
  /// <summary>
  /// Nullable decimal. The setter neither adds it to the other hour columns nor checks its sign.
  /// </summary>
  private decimal? f____ppbd_other_hours;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_other_hours")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_other_hours
    {
  	 get
  	 {
  	   return f____ppbd_other_hours;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_other_hours, value) != 0)
      {
      OnPropertyChanging("ppbd_other_hours");
  	   f____ppbd_other_hours = value;
       OnPropertyChanged("ppbd_other_hours");
      }
      }
    }
    
  /// <summary>
  /// Nullable decimal. 12.30 against 12.3 compares equal, so the stored scale stays as it was.
  /// </summary>
  private decimal? f____ppbd_amount_py;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_amount_py")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_amount_py
    {
  	 get
  	 {
  	   return f____ppbd_amount_py;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_amount_py, value) != 0)
      {
      OnPropertyChanging("ppbd_amount_py");
  	   f____ppbd_amount_py = value;
       OnPropertyChanged("ppbd_amount_py");
      }
      }
    }
    
  /// <summary>
  /// Nullable. It stays null through Clone when the source holds null, because the copy's setter
  /// sees null against null.
  /// </summary>
  private decimal? f____ppbd_each_py;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_each_py")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_each_py
    {
  	 get
  	 {
  	   return f____ppbd_each_py;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_each_py, value) != 0)
      {
      OnPropertyChanging("ppbd_each_py");
  	   f____ppbd_each_py = value;
       OnPropertyChanged("ppbd_each_py");
      }
      }
    }
    
  /// <summary>
  /// Nullable decimal with the same null-first ordering as the other _py columns.
  /// </summary>
  private decimal? f____ppbd_hours_py;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_hours_py")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_hours_py
    {
  	 get
  	 {
  	   return f____ppbd_hours_py;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_hours_py, value) != 0)
      {
      OnPropertyChanging("ppbd_hours_py");
  	   f____ppbd_hours_py = value;
       OnPropertyChanged("ppbd_hours_py");
      }
      }
    }
    
  /// <summary>
  /// First of 27 nullable decimal slots, 01 to 27, each null on a new instance and stored
  /// independently.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_01;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_01")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_01
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_01;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_01, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_01");
  	   f____ppbd_pay_period_amount_01 = value;
       OnPropertyChanged("ppbd_pay_period_amount_01");
      }
      }
    }
    
  /// <summary>
  /// Going from null to 0 is a change: Changing is raised, 0 is stored, then Changed is raised when
  /// not editing.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_02;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_02")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_02
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_02;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_02, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_02");
  	   f____ppbd_pay_period_amount_02 = value;
       OnPropertyChanged("ppbd_pay_period_amount_02");
      }
      }
    }
    
  /// <summary>
  /// Setting 150 when it already holds 150.00 raises nothing, because the comparer ignores scale.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_03;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_03")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_03
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_03;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_03, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_03");
  	   f____ppbd_pay_period_amount_03 = value;
       OnPropertyChanged("ppbd_pay_period_amount_03");
      }
      }
    }
    
  /// <summary>
  /// Clearing 80 to null is a change, since null sorts below every number.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_04;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_04")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_04
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_04;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_04, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_04");
  	   f____ppbd_pay_period_amount_04 = value;
       OnPropertyChanged("ppbd_pay_period_amount_04");
      }
      }
    }
    
  /// <summary>
  /// In edit mode, going from 60 to 65 raises only Changing, and EndUpdate later hands UpdateRow
  /// the new 65 alongside the snapshot's 60.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_05;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_05")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_05
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_05;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_05, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_05");
  	   f____ppbd_pay_period_amount_05 = value;
       OnPropertyChanged("ppbd_pay_period_amount_05");
      }
      }
    }
    
  /// <summary>
  /// No range or sign check: -15 is stored like any other value.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_06;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_06")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_06
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_06;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_06, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_06");
  	   f____ppbd_pay_period_amount_06 = value;
       OnPropertyChanged("ppbd_pay_period_amount_06");
      }
      }
    }
    
  /// <summary>
  /// Clone copies slot 07 to slot 07 of the copy, and a null stays null without raising events.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_07;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_07")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_07
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_07;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_07, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_07");
  	   f____ppbd_pay_period_amount_07 = value;
       OnPropertyChanged("ppbd_pay_period_amount_07");
      }
      }
    }
    
  /// <summary>
  /// The literal 'ppbd_pay_period_amount_08' is passed to both events, and listeners that filter by
  /// name must match that exact string.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_08;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_08")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_08
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_08;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_08, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_08");
  	   f____ppbd_pay_period_amount_08 = value;
       OnPropertyChanged("ppbd_pay_period_amount_08");
      }
      }
    }
    
  /// <summary>
  /// Assigning the value already held a second time does nothing, so repeated identical writes do
  /// not raise events again.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_09;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_09")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_09
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_09;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_09, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_09");
  	   f____ppbd_pay_period_amount_09 = value;
       OnPropertyChanged("ppbd_pay_period_amount_09");
      }
      }
    }
    
  /// <summary>
  /// Slot 10. Nothing adds the 27 slots into ppbd_amount, which is set on its own.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_10;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_10")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_10
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_10;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_10, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_10");
  	   f____ppbd_pay_period_amount_10 = value;
       OnPropertyChanged("ppbd_pay_period_amount_10");
      }
      }
    }
    
  /// <summary>
  /// Example: null, then 200 (both events), then 200 again (none), then null (both events).
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_11;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_11")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_11
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_11;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_11, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_11");
  	   f____ppbd_pay_period_amount_11 = value;
       OnPropertyChanged("ppbd_pay_period_amount_11");
      }
      }
    }
    
  /// <summary>
  /// Slot 12. As a Nullable&lt;decimal&gt; it is copied by value into a clone, so later edits here
  /// leave the snapshot's slot 12 unchanged.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_12;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_12")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_12
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_12;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_12, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_12");
  	   f____ppbd_pay_period_amount_12 = value;
       OnPropertyChanged("ppbd_pay_period_amount_12");
      }
      }
    }
    
  /// <summary>
  /// Slot 13 goes past the 13 glbu_ slots, and nothing in this class pairs the two series by index.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_13;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_13")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_13
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_13;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_13, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_13");
  	   f____ppbd_pay_period_amount_13 = value;
       OnPropertyChanged("ppbd_pay_period_amount_13");
      }
      }
    }
    
  /// <summary>
  /// Changing is raised even in edit mode, with the old value still readable through the getter.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_14;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_14")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_14
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_14;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_14, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_14");
  	   f____ppbd_pay_period_amount_14 = value;
       OnPropertyChanged("ppbd_pay_period_amount_14");
      }
      }
    }
    
  /// <summary>
  /// Slot 15. A value of 0.001 differs from 0 and is stored.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_15;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_15")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_15
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_15;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_15, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_15");
  	   f____ppbd_pay_period_amount_15 = value;
       OnPropertyChanged("ppbd_pay_period_amount_15");
      }
      }
    }
    
  /// <summary>
  /// Null on a new instance, so a snapshot taken before any assignment records null here.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_16;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_16")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_16
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_16;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_16, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_16");
  	   f____ppbd_pay_period_amount_16 = value;
       OnPropertyChanged("ppbd_pay_period_amount_16");
      }
      }
    }
    
  /// <summary>
  /// Slot 17. CancelUpdate does not restore it, so a value set during the edit remains.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_17;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_17")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_17
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_17;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_17, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_17");
  	   f____ppbd_pay_period_amount_17 = value;
       OnPropertyChanged("ppbd_pay_period_amount_17");
      }
      }
    }
    
  /// <summary>
  /// Slot 18. A value set from a PropertyChanging handler is overwritten by the outer store that
  /// follows.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_18;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_18")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_18
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_18;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_18, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_18");
  	   f____ppbd_pay_period_amount_18 = value;
       OnPropertyChanged("ppbd_pay_period_amount_18");
      }
      }
    }
    
  /// <summary>
  /// Slot 19. 45.10 and 45.1 are equal to the comparer.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_19;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_19")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_19
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_19;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_19, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_19");
  	   f____ppbd_pay_period_amount_19 = value;
       OnPropertyChanged("ppbd_pay_period_amount_19");
      }
      }
    }
    
  /// <summary>
  /// Default null, so setting 0 raises both events, because null and 0 compare unequal.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_20;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_20")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_20
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_20;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_20, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_20");
  	   f____ppbd_pay_period_amount_20 = value;
       OnPropertyChanged("ppbd_pay_period_amount_20");
      }
      }
    }
    
  /// <summary>
  /// Slot 21. Once EndUpdate completes, later assignments raise PropertyChanged again.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_21;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_21")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_21
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_21;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_21, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_21");
  	   f____ppbd_pay_period_amount_21 = value;
       OnPropertyChanged("ppbd_pay_period_amount_21");
      }
      }
    }
    
  /// <summary>
  /// Slot 22. If UpdateRow throws inside EndUpdate, assignments here keep raising only Changing,
  /// because the snapshot is still held.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_22;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_22")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_22
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_22;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_22, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_22");
  	   f____ppbd_pay_period_amount_22 = value;
       OnPropertyChanged("ppbd_pay_period_amount_22");
      }
      }
    }
    
  /// <summary>
  /// Slot 23, stored independently of ppbd_pay_period_hours_23, which has its own setter.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_23;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_23")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_23
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_23;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_23, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_23");
  	   f____ppbd_pay_period_amount_23 = value;
       OnPropertyChanged("ppbd_pay_period_amount_23");
      }
      }
    }
    
  /// <summary>
  /// Example: going from 10.5 to 11 raises Changing while the getter reads 10.5, stores 11, then
  /// raises Changed while the getter reads 11, outside edit mode.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_24;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_24")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_24
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_24;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_24, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_24");
  	   f____ppbd_pay_period_amount_24 = value;
       OnPropertyChanged("ppbd_pay_period_amount_24");
      }
      }
    }
    
  /// <summary>
  /// Slot 25. As with every property here, the field is written only when the comparer returns a
  /// non-zero result.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_25;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_25")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_25
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_25;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_25, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_25");
  	   f____ppbd_pay_period_amount_25 = value;
       OnPropertyChanged("ppbd_pay_period_amount_25");
      }
      }
    }
    
  /// <summary>
  /// Slot 26. A negative zero decimal compares equal to 0, so swapping one for the other does
  /// nothing.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_26;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_26")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_26
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_26;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_26, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_26");
  	   f____ppbd_pay_period_amount_26 = value;
       OnPropertyChanged("ppbd_pay_period_amount_26");
      }
      }
    }
    
  /// <summary>
  /// Last amount slot. The hours series below mirrors these 27 slots one for one in type and
  /// handling.
  /// </summary>
  private decimal? f____ppbd_pay_period_amount_27;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_amount_27")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_amount_27
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_amount_27;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_amount_27, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_amount_27");
  	   f____ppbd_pay_period_amount_27 = value;
       OnPropertyChanged("ppbd_pay_period_amount_27");
      }
      }
    }
    
  /// <summary>
  /// First of 27 nullable decimal hour slots, null until set. Going from null to a number and from
  /// a number to null both count as changes.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_01;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_01")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_01
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_01;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_01, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_01");
  	   f____ppbd_pay_period_hours_01 = value;
       OnPropertyChanged("ppbd_pay_period_hours_01");
      }
      }
    }
    
  /// <summary>
  /// 8 and 8.00 compare equal, so the stored scale stays as first written.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_02;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_02")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_02
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_02;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_02, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_02");
  	   f____ppbd_pay_period_hours_02 = value;
       OnPropertyChanged("ppbd_pay_period_hours_02");
      }
      }
    }
    
  /// <summary>
  /// No range check: fractional values such as 0.25, and negative values, are stored as given.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_03;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_03")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_03
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_03;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_03, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_03");
  	   f____ppbd_pay_period_hours_03 = value;
       OnPropertyChanged("ppbd_pay_period_hours_03");
      }
      }
    }
    
  /// <summary>
  /// Outside edit mode, both events fire with the name 'ppbd_pay_period_hours_04'.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_04;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_04")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_04
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_04;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_04, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_04");
  	   f____ppbd_pay_period_hours_04 = value;
       OnPropertyChanged("ppbd_pay_period_hours_04");
      }
      }
    }
    
  /// <summary>
  /// Slot 05. In edit mode only Changing is raised, and EndUpdate raises no Changed afterwards.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_05;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_05")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_05
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_05;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_05, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_05");
  	   f____ppbd_pay_period_hours_05 = value;
       OnPropertyChanged("ppbd_pay_period_hours_05");
      }
      }
    }
    
  /// <summary>
  /// Independent of ppbd_pay_period_amount_06: setting one never touches the other.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_06;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_06")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_06
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_06;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_06, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_06");
  	   f____ppbd_pay_period_hours_06 = value;
       OnPropertyChanged("ppbd_pay_period_hours_06");
      }
      }
    }
    
  /// <summary>
  /// Slot 07. A second assignment of the same value raises nothing.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_07;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_07")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_07
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_07;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_07, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_07");
  	   f____ppbd_pay_period_hours_07 = value;
       OnPropertyChanged("ppbd_pay_period_hours_07");
      }
      }
    }
    
  /// <summary>
  /// Null on a new object and in any clone of an object where it is null.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_08;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_08")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_08
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_08;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_08, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_08");
  	   f____ppbd_pay_period_hours_08 = value;
       OnPropertyChanged("ppbd_pay_period_hours_08");
      }
      }
    }
    
  /// <summary>
  /// Example: going from 0 to null raises both events; going from null to null raises none.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_09;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_09")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_09
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_09;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_09, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_09");
  	   f____ppbd_pay_period_hours_09 = value;
       OnPropertyChanged("ppbd_pay_period_hours_09");
      }
      }
    }
    
  /// <summary>
  /// Slot 10. Nothing adds the 27 slots into ppbd_hours.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_10;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_10")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_10
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_10;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_10, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_10");
  	   f____ppbd_pay_period_hours_10 = value;
       OnPropertyChanged("ppbd_pay_period_hours_10");
      }
      }
    }
    
  /// <summary>
  /// Clone copies it by value, so the BeginUpdate snapshot keeps the pre-edit hours even after this
  /// property changes.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_11;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_11")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_11
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_11;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_11, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_11");
  	   f____ppbd_pay_period_hours_11 = value;
       OnPropertyChanged("ppbd_pay_period_hours_11");
      }
      }
    }
    
  /// <summary>
  /// Slot 12. Negative zero and 0 are the same to the comparer.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_12;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_12")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_12
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_12;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_12, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_12");
  	   f____ppbd_pay_period_hours_12 = value;
       OnPropertyChanged("ppbd_pay_period_hours_12");
      }
      }
    }
    
  /// <summary>
  /// Slot 13. The literal name in the attribute and in both event calls must match for listeners
  /// that filter by name.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_13;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_13")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_13
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_13;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_13, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_13");
  	   f____ppbd_pay_period_hours_13 = value;
       OnPropertyChanged("ppbd_pay_period_hours_13");
      }
      }
    }
    
  /// <summary>
  /// Slot 14. CancelUpdate leaves an edited value in place.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_14;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_14")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_14
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_14;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_14, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_14");
  	   f____ppbd_pay_period_hours_14 = value;
       OnPropertyChanged("ppbd_pay_period_hours_14");
      }
      }
    }
    
  /// <summary>
  /// Slot 15. Replacing 37.5 with 37.50 does nothing.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_15;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_15")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_15
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_15;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_15, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_15");
  	   f____ppbd_pay_period_hours_15 = value;
       OnPropertyChanged("ppbd_pay_period_hours_15");
      }
      }
    }
    
  /// <summary>
  /// Changing comes before the store, so a handler reads the outgoing value.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_16;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_16")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_16
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_16;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_16, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_16");
  	   f____ppbd_pay_period_hours_16 = value;
       OnPropertyChanged("ppbd_pay_period_hours_16");
      }
      }
    }
    
  /// <summary>
  /// Slot 17, handled like every other ppbd_ hours slot: nullable, with null-first ordering.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_17;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_17")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_17
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_17;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_17, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_17");
  	   f____ppbd_pay_period_hours_17 = value;
       OnPropertyChanged("ppbd_pay_period_hours_17");
      }
      }
    }
    
  /// <summary>
  /// Slot 18. A value of 0.0001 differs from 0 and is stored.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_18;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_18")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_18
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_18;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_18, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_18");
  	   f____ppbd_pay_period_hours_18 = value;
       OnPropertyChanged("ppbd_pay_period_hours_18");
      }
      }
    }
    
  /// <summary>
  /// Slot 19. 0 and null stay distinct values after a round trip through Clone.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_19;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_19")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_19
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_19;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_19, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_19");
  	   f____ppbd_pay_period_hours_19 = value;
       OnPropertyChanged("ppbd_pay_period_hours_19");
      }
      }
    }
    
  /// <summary>
  /// Example: going from 40 to 32 outside edit mode raises Changing while the getter reads 40, then
  /// Changed while it reads 32.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_20;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_20")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_20
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_20;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_20, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_20");
  	   f____ppbd_pay_period_hours_20 = value;
       OnPropertyChanged("ppbd_pay_period_hours_20");
      }
      }
    }
    
  /// <summary>
  /// Slot 21. If the adapter call in EndUpdate throws, changes here keep raising only Changing.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_21;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_21")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_21
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_21;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_21, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_21");
  	   f____ppbd_pay_period_hours_21 = value;
       OnPropertyChanged("ppbd_pay_period_hours_21");
      }
      }
    }
    
  /// <summary>
  /// Slot 22. The value is stored as given, with no rounding to any number of places.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_22;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_22")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_22
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_22;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_22, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_22");
  	   f____ppbd_pay_period_hours_22 = value;
       OnPropertyChanged("ppbd_pay_period_hours_22");
      }
      }
    }
    
  /// <summary>
  /// Slot 23, independent of slots 22 and 24; nothing carries or spreads values between slots.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_23;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_23")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_23
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_23;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_23, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_23");
  	   f____ppbd_pay_period_hours_23 = value;
       OnPropertyChanged("ppbd_pay_period_hours_23");
      }
      }
    }
    
  /// <summary>
  /// Slot 24. A new instance reads null here, while the glbu_ hour slots read 0.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_24;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_24")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_24
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_24;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_24, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_24");
  	   f____ppbd_pay_period_hours_24 = value;
       OnPropertyChanged("ppbd_pay_period_hours_24");
      }
      }
    }
    
  /// <summary>
  /// Slot 25. Assigning the current value again from a Changed handler does nothing, so no event
  /// loop forms.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_25;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_25")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_25
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_25;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_25, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_25");
  	   f____ppbd_pay_period_hours_25 = value;
       OnPropertyChanged("ppbd_pay_period_hours_25");
      }
      }
    }
    
  /// <summary>
  /// Slot 26. The snapshot value and the live value both reach UpdateRow in EndUpdate.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_26;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_26")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_26
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_26;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_26, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_26");
  	   f____ppbd_pay_period_hours_26 = value;
       OnPropertyChanged("ppbd_pay_period_hours_26");
      }
      }
    }
    
  /// <summary>
  /// Last of the 27 hour slots. ppbd_amount and ppbd_hours follow as separate nullable decimals,
  /// each set on its own.
  /// </summary>
  private decimal? f____ppbd_pay_period_hours_27;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_pay_period_hours_27")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_pay_period_hours_27
    {
  	 get
  	 {
  	   return f____ppbd_pay_period_hours_27;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_pay_period_hours_27, value) != 0)
      {
      OnPropertyChanging("ppbd_pay_period_hours_27");
  	   f____ppbd_pay_period_hours_27 = value;
       OnPropertyChanged("ppbd_pay_period_hours_27");
      }
      }
    }
    
  /// <summary>
  /// Nullable decimal set on its own. The setter does not derive it from the 27 amount slots, so
  /// keeping it in step rests with whoever assigns them.
  /// </summary>
  private decimal? f____ppbd_amount;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_amount")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_amount
    {
  	 get
  	 {
  	   return f____ppbd_amount;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_amount, value) != 0)
      {
      OnPropertyChanging("ppbd_amount");
  	   f____ppbd_amount = value;
       OnPropertyChanged("ppbd_amount");
      }
      }
    }
    
  /// <summary>
  /// Nullable decimal, null on a new instance. Like ppbd_amount, it is stored as given with no link
  /// to the hour slots.
  /// </summary>
  private decimal? f____ppbd_hours;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_hours")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public decimal? ppbd_hours
    {
  	 get
  	 {
  	   return f____ppbd_hours;
  	 }
  	 set
  	 {
      if (Comparer<decimal?>.Default.Compare(f____ppbd_hours, value) != 0)
      {
      OnPropertyChanging("ppbd_hours");
  	   f____ppbd_hours = value;
       OnPropertyChanged("ppbd_hours");
      }
      }
    }
    
  /// <summary>
  /// String, null by default. Comparison is culture-sensitive and case-sensitive with null first:
  /// null to an empty string raises events, and 'x' to 'x' does not.
  /// </summary>
  private string f____ppbd_add_user;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_add_user")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public string ppbd_add_user
    {
  	 get
  	 {
  	   return f____ppbd_add_user;
  	 }
  	 set
  	 {
      if (Comparer<string>.Default.Compare(f____ppbd_add_user, value) != 0)
      {
      OnPropertyChanging("ppbd_add_user");
  	   f____ppbd_add_user = value;
       OnPropertyChanged("ppbd_add_user");
      }
      }
    }
    
  /// <summary>
  /// Nullable DateTime, unlike the non-nullable glbu_add_date, so it starts as null rather than
  /// DateTime.MinValue. Comparison is by ticks, so changing only Kind is ignored, while null to any
  /// date is a change.
  /// </summary>
  private DateTime? f____ppbd_add_date;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_add_date")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public DateTime? ppbd_add_date
    {
  	 get
  	 {
  	   return f____ppbd_add_date;
  	 }
  	 set
  	 {
      if (Comparer<DateTime?>.Default.Compare(f____ppbd_add_date, value) != 0)
      {
      OnPropertyChanging("ppbd_add_date");
  	   f____ppbd_add_date = value;
       OnPropertyChanged("ppbd_add_date");
      }
      }
    }
    
  /// <summary>
  /// String with the same comparison rules as ppbd_add_user. No setter fills it in when other
  /// properties change.
  /// </summary>
  private string f____ppbd_chg_user;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_chg_user")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public string ppbd_chg_user
    {
  	 get
  	 {
  	   return f____ppbd_chg_user;
  	 }
  	 set
  	 {
      if (Comparer<string>.Default.Compare(f____ppbd_chg_user, value) != 0)
      {
      OnPropertyChanging("ppbd_chg_user");
  	   f____ppbd_chg_user = value;
       OnPropertyChanged("ppbd_chg_user");
      }
      }
    }
    
  /// <summary>
  /// Nullable DateTime. It is not stamped when another property is set, only when it is assigned
  /// directly.
  /// </summary>
  private DateTime? f____ppbd_chg_date;  
  [BranoMex.DataAbstract.Linq.FieldName("ppbd_chg_date")]
  [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
  [BranoMex.DataAbstract.Linq.LogChanges]
  public DateTime? ppbd_chg_date
    {
  	 get
  	 {
  	   return f____ppbd_chg_date;
  	 }
  	 set
  	 {
      if (Comparer<DateTime?>.Default.Compare(f____ppbd_chg_date, value) != 0)
      {
      OnPropertyChanging("ppbd_chg_date");
  	   f____ppbd_chg_date = value;
       OnPropertyChanged("ppbd_chg_date");
      }
      }
    }

		/// <summary>
		/// Leaves every field at its type default: 0 for int and decimal, null for nullable and
		/// string columns, and DateTime.MinValue for glbu_add_date. No snapshot is held, so a new
		/// object starts outside edit mode.
		/// </summary>
		public vw_gl_pp_transfer_distribution()
		{
		}
	}

}
