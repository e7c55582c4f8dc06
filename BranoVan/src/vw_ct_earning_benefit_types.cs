/*
 * Holds one record as a mutable object whose properties each wrap a private backing field and
 * raise change notifications only when an assigned value actually differs from the stored one.
 * Editing follows a fixed order: BeginUpdate snapshots the current values through Clone, setters
 * then change fields while PropertyChanged stays silent and PropertyChanging still fires, and
 * EndUpdate hands the snapshot and the edited instance to the adapter's UpdateRow before clearing
 * the snapshot. CancelUpdate clears the snapshot without touching the fields. That snapshot field
 * is the only state the notification helpers and the update methods share.
 */
namespace BranoVan
{
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Schema;
  using BranoMex.DataAbstract.Linq;

  using System.ComponentModel;

  /// <summary>
  /// Implements ICloneable so BeginUpdate can take a snapshot, and both notification interfaces so
  /// subscribers hear before and after each effective assignment.
  /// </summary>
  [ TableName("vw_ct_earning_benefit_types") ]
  public class vw_ct_earning_benefit_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  { 
    /// <summary>
    /// Snapshot of the values as of BeginUpdate. A non-null value means an edit is open, and that
    /// mutes PropertyChanged. EndUpdate and CancelUpdate reset it to null.
    /// </summary>
    private vw_ct_earning_benefit_types m____OldValues;


    #region public object Clone()
    /// <summary>
    /// Assigns every backing field directly, so no setter runs and no event fires on either object.
    /// The copy starts with no subscribers and a null snapshot of its own, because neither the
    /// event fields nor m____OldValues are copied. Every field is a string, a value type or a
    /// nullable DateTime, so the copy shares nothing mutable with the original.
    /// </summary>
    public object Clone()
    {
      return new vw_ct_earning_benefit_types { 
                                                      f____eb_id = f____eb_id,
                                                      f____eb_ebty_id = f____eb_ebty_id,
                                                      f____ebty_earning_or_benefit = f____ebty_earning_or_benefit,
                                                      f____ebty_description = f____ebty_description,
                                                      f____ebty_combined_description = f____ebty_combined_description,
                                                      f____eb_ebg_id = f____eb_ebg_id,
                                                      f____ebg_earning_benefit_group = f____ebg_earning_benefit_group,
                                                      f____ebg_description = f____ebg_description,
                                                      f____ebg_combined_description = f____ebg_combined_description,
                                                      f____eb_earning_benefit_code = f____eb_earning_benefit_code,
                                                      f____eb_earning_benefit_alias = f____eb_earning_benefit_alias,
                                                      f____eb_secondary_suffix = f____eb_secondary_suffix,
                                                      f____eb_labour_category = f____eb_labour_category,
                                                      f____eb_description = f____eb_description,
                                                      f____eb_inactive = f____eb_inactive,
                                                      f____eb_add_user = f____eb_add_user,
                                                      f____eb_add_date = f____eb_add_date,
                                                      f____eb_chg_user = f____eb_chg_user,
                                                      f____eb_chg_date = f____eb_chg_date
                                                    };
    }
    #endregion 

    #region public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangedEventHandler PropertyChanged; 
    
    /// <summary>
    /// Outside an edit this raises PropertyChanged. Between BeginUpdate and EndUpdate or
    /// CancelUpdate the notification is dropped rather than queued, so listeners never get this
    /// event for those changes.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    { 
      // The delegate null check skips raising the event when there are no subscribers. The
      // m____OldValues test is what mutes the event during an edit.
      if (PropertyChanged != null && m____OldValues == null)
      {
         PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      } 
    }
    #endregion 

    #region public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangingEventHandler PropertyChanging; 
    
    /// <summary>
    /// Has no edit check, so PropertyChanging fires for every effective assignment, including those
    /// made while an edit is open.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    { 
      if (PropertyChanging != null)
      {
         PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      } 
    }
    #endregion 

    #region public void BeginUpdate()
    /// <summary>
    /// Calling this again while an edit is open replaces the snapshot with the current values,
    /// which may already include edits.
    /// </summary>
    public void BeginUpdate()
    {
        // Clone is typed as object, hence the cast. It cannot yield null here because Clone always
        // builds this type.
        m____OldValues = this.Clone() as vw_ct_earning_benefit_types;
    }
    #endregion 

    #region public void EndUpdate(
    /// <summary>
    /// Passes the snapshot as the old row and this instance as the new row. If BeginUpdate was not
    /// called first, the old-row argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
        dataAdapter.UpdateRow<vw_ct_earning_benefit_types>(m____OldValues, this);
        // Runs only if UpdateRow returns normally. If it throws, the snapshot stays set and
        // PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate runs.
        m____OldValues = null;
    }
    #endregion 

    #region public void CancelUpdate()
    /// <summary>
    /// Drops only the snapshot: fields changed since BeginUpdate keep their new values, no update
    /// is sent, and no PropertyChanged is raised for them later.
    /// </summary>
    public void CancelUpdate()
    {
        m____OldValues = null;
    }
    #endregion 



    /// <summary>
    /// Backing fields like this one are written only by their setter and by Clone.
    /// </summary>
    private int f____eb_id;
    /// <summary>
    /// eb_id is the one property here marked PrimaryKey. The other properties carry only FieldName,
    /// DataType and LogChanges.
    /// </summary>
    [ FieldName("eb_id") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.Integer) ]  
    [ PrimaryKey ] 
    [ LogChanges ] 
    public int eb_id
    { 
      get 
      { 
        return f____eb_id;
      }
      set
      {
         // This is the setter pattern every property shares. For example, with eb_id at 5,
         // assigning 5 makes Compare return 0 and nothing happens. Assigning 7 raises
         // PropertyChanging("eb_id") while the getter still reads 5, stores 7, and then raises
         // PropertyChanged("eb_id") unless an edit is open.
         if (Comparer<int>.Default.Compare(f____eb_id, value) != 0)
         { 
           // Changing fires before the store, so handlers can still read the old value.
           OnPropertyChanging("eb_id");
           f____eb_id = value;
           OnPropertyChanged("eb_id");
         }
      }
    } 


    /// <summary>
    /// An int defaults to 0, so assigning 0 to a fresh instance is not a change and raises nothing.
    /// </summary>
    private int f____eb_ebty_id;
    [ FieldName("eb_ebty_id") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.Integer) ]  
    [ LogChanges ] 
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


    private string f____ebty_earning_or_benefit;
    [ FieldName("ebty_earning_or_benefit") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string ebty_earning_or_benefit
    { 
      get 
      { 
        return f____ebty_earning_or_benefit;
      }
      set
      {
         // Comparer<string>.Default uses the culture-sensitive string comparison and treats two
         // nulls as equal. Null to null is therefore no change, while null to an empty string, or
         // the reverse, is a change.
         if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
         { 
           OnPropertyChanging("ebty_earning_or_benefit");
           f____ebty_earning_or_benefit = value;
           OnPropertyChanged("ebty_earning_or_benefit");
         }
      }
    } 


    private string f____ebty_description;
    [ FieldName("ebty_description") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string ebty_description
    { 
      get 
      { 
        return f____ebty_description;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
         { 
           OnPropertyChanging("ebty_description");
           f____ebty_description = value;
           OnPropertyChanged("ebty_description");
         }
      }
    } 


    private string f____ebty_combined_description;
    [ FieldName("ebty_combined_description") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string ebty_combined_description
    { 
      get 
      { 
        return f____ebty_combined_description;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
         { 
           OnPropertyChanging("ebty_combined_description");
           f____ebty_combined_description = value;
           OnPropertyChanged("ebty_combined_description");
         }
      }
    } 


    private int f____eb_ebg_id;
    [ FieldName("eb_ebg_id") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.Integer) ]  
    [ LogChanges ] 
    public int eb_ebg_id
    { 
      get 
      { 
        return f____eb_ebg_id;
      }
      set
      {
         if (Comparer<int>.Default.Compare(f____eb_ebg_id, value) != 0)
         { 
           OnPropertyChanging("eb_ebg_id");
           f____eb_ebg_id = value;
           OnPropertyChanged("eb_ebg_id");
         }
      }
    } 


    private string f____ebg_earning_benefit_group;
    [ FieldName("ebg_earning_benefit_group") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string ebg_earning_benefit_group
    { 
      get 
      { 
        return f____ebg_earning_benefit_group;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____ebg_earning_benefit_group, value) != 0)
         { 
           OnPropertyChanging("ebg_earning_benefit_group");
           f____ebg_earning_benefit_group = value;
           OnPropertyChanged("ebg_earning_benefit_group");
         }
      }
    } 


    private string f____ebg_description;
    [ FieldName("ebg_description") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string ebg_description
    { 
      get 
      { 
        return f____ebg_description;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____ebg_description, value) != 0)
         { 
           OnPropertyChanging("ebg_description");
           f____ebg_description = value;
           OnPropertyChanged("ebg_description");
         }
      }
    } 


    private string f____ebg_combined_description;
    [ FieldName("ebg_combined_description") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string ebg_combined_description
    { 
      get 
      { 
        return f____ebg_combined_description;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____ebg_combined_description, value) != 0)
         { 
           OnPropertyChanging("ebg_combined_description");
           f____ebg_combined_description = value;
           OnPropertyChanged("ebg_combined_description");
         }
      }
    } 


    private string f____eb_earning_benefit_code;
    [ FieldName("eb_earning_benefit_code") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eb_earning_benefit_code
    { 
      get 
      { 
        return f____eb_earning_benefit_code;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
         { 
           OnPropertyChanging("eb_earning_benefit_code");
           f____eb_earning_benefit_code = value;
           OnPropertyChanged("eb_earning_benefit_code");
         }
      }
    } 


    private string f____eb_earning_benefit_alias;
    [ FieldName("eb_earning_benefit_alias") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eb_earning_benefit_alias
    { 
      get 
      { 
        return f____eb_earning_benefit_alias;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eb_earning_benefit_alias, value) != 0)
         { 
           OnPropertyChanging("eb_earning_benefit_alias");
           f____eb_earning_benefit_alias = value;
           OnPropertyChanged("eb_earning_benefit_alias");
         }
      }
    } 


    private string f____eb_secondary_suffix;
    [ FieldName("eb_secondary_suffix") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eb_secondary_suffix
    { 
      get 
      { 
        return f____eb_secondary_suffix;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eb_secondary_suffix, value) != 0)
         { 
           OnPropertyChanging("eb_secondary_suffix");
           f____eb_secondary_suffix = value;
           OnPropertyChanged("eb_secondary_suffix");
         }
      }
    } 


    private string f____eb_labour_category;
    [ FieldName("eb_labour_category") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eb_labour_category
    { 
      get 
      { 
        return f____eb_labour_category;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
         { 
           OnPropertyChanging("eb_labour_category");
           f____eb_labour_category = value;
           OnPropertyChanged("eb_labour_category");
         }
      }
    } 


    private string f____eb_description;
    [ FieldName("eb_description") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eb_description
    { 
      get 
      { 
        return f____eb_description;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
         { 
           OnPropertyChanging("eb_description");
           f____eb_description = value;
           OnPropertyChanged("eb_description");
         }
      }
    } 


    /// <summary>
    /// Defaults to false, so setting false on a new instance raises nothing.
    /// </summary>
    private bool f____eb_inactive;
    [ FieldName("eb_inactive") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.Boolean) ]  
    [ LogChanges ] 
    public bool eb_inactive
    { 
      get 
      { 
        return f____eb_inactive;
      }
      set
      {
         if (Comparer<bool>.Default.Compare(f____eb_inactive, value) != 0)
         { 
           OnPropertyChanging("eb_inactive");
           f____eb_inactive = value;
           OnPropertyChanged("eb_inactive");
         }
      }
    } 


    private string f____eb_add_user;
    [ FieldName("eb_add_user") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eb_add_user
    { 
      get 
      { 
        return f____eb_add_user;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eb_add_user, value) != 0)
         { 
           OnPropertyChanging("eb_add_user");
           f____eb_add_user = value;
           OnPropertyChanged("eb_add_user");
         }
      }
    } 


    /// <summary>
    /// Non-nullable, so a fresh instance holds DateTime.MinValue until this is assigned.
    /// </summary>
    private DateTime f____eb_add_date;
    [ FieldName("eb_add_date") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.DateTime) ]  
    [ LogChanges ] 
    public DateTime eb_add_date
    { 
      get 
      { 
        return f____eb_add_date;
      }
      set
      {
         // DateTime comparison looks only at ticks. A value with the same ticks but a different
         // DateTimeKind counts as unchanged and is not stored.
         if (Comparer<DateTime>.Default.Compare(f____eb_add_date, value) != 0)
         { 
           OnPropertyChanging("eb_add_date");
           f____eb_add_date = value;
           OnPropertyChanged("eb_add_date");
         }
      }
    } 


    private string f____eb_chg_user;
    [ FieldName("eb_chg_user") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eb_chg_user
    { 
      get 
      { 
        return f____eb_chg_user;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eb_chg_user, value) != 0)
         { 
           OnPropertyChanging("eb_chg_user");
           f____eb_chg_user = value;
           OnPropertyChanged("eb_chg_user");
         }
      }
    } 


    /// <summary>
    /// Nullable, unlike eb_add_date. A fresh instance holds null here.
    /// </summary>
    private DateTime? f____eb_chg_date;
    [ FieldName("eb_chg_date") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.DateTime) ]  
    [ LogChanges ] 
    public DateTime? eb_chg_date
    { 
      get 
      { 
        return f____eb_chg_date;
      }
      set
      {
         // The nullable comparer treats two nulls as equal and null as less than any date, so
         // clearing a set date, or setting a cleared one, counts as a change.
         if (Comparer<DateTime?>.Default.Compare(f____eb_chg_date, value) != 0)
         { 
           OnPropertyChanging("eb_chg_date");
           f____eb_chg_date = value;
           OnPropertyChanged("eb_chg_date");
         }
      }
    } 

  }
}
