/*
 * Represents one row of es_ct_currency_types as an object, with a field and a property per column
 * and attributes naming each column and its type and marking curr_id as the key. Every setter
 * stores a value only when it compares unequal to the current one, raising PropertyChanging before
 * and PropertyChanged after the store. BeginUpdate saves a clone as the old state, EndUpdate
 * passes that clone and the current object to LinqDataAdapter.UpdateRow and then clears it, and
 * CancelUpdate simply clears it. While the clone is held, PropertyChanged stays quiet and
 * PropertyChanging does not.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan
{
  [TableName("es_ct_currency_types")]
  public class es_ct_currency_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Edit-mode marker and old-row copy in one: set by BeginUpdate, cleared by EndUpdate or
    /// CancelUpdate.
    /// </summary>
    private es_ct_currency_types m____OldValues;
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Skips notification whenever an edit is open, and nothing replays the skipped notifications
    /// later.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if ((PropertyChanged != null) && (m____OldValues == null))
      {
        PropertyChanged.Invoke(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging.Invoke(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Goes through the setters of a new instance, which has no handlers attached, so the events
    /// raised there reach nobody.
    /// </summary>
    public object Clone()
    {
      return new es_ct_currency_types()
      {
        curr_id = f____curr_id,
        curr_code = f____curr_code,
        curr_name = f____curr_name,
        curr_inactive = f____curr_inactive,
        curr_inactive_date = f____curr_inactive_date,
        curr_add_user = f____curr_add_user,
        curr_add_date = f____curr_add_date,
        curr_chg_user = f____curr_chg_user,
        curr_chg_date = f____curr_chg_date
      };
    }

    public void BeginUpdate()
    {
      // Calling this twice in one edit moves the baseline to the second call's values.
      m____OldValues = Clone() as es_ct_currency_types;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // The snapshot must exist for a meaningful old row; without BeginUpdate, null is passed. The
      // clear below happens only after UpdateRow returns normally.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Nothing is restored, so the object keeps the edited values even though they were not sent
      // to the adapter.
      m____OldValues = null;
    }

    private int f____curr_id;
    [PrimaryKey]
    [LogChanges]
    [FieldName("curr_id")]
    [DataType(DataType.AutoInc)]
    public int curr_id
    {
      get
      {
        return f____curr_id;
      }
      set
      {
        // Equal ids short-circuit: assigning 3 over 3 stores nothing and raises no event.
        if (Comparer<int>.Default.Compare(f____curr_id, value) != 0)
        {
          OnPropertyChanging("curr_id");
          f____curr_id = value;
          OnPropertyChanged("curr_id");
        }
      }
    }

    private string f____curr_code;
    [LogChanges]
    [FieldName("curr_code")]
    [DataType(DataType.WideString)]
    public string curr_code
    {
      get
      {
        return f____curr_code;
      }
      set
      {
        // Comparer ranks null below any string, so null to "" is treated as a change and notifies,
        // while null to null is not.
        if (Comparer<string>.Default.Compare(f____curr_code, value) != 0)
        {
          OnPropertyChanging("curr_code");
          f____curr_code = value;
          OnPropertyChanged("curr_code");
        }
      }
    }

    private string f____curr_name;
    [LogChanges]
    [FieldName("curr_name")]
    [DataType(DataType.WideString)]
    public string curr_name
    {
      get
      {
        return f____curr_name;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____curr_name, value) != 0)
        {
          OnPropertyChanging("curr_name");
          f____curr_name = value;
          OnPropertyChanged("curr_name");
        }
      }
    }

    private bool f____curr_inactive;
    [LogChanges]
    [FieldName("curr_inactive")]
    [DataType(DataType.Boolean)]
    public bool curr_inactive
    {
      get
      {
        return f____curr_inactive;
      }
      set
      {
        // Events fire only when the flag actually flips between false and true.
        if (Comparer<bool>.Default.Compare(f____curr_inactive, value) != 0)
        {
          OnPropertyChanging("curr_inactive");
          f____curr_inactive = value;
          OnPropertyChanged("curr_inactive");
        }
      }
    }

    private DateTime? f____curr_inactive_date;
    [LogChanges]
    [FieldName("curr_inactive_date")]
    [DataType(DataType.DateTime)]
    public DateTime? curr_inactive_date
    {
      get
      {
        return f____curr_inactive_date;
      }
      set
      {
        // Nullable date; clearing a stored date to null compares unequal and raises both events.
        if (Comparer<DateTime?>.Default.Compare(f____curr_inactive_date, value) != 0)
        {
          OnPropertyChanging("curr_inactive_date");
          f____curr_inactive_date = value;
          OnPropertyChanged("curr_inactive_date");
        }
      }
    }

    private string f____curr_add_user;
    [LogChanges]
    [FieldName("curr_add_user")]
    [DataType(DataType.WideString)]
    public string curr_add_user
    {
      get
      {
        return f____curr_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____curr_add_user, value) != 0)
        {
          OnPropertyChanging("curr_add_user");
          f____curr_add_user = value;
          OnPropertyChanged("curr_add_user");
        }
      }
    }

    /// <summary>
    /// Plain DateTime, so a new instance holds DateTime.MinValue until set.
    /// </summary>
    private DateTime f____curr_add_date;
    [LogChanges]
    [FieldName("curr_add_date")]
    [DataType(DataType.DateTime)]
    public DateTime curr_add_date
    {
      get
      {
        return f____curr_add_date;
      }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____curr_add_date, value) != 0)
        {
          OnPropertyChanging("curr_add_date");
          f____curr_add_date = value;
          OnPropertyChanged("curr_add_date");
        }
      }
    }

    private string f____curr_chg_user;
    [LogChanges]
    [FieldName("curr_chg_user")]
    [DataType(DataType.WideString)]
    public string curr_chg_user
    {
      get
      {
        return f____curr_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____curr_chg_user, value) != 0)
        {
          OnPropertyChanging("curr_chg_user");
          f____curr_chg_user = value;
          OnPropertyChanged("curr_chg_user");
        }
      }
    }

    private DateTime? f____curr_chg_date;
    [LogChanges]
    [FieldName("curr_chg_date")]
    [DataType(DataType.DateTime)]
    public DateTime? curr_chg_date
    {
      get
      {
        return f____curr_chg_date;
      }
      set
      {
        // Nullable like the inactive date; two nulls compare equal and leave the field untouched.
        if (Comparer<DateTime?>.Default.Compare(f____curr_chg_date, value) != 0)
        {
          OnPropertyChanging("curr_chg_date");
          f____curr_chg_date = value;
          OnPropertyChanged("curr_chg_date");
        }
      }
    }
  }
}
