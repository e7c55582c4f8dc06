/*
 * Holds one row of an email group table as a change-tracking object that is written back through a
 * LinqDataAdapter. Each column sits in a private field behind a property, and the setter raises
 * PropertyChanging and PropertyChanged only when the value differs. BeginUpdate copies the row
 * into m____OldValues, and while that copy exists PropertyChanged is held back. EndUpdate hands
 * the copy and the live object to UpdateRow and then clears it, while CancelUpdate only drops the
 * copy, so each BeginUpdate should be closed by one of those two calls.
 */
namespace BranoVan
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data.SqlTypes;
  using System.Xml.Serialization;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  [TableName("es_ct_email_groups")]
  public class es_ct_email_groups: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    
    /// <summary>
    /// Builds the copy by assigning every column through the property setters. The new instance has
    /// no subscribers and no snapshot, so nothing is raised, and its string fields share the same
    /// immutable references.
    /// </summary>
    public object Clone()
    {
      return new es_ct_email_groups
      {
          eg_id = this.eg_id,
          eg_group_code = this.eg_group_code,
          eg_description = this.eg_description,
          eg_combined_description = this.eg_combined_description,
          eg_add_user = this.eg_add_user,
          eg_add_date = this.eg_add_date,
          eg_chg_user = this.eg_chg_user,
          eg_chg_date = this.eg_chg_date
      };
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;


    protected void OnPropertyChanged(string parameterName)
    {
        // The m____OldValues check mutes notifications while an update is open. EndUpdate raises
        // no catch-up PropertyChanged for the fields edited in the meantime.
        if ((this.PropertyChanged != null) && (this.m____OldValues == null)) {
            this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      // This one is not muted by an open update, so PropertyChanging still fires for each edit
      // made between BeginUpdate and EndUpdate.
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Holds the snapshot taken by BeginUpdate. A non-null value means an update is open, and this
    /// is the before image passed to UpdateRow.
    /// </summary>
    private es_ct_email_groups m____OldValues;

    public void BeginUpdate()
    {
      this.m____OldValues = (es_ct_email_groups)this.Clone();
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The adapter receives the pre-edit copy and the live object together. If UpdateRow throws,
      // the next line is skipped and the update stays open with PropertyChanged still muted.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Only forgets the snapshot. Values edited since BeginUpdate are not rolled back, and
      // notifications resume for later edits.
      this.m____OldValues = null;
    }

private int f____eg_id;
    [FieldName("eg_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int eg_id {
          get {
              return this.f____eg_id;
          }
          set {
              if (Comparer<int>.Default.Compare(this.f____eg_id, value) != 0)
              {
                 this.OnPropertyChanging("eg_id");
                 this.f____eg_id = value;
                 this.OnPropertyChanged("eg_id");
              }
          }
      }

private string f____eg_group_code;
    [FieldName("eg_group_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eg_group_code {
          get {
              return this.f____eg_group_code;
          }
          set {
              // Comparer<string>.Default ranks null below any string and treats two nulls as
              // equal, so null to "A" raises events but null to null does not. Non-null strings
              // are ordered by the current culture rather than compared ordinally.
              if (Comparer<string>.Default.Compare(this.f____eg_group_code, value) != 0)
              {
                 this.OnPropertyChanging("eg_group_code");
                 this.f____eg_group_code = value;
                 this.OnPropertyChanged("eg_group_code");
              }
          }
      }

private string f____eg_description;
    [FieldName("eg_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eg_description {
          get {
              return this.f____eg_description;
          }
          set {
              if (Comparer<string>.Default.Compare(this.f____eg_description, value) != 0)
              {
                 this.OnPropertyChanging("eg_description");
                 this.f____eg_description = value;
                 this.OnPropertyChanged("eg_description");
              }
          }
      }

private string f____eg_combined_description;
    [FieldName("eg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string eg_combined_description {
          get {
              return this.f____eg_combined_description;
          }
          set {
            // This setter neither compares nor raises events, so assigning this column, including
            // from Clone, never reaches PropertyChanging or PropertyChanged listeners.
            this.f____eg_combined_description = value;
          }
      }

private string f____eg_add_user;
    [FieldName("eg_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eg_add_user {
          get {
              return this.f____eg_add_user;
          }
          set {
              if (Comparer<string>.Default.Compare(this.f____eg_add_user, value) != 0)
              {
                 this.OnPropertyChanging("eg_add_user");
                 this.f____eg_add_user = value;
                 this.OnPropertyChanged("eg_add_user");
              }
          }
      }

private System.DateTime f____eg_add_date;
    [FieldName("eg_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime eg_add_date {
          get {
              return this.f____eg_add_date;
          }
          set {
              if (Comparer<System.DateTime>.Default.Compare(this.f____eg_add_date, value) != 0)
              {
                 this.OnPropertyChanging("eg_add_date");
                 this.f____eg_add_date = value;
                 this.OnPropertyChanged("eg_add_date");
              }
          }
      }

private string f____eg_chg_user;
    [FieldName("eg_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string eg_chg_user {
          get {
              return this.f____eg_chg_user;
          }
          set {
              if (Comparer<string>.Default.Compare(this.f____eg_chg_user, value) != 0)
              {
                 this.OnPropertyChanging("eg_chg_user");
                 this.f____eg_chg_user = value;
                 this.OnPropertyChanged("eg_chg_user");
              }
          }
      }

private System.Nullable<System.DateTime> f____eg_chg_date;
    [FieldName("eg_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> eg_chg_date {
          get {
              return this.f____eg_chg_date;
          }
          set {
              if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____eg_chg_date, value) != 0)
              {
                 this.OnPropertyChanging("eg_chg_date");
                 this.f____eg_chg_date = value;
                 this.OnPropertyChanged("eg_chg_date");
              }
          }
      }
    
  }
}
