/*
 * Holds one row of the es_sys_modules table as a mutable object whose properties are tied to
 * columns by attributes. Every mapped setter except smod_combined_description ignores an
 * assignment that compares equal to the stored value. Otherwise it raises PropertyChanging, stores
 * the value, then raises PropertyChanged. BeginUpdate keeps a Clone of the current values, and
 * PropertyChanged is held back while that snapshot exists. EndUpdate hands the snapshot and the
 * live object to LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate just clears it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Common;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;



namespace BranoVan
{
    [TableName("es_sys_modules")]
    public class es_sys_modules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
      /// <summary>
      /// Snapshot taken by BeginUpdate. While it is non-null an edit is open and OnPropertyChanged
      /// stays silent, until EndUpdate or CancelUpdate sets it back to null.
      /// </summary>
      private es_sys_modules m____OldValues;
      private int f____smod_id;
      private string f____smod_module;
      private string f____smod_description;
      private string f____smod_combined_description;
      private string f____smod_add_user;
      private DateTime f____smod_add_date;
      private string f____smod_chg_user;
      private DateTime? f____smod_chg_date;

      /// <summary>
      /// Copies every backing field into a fresh instance. The copy has no event subscribers and no
      /// snapshot of its own, so edits made to the copy are not muted.
      /// </summary>
      public object Clone()
      {
        return new es_sys_modules()
        {
          f____smod_id = f____smod_id, 
          f____smod_module = f____smod_module, 
          f____smod_description = f____smod_description, 
          f____smod_combined_description = f____smod_combined_description, 
          f____smod_add_user = f____smod_add_user, 
          f____smod_add_date = f____smod_add_date, 
          f____smod_chg_user = f____smod_chg_user, 
          f____smod_chg_date = f____smod_chg_date
        };
      }
      
      public event PropertyChangedEventHandler PropertyChanged;
      public event PropertyChangingEventHandler PropertyChanging;

      protected void OnPropertyChanged(string parameterName)
      {
        // The snapshot check is what mutes notifications between BeginUpdate and EndUpdate.
        // OnPropertyChanging has no such check and still fires during an edit.
        if (PropertyChanged != null && m____OldValues == null)
        {
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
      }
      
      protected void OnPropertyChanging(string parameterName)
      {
        if (PropertyChanging != null)
        {
          PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
      }

      /// <summary>
      /// Calling this again before EndUpdate replaces the snapshot with the current, already edited
      /// values, so the earlier baseline is lost.
      /// </summary>
      public void BeginUpdate()
      {
        m____OldValues = this.Clone() as es_sys_modules;
      }
      
      public void EndUpdate(LinqDataAdapter dataAdapter)
      {
        // The old values go first and the live object second. If UpdateRow throws, the next line
        // is skipped and the snapshot stays, which keeps PropertyChanged muted.
        dataAdapter.UpdateRow(m____OldValues, this);
        m____OldValues = null;
      }
      
      /// <summary>
      /// Only drops the snapshot. Values assigned since BeginUpdate remain on the object, and no
      /// PropertyChanged is raised for them afterwards.
      /// </summary>
      public void CancelUpdate()
      {
        m____OldValues = null;
      }

      /// <summary>
      /// Primary key column, declared AutoInc; it is the only property here marked PrimaryKey.
      /// </summary>
      [FieldName("smod_id")]
      [DataType(DataType.AutoInc)]
      [PrimaryKey]
      [LogChanges]
      public int smod_id
      {
        get
        {
          return this.f____smod_id;
        }
        set
        {
          // Comparer<int>.Default gives 0 only for equal values. Setting 7 over 7 raises nothing,
          // while setting 7 over 0 (the value of a new instance) raises both events.
          if (!Comparer<int>.Default.Compare(this.f____smod_id, value).Equals(0))
          {
            this.OnPropertyChanging("smod_id");
            this.f____smod_id = value;
            this.OnPropertyChanged("smod_id");
          }
        }
      }

      [FieldName("smod_module")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string smod_module
      {
        get
        {
          return this.f____smod_module;
        }
        set
        {
          // For strings, null compares equal only to null. Replacing null with "" therefore counts
          // as a change and fires both events.
          if (!Comparer<string>.Default.Compare(this.f____smod_module, value).Equals(0))
          {
            this.OnPropertyChanging("smod_module");
            this.f____smod_module = value;
            this.OnPropertyChanged("smod_module");
          }
        }
      }

      [FieldName("smod_description")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string smod_description
      {
        get
        {
          return this.f____smod_description;
        }
        set
        {
          if (!Comparer<string>.Default.Compare(this.f____smod_description, value).Equals(0))
          {
            this.OnPropertyChanging("smod_description");
            this.f____smod_description = value;
            this.OnPropertyChanged("smod_description");
          }
        }
      }

      /// <summary>
      /// This column alone also carries ServerAutoRefresh.
      /// </summary>
      [FieldName("smod_combined_description")]
      [DataType(DataType.WideString)]
      [LogChanges]
      [ServerAutoRefresh]
      public string smod_combined_description
      {
        get
        {
          return this.f____smod_combined_description;
        }
        set
        {
          // Stores directly with no comparison and no events, so listeners are never told when
          // this value changes.
          this.f____smod_combined_description = value;
        }
      }

      [FieldName("smod_add_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string smod_add_user
      {
        get
        {
          return this.f____smod_add_user;
        }
        set
        {
          if (!Comparer<string>.Default.Compare(this.f____smod_add_user, value).Equals(0))
          {
            this.OnPropertyChanging("smod_add_user");
            this.f____smod_add_user = value;
            this.OnPropertyChanged("smod_add_user");
          }
        }
      }

      [FieldName("smod_add_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime smod_add_date
      {
        get
        {
          return this.f____smod_add_date;
        }
        set
        {
          // DateTime comparison looks only at ticks. A value that differs just in Kind compares
          // equal and is not stored.
          if (!Comparer<DateTime>.Default.Compare(this.f____smod_add_date, value).Equals(0))
          {
            this.OnPropertyChanging("smod_add_date");
            this.f____smod_add_date = value;
            this.OnPropertyChanged("smod_add_date");
          }
        }
      }

      [FieldName("smod_chg_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string smod_chg_user
      {
        get
        {
          return this.f____smod_chg_user;
        }
        set
        {
          if (!Comparer<string>.Default.Compare(this.f____smod_chg_user, value).Equals(0))
          {
            this.OnPropertyChanging("smod_chg_user");
            this.f____smod_chg_user = value;
            this.OnPropertyChanged("smod_chg_user");
          }
        }
      }

      [FieldName("smod_chg_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime? smod_chg_date
      {
        get
        {
          return this.f____smod_chg_date;
        }
        set
        {
          // Comparer<DateTime?>.Default ranks null below any date. Going from null to a date, or
          // back, fires events, while null over null does not.
          if (!Comparer<DateTime?>.Default.Compare(this.f____smod_chg_date, value).Equals(0))
          {
            this.OnPropertyChanging("smod_chg_date");
            this.f____smod_chg_date = value;
            this.OnPropertyChanged("smod_chg_date");
          }
        }
      }
    }
}
