/*
 * Maps one row of the es_crosstab_custom_lookup_groups table onto an object, with one backing
 * field and property per column and attributes that give the BranoMex data layer each column's
 * name and type, plus the key and the relation. Each setter raises PropertyChanging and
 * PropertyChanged only when the new value compares unequal to the stored one. BeginUpdate takes a
 * snapshot through Clone, EndUpdate hands that snapshot and the edited object to a LinqDataAdapter
 * as the old and new row, and CancelUpdate drops the snapshot. While a snapshot is held,
 * PropertyChanged is withheld but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan
{
  [TableName("es_crosstab_custom_lookup_groups")]
  public class es_crosstab_custom_lookup_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null, the object counts as being edited and
    /// PropertyChanged is silenced until EndUpdate or CancelUpdate sets it back to null.
    /// </summary>
    private es_crosstab_custom_lookup_groups m____OldValues;
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Values set between BeginUpdate and EndUpdate produce no PropertyChanged at all, and none is
    /// raised afterwards either, because EndUpdate notifies nothing.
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
    /// Fills a fresh instance through its public setters; that instance has no subscribers and no
    /// snapshot, so the copy carries column values only.
    /// </summary>
    public object Clone()
    {
      return new es_crosstab_custom_lookup_groups()
      {
        cclg_id = f____cclg_id,
        cclg_tblm_id = f____cclg_tblm_id,
        cclg_lookup_description = f____cclg_lookup_description,
        cclg_formula_expression = f____cclg_formula_expression,
        cclg_add_user = f____cclg_add_user,
        cclg_add_date = f____cclg_add_date,
        cclg_chg_user = f____cclg_chg_user,
        cclg_chg_date = f____cclg_chg_date
      };
    }

    public void BeginUpdate()
    {
      // A second call overwrites the snapshot, so the old row later sent by EndUpdate reflects the
      // state at the most recent BeginUpdate.
      m____OldValues = Clone() as es_crosstab_custom_lookup_groups;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Without a prior BeginUpdate the old-row argument is null. The snapshot is cleared only
      // after UpdateRow returns, so if that call throws, the object stays in edit mode with
      // PropertyChanged still silenced.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate()
    {
      // Only drops the snapshot; values assigned since BeginUpdate stay on the object and are not
      // rolled back.
      m____OldValues = null;
    }

    private int f____cclg_id;
    [PrimaryKey]
    [LogChanges]
    [FieldName("cclg_id")]
    [DataType(DataType.AutoInc)]
    public int cclg_id
    {
      get
      {
        return f____cclg_id;
      }
      set
      {
        // Assigning the value already held is a no-op: setting 7 when the field holds 7 gives
        // Compare 0, so neither event fires.
        if (Comparer<int>.Default.Compare(f____cclg_id, value) != 0)
        {
          OnPropertyChanging("cclg_id");
          f____cclg_id = value;
          OnPropertyChanged("cclg_id");
        }
      }
    }

    /// <summary>
    /// Column linked by the Relation attribute to tblm_id of es_sys_tables_master.
    /// </summary>
    private int f____cclg_tblm_id;
    [LogChanges]
    [Relation("es_sys_tables_master", "tblm_id")]
    [FieldName("cclg_tblm_id")]
    [DataType(DataType.Integer)]
    public int cclg_tblm_id
    {
      get
      {
        return f____cclg_tblm_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(f____cclg_tblm_id, value) != 0)
        {
          OnPropertyChanging("cclg_tblm_id");
          f____cclg_tblm_id = value;
          OnPropertyChanged("cclg_tblm_id");
        }
      }
    }

    private string f____cclg_lookup_description;
    [LogChanges]
    [FieldName("cclg_lookup_description")]
    [DataType(DataType.WideString)]
    public string cclg_lookup_description
    {
      get
      {
        return f____cclg_lookup_description;
      }
      set
      {
        // Comparer orders null before any string, so going from null to "" counts as a change and
        // raises both events, while null to null does not.
        if (Comparer<string>.Default.Compare(f____cclg_lookup_description, value) != 0)
        {
          OnPropertyChanging("cclg_lookup_description");
          f____cclg_lookup_description = value;
          OnPropertyChanged("cclg_lookup_description");
        }
      }
    }

    private string f____cclg_formula_expression;
    [LogChanges]
    [FieldName("cclg_formula_expression")]
    [DataType(DataType.WideMemo)]
    public string cclg_formula_expression
    {
      get
      {
        return f____cclg_formula_expression;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclg_formula_expression, value) != 0)
        {
          OnPropertyChanging("cclg_formula_expression");
          f____cclg_formula_expression = value;
          OnPropertyChanged("cclg_formula_expression");
        }
      }
    }

    private string f____cclg_add_user;
    [LogChanges]
    [FieldName("cclg_add_user")]
    [DataType(DataType.WideString)]
    public string cclg_add_user
    {
      get
      {
        return f____cclg_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclg_add_user, value) != 0)
        {
          OnPropertyChanging("cclg_add_user");
          f____cclg_add_user = value;
          OnPropertyChanged("cclg_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so an unset instance holds DateTime.MinValue rather than null.
    /// </summary>
    private DateTime f____cclg_add_date;
    [LogChanges]
    [FieldName("cclg_add_date")]
    [DataType(DataType.DateTime)]
    public DateTime cclg_add_date
    {
      get
      {
        return f____cclg_add_date;
      }
      set
      {
        if (Comparer<DateTime>.Default.Compare(f____cclg_add_date, value) != 0)
        {
          OnPropertyChanging("cclg_add_date");
          f____cclg_add_date = value;
          OnPropertyChanged("cclg_add_date");
        }
      }
    }

    private string f____cclg_chg_user;
    [LogChanges]
    [FieldName("cclg_chg_user")]
    [DataType(DataType.WideString)]
    public string cclg_chg_user
    {
      get
      {
        return f____cclg_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____cclg_chg_user, value) != 0)
        {
          OnPropertyChanging("cclg_chg_user");
          f____cclg_chg_user = value;
          OnPropertyChanged("cclg_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike the add date; Comparer&lt;DateTime?&gt; treats two nulls as equal and null
    /// as less than any date, so clearing a set date raises both events.
    /// </summary>
    private DateTime? f____cclg_chg_date;
    [LogChanges]
    [FieldName("cclg_chg_date")]
    [DataType(DataType.DateTime)]
    public DateTime? cclg_chg_date
    {
      get
      {
        return f____cclg_chg_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(f____cclg_chg_date, value) != 0)
        {
          OnPropertyChanging("cclg_chg_date");
          f____cclg_chg_date = value;
          OnPropertyChanged("cclg_chg_date");
        }
      }
    }
  }
}
