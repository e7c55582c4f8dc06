/*
 * Represents one es_ct_entity_types row with change tracking. Equality-checked setters raise
 * PropertyChanging and PropertyChanged, and BeginUpdate, EndUpdate and CancelUpdate bracket an
 * edit around a cloned snapshot. While the snapshot is held, only PropertyChanging is raised.
 * EndUpdate hands the old and new rows to LinqDataAdapter.UpdateRow and clears the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_ct_entity_types")]
  public class es_ct_entity_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the pre-edit copy; being non-null is the only signal the class uses to know an edit is
    /// open.
    /// </summary>
    private es_ct_entity_types m____OldValues;
    private int f____ent_id;
    private string f____ent_entity_type;
    private string f____ent_description;
    private string f____ent_combined_description;
    private byte f____ent_fiscal_year_start_month;
    private string f____ent_add_user;
    private System.DateTime f____ent_add_date;
    private string f____ent_chg_user;
    private System.DateTime? f____ent_chg_date;

    public object Clone()
    {
      // Field-by-field copy that bypasses the setters, so building it raises no events on either
      // object.
      return new es_ct_entity_types()
      {
        f____ent_id = this.f____ent_id,
        f____ent_entity_type = this.f____ent_entity_type,
        f____ent_description = this.f____ent_description,
        f____ent_combined_description = this.f____ent_combined_description,
        f____ent_fiscal_year_start_month = this.f____ent_fiscal_year_start_month,
        f____ent_add_user = this.f____ent_add_user,
        f____ent_add_date = this.f____ent_add_date,
        f____ent_chg_user = this.f____ent_chg_user,
        f____ent_chg_date = this.f____ent_chg_date
      };
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      // The m____OldValues test silences PropertyChanged for the whole edit, and the null test
      // skips raising when nobody subscribed.
      if (this.PropertyChanged == null || this.m____OldValues != null)
        return;
      this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging == null)
        return;
      this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate() => this.m____OldValues = this.Clone() as es_ct_entity_types;

    /// <summary>
    /// BeginUpdate must run first so the snapshot holds the values from before the edit. After
    /// UpdateRow returns, the snapshot is cleared and later sets raise PropertyChanged again.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow<es_ct_entity_types>(this.m____OldValues, this);
      this.m____OldValues = (es_ct_entity_types) null;
    }

    /// <summary>
    /// Leaves edited fields as they are, so a later BeginUpdate snapshots those edited values
    /// rather than the ones from before the cancelled edit.
    /// </summary>
    public void CancelUpdate() => this.m____OldValues = (es_ct_entity_types) null;

    [FieldName("ent_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int ent_id
    {
      get => this.f____ent_id;
      set
      {
        if (Comparer<int>.Default.Compare(this.f____ent_id, value) == 0)
          return;
        this.OnPropertyChanging(nameof (ent_id));
        this.f____ent_id = value;
        this.OnPropertyChanged(nameof (ent_id));
      }
    }

    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_entity_type
    {
      get => this.f____ent_entity_type;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) == 0)
          return;
        this.OnPropertyChanging(nameof (ent_entity_type));
        this.f____ent_entity_type = value;
        this.OnPropertyChanged(nameof (ent_entity_type));
      }
    }

    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_description
    {
      get => this.f____ent_description;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_description, value) == 0)
          return;
        this.OnPropertyChanging(nameof (ent_description));
        this.f____ent_description = value;
        this.OnPropertyChanged(nameof (ent_description));
      }
    }

    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string ent_combined_description
    {
      get => this.f____ent_combined_description;
      // This setter alone has no equality check and raises no events, so assignments to it,
      // including ones made during an edit, are invisible to listeners.
      set => this.f____ent_combined_description = value;
    }

    [FieldName("ent_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte ent_fiscal_year_start_month
    {
      get => this.f____ent_fiscal_year_start_month;
      set
      {
        // Any byte from 0 to 255 is accepted here without a range check. Example: setting 7 when
        // the field already holds 7 compares equal and returns at once.
        if (Comparer<byte>.Default.Compare(this.f____ent_fiscal_year_start_month, value) == 0)
          return;
        this.OnPropertyChanging(nameof (ent_fiscal_year_start_month));
        this.f____ent_fiscal_year_start_month = value;
        this.OnPropertyChanged(nameof (ent_fiscal_year_start_month));
      }
    }

    [FieldName("ent_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_add_user
    {
      get => this.f____ent_add_user;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_add_user, value) == 0)
          return;
        this.OnPropertyChanging(nameof (ent_add_user));
        this.f____ent_add_user = value;
        this.OnPropertyChanged(nameof (ent_add_user));
      }
    }

    [FieldName("ent_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime ent_add_date
    {
      get => this.f____ent_add_date;
      set
      {
        // DateTime comparison looks only at ticks, so two values with the same ticks but a
        // different Kind count as equal and raise nothing.
        if (Comparer<System.DateTime>.Default.Compare(this.f____ent_add_date, value) == 0)
          return;
        this.OnPropertyChanging(nameof (ent_add_date));
        this.f____ent_add_date = value;
        this.OnPropertyChanged(nameof (ent_add_date));
      }
    }

    [FieldName("ent_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_chg_user
    {
      get => this.f____ent_chg_user;
      set
      {
        if (Comparer<string>.Default.Compare(this.f____ent_chg_user, value) == 0)
          return;
        this.OnPropertyChanging(nameof (ent_chg_user));
        this.f____ent_chg_user = value;
        this.OnPropertyChanged(nameof (ent_chg_user));
      }
    }

    [FieldName("ent_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime? ent_chg_date
    {
      get => this.f____ent_chg_date;
      set
      {
        // A change from null to a date, or from a date to null, compares nonzero and raises both
        // events; null to null does not.
        if (Comparer<System.DateTime?>.Default.Compare(this.f____ent_chg_date, value) == 0)
          return;
        this.OnPropertyChanging(nameof (ent_chg_date));
        this.f____ent_chg_date = value;
        this.OnPropertyChanged(nameof (ent_chg_date));
      }
    }
  }
}
