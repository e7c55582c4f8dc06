/*
 * Represents a row of es_ct_residence_code_types whose setters raise PropertyChanging, store the
 * value and raise PropertyChanged only when Comparer<T>.Default reports a difference. BeginUpdate
 * stores a Clone of the current values, EndUpdate passes that snapshot and the live object to
 * LinqDataAdapter.UpdateRow before clearing it, and CancelUpdate just clears it. PropertyChanged
 * is withheld while the snapshot exists; PropertyChanging is not. resct_combined_description is
 * set without comparison or events.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_residence_code_types")]
  public class es_ct_residence_code_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Before-image for EndUpdate; its being non-null is also what mutes PropertyChanged.
    /// </summary>
    private es_ct_residence_code_types m____OldValues;

    /// <summary>
    /// Copies all nine properties through their setters onto a new instance with no subscribers;
    /// BeginUpdate casts the result back with as, which cannot yield null because the type matches.
    /// </summary>
    public object Clone()
    {
      return new es_ct_residence_code_types
      { resct_id = this.resct_id, resct_residence_code = this.resct_residence_code, resct_description = this.resct_description, resct_combined_description = this.resct_combined_description, resct_import_code = this.resct_import_code, resct_add_user = this.resct_add_user, resct_add_date = this.resct_add_date, resct_chg_user = this.resct_chg_user, resct_chg_date = this.resct_chg_date };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Example: after BeginUpdate, setting resct_description to a new value raises PropertyChanging
    /// but not PropertyChanged; after EndUpdate or CancelUpdate both fire again.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && (m____OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_ct_residence_code_types;
    }

    /// <summary>
    /// Needs a prior BeginUpdate, otherwise m____OldValues is null when handed to UpdateRow; the
    /// snapshot is cleared only if UpdateRow returns normally.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// Restores nothing from the snapshot; edits made since BeginUpdate stay on the object.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    private int f____resct_id;

    [FieldName("resct_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int resct_id
    {
      get
      {
        return f____resct_id;
      }

      set
      {
        if (Comparer<int>.Default.Compare(f____resct_id, value) != 0)
        {
          OnPropertyChanging("resct_id");
          f____resct_id = value;
          OnPropertyChanged("resct_id");
        }
      }
    }

    private string f____resct_residence_code;

    [FieldName("resct_residence_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string resct_residence_code
    {
      get
      {
        return f____resct_residence_code;
      }

      set
      {
        if (Comparer<string>.Default.Compare(f____resct_residence_code, value) != 0)
        {
          OnPropertyChanging("resct_residence_code");
          f____resct_residence_code = value;
          OnPropertyChanged("resct_residence_code");
        }
      }
    }

    private string f____resct_description;

    [FieldName("resct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string resct_description
    {
      get
      {
        return f____resct_description;
      }

      set
      {
        if (Comparer<string>.Default.Compare(f____resct_description, value) != 0)
        {
          OnPropertyChanging("resct_description");
          f____resct_description = value;
          OnPropertyChanged("resct_description");
        }
      }
    }

    private string f____resct_combined_description;

    [FieldName("resct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string resct_combined_description
    {
      get
      {
        return f____resct_combined_description;
      }

      // No comparison and no events, so changes here are invisible to PropertyChanged listeners
      // even outside an edit.
      set
      {
        f____resct_combined_description = value;
      }
    }

    private int f____resct_import_code;

    [FieldName("resct_import_code")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int resct_import_code
    {
      get
      {
        return f____resct_import_code;
      }

      set
      {
        // Example: the field starts at 0, so assigning 0 raises nothing and assigning 12 raises
        // both events around the store.
        if (Comparer<int>.Default.Compare(f____resct_import_code, value) != 0)
        {
          OnPropertyChanging("resct_import_code");
          f____resct_import_code = value;
          OnPropertyChanged("resct_import_code");
        }
      }
    }

    private string f____resct_add_user;

    [FieldName("resct_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string resct_add_user
    {
      get
      {
        return f____resct_add_user;
      }

      set
      {
        if (Comparer<string>.Default.Compare(f____resct_add_user, value) != 0)
        {
          OnPropertyChanging("resct_add_user");
          f____resct_add_user = value;
          OnPropertyChanged("resct_add_user");
        }
      }
    }

    private DateTime f____resct_add_date;

    [FieldName("resct_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime resct_add_date
    {
      get
      {
        return f____resct_add_date;
      }

      set
      {
        if (Comparer<DateTime>.Default.Compare(f____resct_add_date, value) != 0)
        {
          OnPropertyChanging("resct_add_date");
          f____resct_add_date = value;
          OnPropertyChanged("resct_add_date");
        }
      }
    }

    private string f____resct_chg_user;

    [FieldName("resct_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string resct_chg_user
    {
      get
      {
        return f____resct_chg_user;
      }

      set
      {
        if (Comparer<string>.Default.Compare(f____resct_chg_user, value) != 0)
        {
          OnPropertyChanging("resct_chg_user");
          f____resct_chg_user = value;
          OnPropertyChanged("resct_chg_user");
        }
      }
    }

    private Nullable<DateTime> f____resct_chg_date;

    [FieldName("resct_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public Nullable<DateTime> resct_chg_date
    {
      get
      {
        return f____resct_chg_date;
      }

      set
      {
        // Null orders before every date, so moving between null and a date always counts as a
        // change while null to null does not.
        if (Comparer<Nullable<DateTime>>.Default.Compare(f____resct_chg_date, value) != 0)
        {
          OnPropertyChanging("resct_chg_date");
          f____resct_chg_date = value;
          OnPropertyChanged("resct_chg_date");
        }
      }
    }
  }
}
