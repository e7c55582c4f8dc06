/*
 * Holds one row that pairs a key of es_ct_email_groups with a key in es_sys_users, using the same
 * change-tracking scheme as the group class. Its setters raise notifications only on a real
 * change. BeginUpdate clones the row into m____OldValues, and EndUpdate passes that clone with the
 * live object to LinqDataAdapter.UpdateRow. Both foreign keys are plain ints, and their Relation
 * attributes name the target table and key column.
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

  [TableName("es_email_group_users")]
  public class es_email_group_users: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    
    /// <summary>
    /// All seven properties are copied, so the snapshot taken by BeginUpdate includes both foreign
    /// keys and the audit fields. If a property is added later and not listed here, the old image
    /// would hold only its default value.
    /// </summary>
    public object Clone()
    {
      return new es_email_group_users
      {
          egu_id = this.egu_id,
          egu_eg_id = this.egu_eg_id,
          egu_syu_id = this.egu_syu_id,
          egu_add_user = this.egu_add_user,
          egu_add_date = this.egu_add_date,
          egu_chg_user = this.egu_chg_user,
          egu_chg_date = this.egu_chg_date
      };
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;


    protected void OnPropertyChanged(string parameterName)
    {
        // From BeginUpdate until EndUpdate or CancelUpdate this stays silent, so a bound view is
        // not told of edits made in that span.
        if ((this.PropertyChanged != null) && (this.m____OldValues == null)) {
            this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    private es_email_group_users m____OldValues;

    public void BeginUpdate()
    {
      // Takes the before image. EndUpdate passes m____OldValues to UpdateRow exactly as it stands,
      // so this call must come first.
      this.m____OldValues = (es_email_group_users)this.Clone();
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Clearing the field after the call is what turns PropertyChanged back on for later edits.
      this.m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Closes an update without contacting the adapter, and the edited values stay on the object.
      this.m____OldValues = null;
    }

private int f____egu_id;
    [FieldName("egu_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int egu_id {
          get {
              return this.f____egu_id;
          }
          set {
              if (Comparer<int>.Default.Compare(this.f____egu_id, value) != 0)
              {
                 this.OnPropertyChanging("egu_id");
                 this.f____egu_id = value;
                 this.OnPropertyChanged("egu_id");
              }
          }
      }

private int f____egu_eg_id;
    [FieldName("egu_eg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    [Relation("es_ct_email_groups", "eg_id")]
    public int egu_eg_id {
          get {
              return this.f____egu_eg_id;
          }
          set {
              if (Comparer<int>.Default.Compare(this.f____egu_eg_id, value) != 0)
              {
                 this.OnPropertyChanging("egu_eg_id");
                 this.f____egu_eg_id = value;
                 this.OnPropertyChanged("egu_eg_id");
              }
          }
      }

private int f____egu_syu_id;
    [FieldName("egu_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    [Relation("es_sys_users", "syu_id")]
    public int egu_syu_id {
          get {
              return this.f____egu_syu_id;
          }
          set {
              if (Comparer<int>.Default.Compare(this.f____egu_syu_id, value) != 0)
              {
                 this.OnPropertyChanging("egu_syu_id");
                 this.f____egu_syu_id = value;
                 this.OnPropertyChanged("egu_syu_id");
              }
          }
      }

private string f____egu_add_user;
    [FieldName("egu_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string egu_add_user {
          get {
              return this.f____egu_add_user;
          }
          set {
              // With the default string comparer, null to null counts as unchanged, while null to
              // a value or a value to null raises both events.
              if (Comparer<string>.Default.Compare(this.f____egu_add_user, value) != 0)
              {
                 this.OnPropertyChanging("egu_add_user");
                 this.f____egu_add_user = value;
                 this.OnPropertyChanged("egu_add_user");
              }
          }
      }

private System.DateTime f____egu_add_date;
    [FieldName("egu_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime egu_add_date {
          get {
              return this.f____egu_add_date;
          }
          set {
              // The add date is not nullable, so a new instance starts at DateTime.MinValue, and
              // assigning that same value raises nothing.
              if (Comparer<System.DateTime>.Default.Compare(this.f____egu_add_date, value) != 0)
              {
                 this.OnPropertyChanging("egu_add_date");
                 this.f____egu_add_date = value;
                 this.OnPropertyChanged("egu_add_date");
              }
          }
      }

private string f____egu_chg_user;
    [FieldName("egu_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string egu_chg_user {
          get {
              return this.f____egu_chg_user;
          }
          set {
              if (Comparer<string>.Default.Compare(this.f____egu_chg_user, value) != 0)
              {
                 this.OnPropertyChanging("egu_chg_user");
                 this.f____egu_chg_user = value;
                 this.OnPropertyChanged("egu_chg_user");
              }
          }
      }

private System.Nullable<System.DateTime> f____egu_chg_date;
    [FieldName("egu_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> egu_chg_date {
          get {
              return this.f____egu_chg_date;
          }
          set {
              // Comparer over Nullable<DateTime> orders null below any date. Setting the change
              // date for the first time, or clearing it back to null, therefore counts as a
              // change.
              if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____egu_chg_date, value) != 0)
              {
                 this.OnPropertyChanging("egu_chg_date");
                 this.f____egu_chg_date = value;
                 this.OnPropertyChanged("egu_chg_date");
              }
          }
      }
    
  }
}
