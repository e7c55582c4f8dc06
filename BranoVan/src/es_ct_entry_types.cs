/*
 * Represents one es_ct_entry_types row, whose properties include an integer sequence value and an
 * inactive flag with an optional date. Setters compare against the stored value with
 * Comparer<T>.Default and, if it differs, raise PropertyChanging, assign, and raise
 * PropertyChanged. BeginUpdate clones the row into m____OldValues, which mutes PropertyChanged.
 * EndUpdate then passes the old and current rows to LinqDataAdapter.UpdateRow, or CancelUpdate
 * drops the copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_ct_entry_types")]
  public class es_ct_entry_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; it is the old-row argument
    /// given to UpdateRow.
    /// </summary>
    private es_ct_entry_types m____OldValues;
    private int f____entr_id;
    private int f____entr_seq;
    private string f____entr_entry_type;
    private string f____entr_description;
    private bool f____entr_inactive;
    private System.DateTime? f____entr_inactive_date;
    private string f____entr_add_user;
    private System.DateTime f____entr_add_date;
    private string f____entr_chg_user;
    private System.DateTime? f____entr_chg_date;

    public object Clone()
    {
      // The new object has a null snapshot, so cloning during an edit yields a copy that raises
      // PropertyChanged normally.
      return new es_ct_entry_types()
      {
        f____entr_id = this.f____entr_id,
        f____entr_seq = this.f____entr_seq,
        f____entr_entry_type = this.f____entr_entry_type,
        f____entr_description = this.f____entr_description,
        f____entr_inactive = this.f____entr_inactive,
        f____entr_inactive_date = this.f____entr_inactive_date,
        f____entr_add_user = this.f____entr_add_user,
        f____entr_add_date = this.f____entr_add_date,
        f____entr_chg_user = this.f____entr_chg_user,
        f____entr_chg_date = this.f____entr_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      if (this.PropertyChanged == null || this.m____OldValues != null)
        return;
      // Reached only outside an edit and with at least one subscriber; during an edit, listeners
      // see PropertyChanging alone.
      this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging == null)
        return;
      this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Example: with entr_seq at 3, calling BeginUpdate and then setting entr_seq to 5 leaves the
    /// snapshot at 3 and this object at 5, and only PropertyChanging fires.
    /// </summary>
    public void BeginUpdate() => this.m____OldValues = this.Clone() as es_ct_entry_types;

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the snapshot survives and PropertyChanged stays muted until EndUpdate
      // succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow<es_ct_entry_types>(this.m____OldValues, this);
      this.m____OldValues = (es_ct_entry_types) null;
    }

    /// <summary>
    /// Field values are not restored from the snapshot; the copy is simply released.
    /// </summary>
    public void CancelUpdate() => this.m____OldValues = (es_ct_entry_types) null;

    /// <summary>
    /// Marked as primary key with DataType.AutoInc; its setter follows the same compare-then-notify
    /// steps as the other columns.
    /// </summary>
    [FieldName("entr_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int entr_id
    {
      get => this.f____entr_id;
      set
      {
        if (Comparer<int>.Default.Compare(this.f____entr_id, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_id));
        this.f____entr_id = value;
        this.OnPropertyChanged(nameof (entr_id));
      }
    }

    [FieldName("entr_seq")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int entr_seq
    {
      get => this.f____entr_seq;
      set
      {
        // Equal values skip the events, and any other int is stored without a range check.
        if (Comparer<int>.Default.Compare(this.f____entr_seq, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_seq));
        this.f____entr_seq = value;
        this.OnPropertyChanged(nameof (entr_seq));
      }
    }

    [FieldName("entr_entry_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string entr_entry_type
    {
      get => this.f____entr_entry_type;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____entr_entry_type, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_entry_type));
        this.f____entr_entry_type = value;
        this.OnPropertyChanged(nameof (entr_entry_type));
      }
    }

    [FieldName("entr_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string entr_description
    {
      get => this.f____entr_description;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____entr_description, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_description));
        this.f____entr_description = value;
        this.OnPropertyChanged(nameof (entr_description));
      }
    }

    [FieldName("entr_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool entr_inactive
    {
      get => this.f____entr_inactive;
      set
      {
        // entr_inactive and entr_inactive_date are set independently; changing the flag does not
        // fill or clear the date.
        if (Comparer<bool>.Default.Compare(this.f____entr_inactive, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_inactive));
        this.f____entr_inactive = value;
        this.OnPropertyChanged(nameof (entr_inactive));
      }
    }

    [FieldName("entr_inactive_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? entr_inactive_date
    {
      get => this.f____entr_inactive_date;
      set
      {
        if (Comparer<System.DateTime?>.Default.Compare(this.f____entr_inactive_date, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_inactive_date));
        this.f____entr_inactive_date = value;
        this.OnPropertyChanged(nameof (entr_inactive_date));
      }
    }

    [FieldName("entr_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string entr_add_user
    {
      get => this.f____entr_add_user;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____entr_add_user, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_add_user));
        this.f____entr_add_user = value;
        this.OnPropertyChanged(nameof (entr_add_user));
      }
    }

    [FieldName("entr_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime entr_add_date
    {
      get => this.f____entr_add_date;
      set
      {
        // This is non-nullable, so it starts as DateTime.MinValue in a new instance, and a clone
        // copies whatever value it holds.
        if (Comparer<System.DateTime>.Default.Compare(this.f____entr_add_date, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_add_date));
        this.f____entr_add_date = value;
        this.OnPropertyChanged(nameof (entr_add_date));
      }
    }

    [FieldName("entr_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string entr_chg_user
    {
      get => this.f____entr_chg_user;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____entr_chg_user, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_chg_user));
        this.f____entr_chg_user = value;
        this.OnPropertyChanged(nameof (entr_chg_user));
      }
    }

    [FieldName("entr_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? entr_chg_date
    {
      get => this.f____entr_chg_date;
      set
      {
        // Comparer<DateTime?>.Default orders null before any date, so clearing a set date compares
        // nonzero and notifies.
        if (Comparer<System.DateTime?>.Default.Compare(this.f____entr_chg_date, value) == 0)
          return;
        this.OnPropertyChanging(nameof (entr_chg_date));
        this.f____entr_chg_date = value;
        this.OnPropertyChanged(nameof (entr_chg_date));
      }
    }
  }
}
