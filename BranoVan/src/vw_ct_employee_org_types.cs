/*
 * Holds one record as a mutable object with change-checked properties over private fields, using
 * the same edit cycle as its sibling type. BeginUpdate stores a Clone of the current values,
 * setters then run with PropertyChanged muted, and EndUpdate sends the snapshot and the edited
 * object to UpdateRow and clears the snapshot. CancelUpdate discards the snapshot and leaves the
 * edited values in place.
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

  [ TableName("vw_ct_employee_org_types") ]
  public class vw_ct_employee_org_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  { 
    /// <summary>
    /// Doubles as the edit-in-progress flag: OnPropertyChanged checks it for null.
    /// </summary>
    private vw_ct_employee_org_types m____OldValues;


    #region public object Clone()
    /// <summary>
    /// Copies fields without calling setters, so cloning never notifies anyone, and the clone has
    /// no subscribers.
    /// </summary>
    public object Clone()
    {
      return new vw_ct_employee_org_types { 
                                                 f____eo_id = f____eo_id,
                                                 f____eo_organization_unit = f____eo_organization_unit,
                                                 f____eo_description = f____eo_description,
                                                 f____eo_combined_description = f____eo_combined_description,
                                                 f____eo_inactive = f____eo_inactive,
                                                 f____eo_add_user = f____eo_add_user,
                                                 f____eo_add_date = f____eo_add_date,
                                                 f____eo_chg_user = f____eo_chg_user,
                                                 f____eo_chg_date = f____eo_chg_date
                                               };
    }
    #endregion 

    #region public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangedEventHandler PropertyChanged; 
    
    protected void OnPropertyChanged(string parameterName)
    { 
      // The event is suppressed, not deferred, while a snapshot exists.
      if (PropertyChanged != null && m____OldValues == null)
      {
         PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      } 
    }
    #endregion 

    #region public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangingEventHandler PropertyChanging; 
    
    protected void OnPropertyChanging(string parameterName)
    { 
      // Always raised for a real change, with or without an open edit.
      if (PropertyChanging != null)
      {
         PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      } 
    }
    #endregion 

    #region public void BeginUpdate()
    public void BeginUpdate()
    {
        // Captures values at this moment, so a second call mid-edit loses the earlier baseline.
        m____OldValues = this.Clone() as vw_ct_employee_org_types;
    }
    #endregion 

    #region public void EndUpdate(
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
        // Receives a null old row if no BeginUpdate preceded this call.
        dataAdapter.UpdateRow<vw_ct_employee_org_types>(m____OldValues, this);
        // Skipped when UpdateRow throws, which leaves PropertyChanged muted.
        m____OldValues = null;
    }
    #endregion 

    #region public void CancelUpdate()
    /// <summary>
    /// Does not roll back fields. It only ends the muting of PropertyChanged for future
    /// assignments.
    /// </summary>
    public void CancelUpdate()
    {
        m____OldValues = null;
    }
    #endregion 



    private int f____eo_id;
    /// <summary>
    /// eo_id is the only property in this class marked PrimaryKey.
    /// </summary>
    [ FieldName("eo_id") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.Integer) ]  
    [ PrimaryKey ] 
    [ LogChanges ] 
    public int eo_id
    { 
      get 
      { 
        return f____eo_id;
      }
      set
      {
         // An equal value returns early. Setting eo_id from 3 to 4 raises Changing while it reads
         // 3, then Changed after it reads 4, with Changed raised only outside an edit.
         if (Comparer<int>.Default.Compare(f____eo_id, value) != 0)
         { 
           OnPropertyChanging("eo_id");
           f____eo_id = value;
           OnPropertyChanged("eo_id");
         }
      }
    } 


    private string f____eo_organization_unit;
    [ FieldName("eo_organization_unit") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eo_organization_unit
    { 
      get 
      { 
        return f____eo_organization_unit;
      }
      set
      {
         // A null organization unit equals only null. Any string, including an empty one, differs
         // from it.
         if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
         { 
           OnPropertyChanging("eo_organization_unit");
           f____eo_organization_unit = value;
           OnPropertyChanged("eo_organization_unit");
         }
      }
    } 


    private string f____eo_description;
    [ FieldName("eo_description") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eo_description
    { 
      get 
      { 
        return f____eo_description;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
         { 
           OnPropertyChanging("eo_description");
           f____eo_description = value;
           OnPropertyChanged("eo_description");
         }
      }
    } 


    private string f____eo_combined_description;
    [ FieldName("eo_combined_description") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eo_combined_description
    { 
      get 
      { 
        return f____eo_combined_description;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
         { 
           OnPropertyChanging("eo_combined_description");
           f____eo_combined_description = value;
           OnPropertyChanged("eo_combined_description");
         }
      }
    } 


    private bool f____eo_inactive;
    [ FieldName("eo_inactive") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.Boolean) ]  
    [ LogChanges ] 
    public bool eo_inactive
    { 
      get 
      { 
        return f____eo_inactive;
      }
      set
      {
         // Starts false, so writing false first is a no-op.
         if (Comparer<bool>.Default.Compare(f____eo_inactive, value) != 0)
         { 
           OnPropertyChanging("eo_inactive");
           f____eo_inactive = value;
           OnPropertyChanged("eo_inactive");
         }
      }
    } 


    private string f____eo_add_user;
    [ FieldName("eo_add_user") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eo_add_user
    { 
      get 
      { 
        return f____eo_add_user;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eo_add_user, value) != 0)
         { 
           OnPropertyChanging("eo_add_user");
           f____eo_add_user = value;
           OnPropertyChanged("eo_add_user");
         }
      }
    } 


    private DateTime f____eo_add_date;
    [ FieldName("eo_add_date") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.DateTime) ]  
    [ LogChanges ] 
    public DateTime eo_add_date
    { 
      get 
      { 
        return f____eo_add_date;
      }
      set
      {
         // Equality here is by ticks, so changing only the DateTimeKind is ignored.
         if (Comparer<DateTime>.Default.Compare(f____eo_add_date, value) != 0)
         { 
           OnPropertyChanging("eo_add_date");
           f____eo_add_date = value;
           OnPropertyChanged("eo_add_date");
         }
      }
    } 


    private string f____eo_chg_user;
    [ FieldName("eo_chg_user") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.WideString) ]  
    [ LogChanges ] 
    public string eo_chg_user
    { 
      get 
      { 
        return f____eo_chg_user;
      }
      set
      {
         if (Comparer<string>.Default.Compare(f____eo_chg_user, value) != 0)
         { 
           OnPropertyChanging("eo_chg_user");
           f____eo_chg_user = value;
           OnPropertyChanged("eo_chg_user");
         }
      }
    } 


    /// <summary>
    /// Nullable: starts as null, while eo_add_date starts at DateTime.MinValue.
    /// </summary>
    private DateTime? f____eo_chg_date;
    [ FieldName("eo_chg_date") ]  
    [ DataType(BranoMex.DataAbstract.Schema.DataType.DateTime) ]  
    [ LogChanges ] 
    public DateTime? eo_chg_date
    { 
      get 
      { 
        return f____eo_chg_date;
      }
      set
      {
         // Null versus any date compares non-zero, so both setting and clearing notify.
         if (Comparer<DateTime?>.Default.Compare(f____eo_chg_date, value) != 0)
         { 
           OnPropertyChanging("eo_chg_date");
           f____eo_chg_date = value;
           OnPropertyChanged("eo_chg_date");
         }
      }
    } 

  }
}
