/*
 * Maps one row of the es_cube_notes table to an object whose properties carry the field, type, key
 * and relation attributes used by the BranoMex.DataAbstract layer. Most property setters raise
 * PropertyChanging and PropertyChanged only when the new value differs from the stored one. An
 * edit session starts with BeginUpdate, which stores a Clone of the current values. While that
 * snapshot exists, PropertyChanged is held back. EndUpdate hands the snapshot and the edited
 * object to LinqDataAdapter.UpdateRow and then clears the snapshot. CancelUpdate clears it without
 * restoring any value.
 */
using System;
using System.Collections.Generic;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  /// <summary>
  /// Column names come from the FieldName attributes on the public properties; the private fields
  /// carry no attributes.
  /// </summary>
  [TableName("es_cube_notes")]
  public class es_cube_notes : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    #region Clonable implementation
    /// <summary>
    /// Writes straight into the new instance's private fields, so no setter runs and no event fires
    /// on the copy, and its m____OldValues stays null. Value-type fields are copied, but the string
    /// and byte[] fields share references with the original. Changing the contents of the cno_notes
    /// array in place is therefore seen through both objects.
    /// </summary>
    public object Clone()
    {
      return new es_cube_notes() 
      { 
        f____cno_id = f____cno_id,  
        f____cno_cc_id = f____cno_cc_id,  
        f____cno_se_id = f____cno_se_id,  
        f____cno_jc_id = f____cno_jc_id,  
        f____cno_eb_id = f____cno_eb_id,  
        f____cno_ect_id = f____cno_ect_id,  
        f____cno_notes_key = f____cno_notes_key,  
        f____cno_sci_id = f____cno_sci_id,  
        f____cno_pert_id = f____cno_pert_id,  
        f____cno_ftyp_id = f____cno_ftyp_id,  
        f____cno_fy_id = f____cno_fy_id,  
        f____cno_fyp_id = f____cno_fyp_id,  
        f____cno_description = f____cno_description,  
        f____cno_filename = f____cno_filename,  
        f____cno_notes = f____cno_notes,  
        f____cno_rtf_as_plain_text = f____cno_rtf_as_plain_text,  
        f____cno_add_user = f____cno_add_user,  
        f____cno_add_date = f____cno_add_date,  
        f____cno_chg_user = f____cno_chg_user,  
        f____cno_chg_date = f____cno_chg_date,  
      };
    }
    #endregion

    /// <summary>
    /// Holds the values captured by BeginUpdate and is null outside an edit session. Whether it is
    /// null is the only thing OnPropertyChanged checks before suppressing PropertyChanged.
    /// </summary>
    private es_cube_notes m____OldValues;

    private int f____cno_id;
    /// <summary>
    /// These nullable fields back nullable properties. Comparer&lt;int?&gt;.Default treats null as
    /// equal to null and less than any number, so assigning null over null raises no event, while
    /// null to 0 counts as a change.
    /// </summary>
    private int? f____cno_cc_id;
    private int? f____cno_se_id;
    private int? f____cno_jc_id;
    private int? f____cno_eb_id;
    private int? f____cno_ect_id;
    private string f____cno_notes_key;
    private int? f____cno_sci_id;
    private int? f____cno_pert_id;
    private int? f____cno_ftyp_id;
    /// <summary>
    /// Both fiscal-year fields are plain int, unlike the other related ids, so a new instance holds
    /// 0 here rather than null.
    /// </summary>
    private int f____cno_fy_id;
    private int f____cno_fyp_id;
    private string f____cno_description;
    private string f____cno_filename;
    private string f____cno_rtf_as_plain_text;
    private string f____cno_add_user;
    /// <summary>
    /// A new instance starts with default(DateTime), which is DateTime.MinValue, while
    /// f____cno_chg_date starts as null.
    /// </summary>
    private DateTime f____cno_add_date;
    private string f____cno_chg_user;
    private DateTime? f____cno_chg_date;

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null)
      {
        // During an edit session PropertyChanged is skipped, but OnPropertyChanging still raises
        // PropertyChanging. Listeners therefore see the changing event without a matching changed
        // event, and neither EndUpdate nor CancelUpdate raises catch-up events.
        if (m____OldValues == null)
          PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// This is not gated by m____OldValues, so PropertyChanging fires both inside and outside an
    /// edit session.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling this twice replaces the first snapshot with the current, possibly already edited,
    /// values, and the earlier baseline is lost.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_cube_notes;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // For example, after BeginUpdate, setting cno_description from "a" to "b" passes a snapshot
      // holding "a" and this object holding "b". Without a prior BeginUpdate, the first argument
      // is null. If UpdateRow throws, the next line is not reached, so the snapshot stays and
      // PropertyChanged remains suppressed.
      dataAdapter.UpdateRow<es_cube_notes>(m____OldValues, this);
      // Clearing the snapshot ends the session, so later setter calls raise PropertyChanged again.
      m____OldValues = null;
    }

    /// <summary>
    /// Only drops the snapshot. Values changed since BeginUpdate keep their new contents, and no
    /// PropertyChanged is raised for them afterwards.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    /// <summary>
    /// This is the AutoInc primary key; its setter follows the same compare-then-notify steps as
    /// the other properties.
    /// </summary>
    [FieldName("cno_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int cno_id
    {
      get
      {
        return f____cno_id;
      }
      set
      {
        // Compare returns 0 for equal values, so assigning 5 over 5 leaves the field alone and
        // raises nothing. Raising Changing before the assignment lets handlers still read the old
        // value through the getter.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cno_id, value) != 0)
        {
          OnPropertyChanging("cno_id");
          f____cno_id = value;
          OnPropertyChanged("cno_id");
        }
      }
    }

    /// <summary>
    /// Relation names the related table and its key column for this id.
    /// </summary>
    [Relation("es_ct_cost_centres", "cc_id")]
    [FieldName("cno_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cno_cc_id
    {
      get
      {
        return f____cno_cc_id;
      }
      set
      {
        // Same guard as cno_id, but on int?, so moving between null and a number counts as a
        // change.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cno_cc_id, value) != 0)
        {
          OnPropertyChanging("cno_cc_id");
          f____cno_cc_id = value;
          OnPropertyChanged("cno_cc_id");
        }
      }
    }

    [Relation("es_ct_secondary_accounts", "se_id")]
    [FieldName("cno_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cno_se_id
    {
      get
      {
        return f____cno_se_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cno_se_id, value) != 0)
        {
          OnPropertyChanging("cno_se_id");
          f____cno_se_id = value;
          OnPropertyChanged("cno_se_id");
        }
      }
    }

    [Relation("es_ct_job_cost_types", "jc_id")]
    [FieldName("cno_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cno_jc_id
    {
      get
      {
        return f____cno_jc_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cno_jc_id, value) != 0)
        {
          OnPropertyChanging("cno_jc_id");
          f____cno_jc_id = value;
          OnPropertyChanged("cno_jc_id");
        }
      }
    }

    [Relation("es_ct_earning_benefit_types", "eb_id")]
    [FieldName("cno_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cno_eb_id
    {
      get
      {
        return f____cno_eb_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cno_eb_id, value) != 0)
        {
          OnPropertyChanging("cno_eb_id");
          f____cno_eb_id = value;
          OnPropertyChanged("cno_eb_id");
        }
      }
    }

    [Relation("es_ct_employee_class_types", "ect_id")]
    [FieldName("cno_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cno_ect_id
    {
      get
      {
        return f____cno_ect_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cno_ect_id, value) != 0)
        {
          OnPropertyChanging("cno_ect_id");
          f____cno_ect_id = value;
          OnPropertyChanged("cno_ect_id");
        }
      }
    }

    /// <summary>
    /// Unlike its neighbours, this property carries ServerAutoRefresh as well as LogChanges.
    /// </summary>
    [FieldName("cno_notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string cno_notes_key
    {
      get
      {
        return f____cno_notes_key;
      }
      set
      {
        // Assigns with no comparison and no events, so changes here are never reported to
        // PropertyChanged or PropertyChanging listeners, even outside an edit session.
        f____cno_notes_key = value;
      }
    }

    [Relation("es_score_card_indicators", "sci_id")]
    [FieldName("cno_sci_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cno_sci_id
    {
      get
      {
        return f____cno_sci_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cno_sci_id, value) != 0)
        {
          OnPropertyChanging("cno_sci_id");
          f____cno_sci_id = value;
          OnPropertyChanged("cno_sci_id");
        }
      }
    }

    [Relation("es_ct_period_types", "pert_id")]
    [FieldName("cno_pert_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cno_pert_id
    {
      get
      {
        return f____cno_pert_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cno_pert_id, value) != 0)
        {
          OnPropertyChanging("cno_pert_id");
          f____cno_pert_id = value;
          OnPropertyChanged("cno_pert_id");
        }
      }
    }

    [Relation("es_sys_file_types", "ftyp_id")]
    [FieldName("cno_ftyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cno_ftyp_id
    {
      get
      {
        return f____cno_ftyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____cno_ftyp_id, value) != 0)
        {
          OnPropertyChanging("cno_ftyp_id");
          f____cno_ftyp_id = value;
          OnPropertyChanged("cno_ftyp_id");
        }
      }
    }

    /// <summary>
    /// This relation id is a non-nullable int, so it can never be cleared to null; an unset value
    /// reads as 0.
    /// </summary>
    [Relation("es_ct_fiscal_years", "fy_id")]
    [FieldName("cno_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cno_fy_id
    {
      get
      {
        return f____cno_fy_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cno_fy_id, value) != 0)
        {
          OnPropertyChanging("cno_fy_id");
          f____cno_fy_id = value;
          OnPropertyChanged("cno_fy_id");
        }
      }
    }

    [Relation("es_ct_fiscal_years_poa", "fyp_id")]
    [FieldName("cno_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cno_fyp_id
    {
      get
      {
        return f____cno_fyp_id;
      }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cno_fyp_id, value) != 0)
        {
          OnPropertyChanging("cno_fyp_id");
          f____cno_fyp_id = value;
          OnPropertyChanged("cno_fyp_id");
        }
      }
    }

    [FieldName("cno_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cno_description
    {
      get
      {
        return f____cno_description;
      }
      set
      {
        // Comparer<string>.Default orders null before any string and treats two nulls as equal.
        // Setting null on a null field raises nothing, while null to "" counts as a change.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cno_description, value) != 0)
        {
          OnPropertyChanging("cno_description");
          f____cno_description = value;
          OnPropertyChanged("cno_description");
        }
      }
    }

    [FieldName("cno_filename")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cno_filename
    {
      get
      {
        return f____cno_filename;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cno_filename, value) != 0)
        {
          OnPropertyChanging("cno_filename");
          f____cno_filename = value;
          OnPropertyChanged("cno_filename");
        }
      }
    }

    /// <summary>
    /// Starts as an empty array rather than null, so the getter on a new instance returns a
    /// zero-length array.
    /// </summary>
    private byte[] f____cno_notes = new byte[0];

    [FieldName("cno_notes")]
    [DataType(DataType.Blob)]
    [LogChanges]
    public byte[] cno_notes
    {
      get
      {
        return f____cno_notes;
      }
      set
      {
        // Change detection goes through LinqDataAdapter.CompareBytes because byte[] does not
        // implement IComparable, so the Comparer<T>.Default pattern used elsewhere does not apply
        // here.
        if (!LinqDataAdapter.CompareBytes(f____cno_notes, value))
        {
          OnPropertyChanging("cno_notes");
          // Stores the caller's array reference, not a copy. Editing that array afterwards alters
          // this property without any comparison or event.
          f____cno_notes = value;
          OnPropertyChanged("cno_notes");
        }
      }
    }

    [FieldName("cno_rtf_as_plain_text")]
    [DataType(DataType.WideMemo)]
    [LogChanges]
    public string cno_rtf_as_plain_text
    {
      get
      {
        return f____cno_rtf_as_plain_text;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cno_rtf_as_plain_text, value) != 0)
        {
          OnPropertyChanging("cno_rtf_as_plain_text");
          f____cno_rtf_as_plain_text = value;
          OnPropertyChanged("cno_rtf_as_plain_text");
        }
      }
    }

    [FieldName("cno_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cno_add_user
    {
      get
      {
        return f____cno_add_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cno_add_user, value) != 0)
        {
          OnPropertyChanging("cno_add_user");
          f____cno_add_user = value;
          OnPropertyChanged("cno_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so this always holds a date; a row built without one carries
    /// DateTime.MinValue.
    /// </summary>
    [FieldName("cno_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime cno_add_date
    {
      get
      {
        return f____cno_add_date;
      }
      set
      {
        if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cno_add_date, value) != 0)
        {
          OnPropertyChanging("cno_add_date");
          f____cno_add_date = value;
          OnPropertyChanged("cno_add_date");
        }
      }
    }

    [FieldName("cno_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cno_chg_user
    {
      get
      {
        return f____cno_chg_user;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cno_chg_user, value) != 0)
        {
          OnPropertyChanging("cno_chg_user");
          f____cno_chg_user = value;
          OnPropertyChanged("cno_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike cno_add_date, so a row can have no change date.
    /// </summary>
    [FieldName("cno_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime? cno_chg_date
    {
      get
      {
        return f____cno_chg_date;
      }
      set
      {
        // As with the other nullable properties, null over null raises nothing, and any transition
        // between null and a date raises both events.
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____cno_chg_date, value) != 0)
        {
          OnPropertyChanging("cno_chg_date");
          f____cno_chg_date = value;
          OnPropertyChanged("cno_chg_date");
        }
      }
    }
  }
}
