/*
 * Holds one row of the source named by the TableName attribute as an object with nine properties
 * that raise change events, and lets a caller group edits against a snapshot. BeginUpdate clones
 * the current values into _____OldValues. Property writes follow, then EndUpdate hands the
 * snapshot and the edited object to LinqDataAdapter.UpdateRow, or CancelUpdate drops the snapshot.
 * While a snapshot is held, PropertyChanged is held back but PropertyChanging still fires. Every
 * setter skips both events when the new value compares equal to the stored one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
  [TableName("prc_get_process_queue_details")]
  public partial class prc_get_process_queue_details : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. A non-null value marks an edit in progress and silences
    /// PropertyChanged; EndUpdate or CancelUpdate set it back to null.
    /// </summary>
    private prc_get_process_queue_details _____OldValues = null;

    /// <summary>
    /// Builds the copy through the public setters; the new object has no subscribers and no
    /// snapshot, so no events escape. Every property is a value type, a nullable or an immutable
    /// string, so the copy shares no mutable state with this instance.
    /// </summary>
    public Object Clone()
    {
      return new prc_get_process_queue_details()
      {
        pbd_id = this.pbd_id,
        pbd_seq = this.pbd_seq,
        pbd_pst_id = this.pbd_pst_id,
        pst_description = this.pst_description,
        pbd_description = this.pbd_description,
        pbd_inactive = this.pbd_inactive,
        start_datetime = this.start_datetime,
        end_datetime = this.end_datetime,
        time_elapsed = this.time_elapsed
      };
    }

    /// <summary>
    /// The event fields are left out of binary serialization, so subscribers are not carried along
    /// with a serialized row.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    [field: NonSerialized]
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises only when no update is in progress; a change made between BeginUpdate and EndUpdate
    /// is never announced through this event, not even after EndUpdate.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && _____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    /// <summary>
    /// Not gated on the snapshot, so during an update listeners get changing notices with no
    /// matching changed notice.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current, possibly already
    /// edited values, so the earlier originals are lost.
    /// </summary>
    public void BeginUpdate()
    {
      _____OldValues = this.Clone() as prc_get_process_queue_details;
    }

    /// <summary>
    /// UpdateRow gets the snapshot as the old row and this object as the new row; without a prior
    /// BeginUpdate the old row passed is null. The snapshot is cleared only after UpdateRow
    /// returns, so if it throws, the object stays in update mode and PropertyChanged stays silent.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(_____OldValues, this);
      _____OldValues = null;
    }

    /// <summary>
    /// Only discards the snapshot: values assigned since BeginUpdate are kept, not rolled back.
    /// </summary>
    public void CancelUpdate()
    {
      _____OldValues = null;
    }

  }

  public partial class prc_get_process_queue_details
  {
    private int f__pbd_id;

    [FieldNameAttribute("pbd_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [LogChangesAttribute()]
    public int pbd_id
    {
      get { return this.f__pbd_id; }
      set
      {
        // Comparer<int>.Default returns 0 for equal values, so writing the current value, e.g. 5
        // over 5, raises neither event; every setter in this class uses the same guard.
        if (Comparer<int>.Default.Compare(this.f__pbd_id, value) != 0)
        {
          // Changing fires before the field is written so handlers can still read the old value;
          // Changed fires after so they read the new one.
          this.OnPropertyChanging("pbd_id");
          this.f__pbd_id = value;
          this.OnPropertyChanged("pbd_id");
        }
      }
    }
  }

  public partial class prc_get_process_queue_details
  {
    private int f__pbd_seq;

    [FieldNameAttribute("pbd_seq")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChangesAttribute()]
    public int pbd_seq
    {
      get { return this.f__pbd_seq; }
      set
      {
        if (Comparer<int>.Default.Compare(this.f__pbd_seq, value) != 0)
        {
          this.OnPropertyChanging("pbd_seq");
          this.f__pbd_seq = value;
          this.OnPropertyChanged("pbd_seq");
        }
      }
    }
  }

  public partial class prc_get_process_queue_details
  {
    private int f__pbd_pst_id;

    [FieldNameAttribute("pbd_pst_id")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [LogChangesAttribute()]
    public int pbd_pst_id
    {
      get { return this.f__pbd_pst_id; }
      set
      {
        if (Comparer<int>.Default.Compare(this.f__pbd_pst_id, value) != 0)
        {
          this.OnPropertyChanging("pbd_pst_id");
          this.f__pbd_pst_id = value;
          this.OnPropertyChanged("pbd_pst_id");
        }
      }
    }
  }

  public partial class prc_get_process_queue_details
  {
    private string f__pst_description;

    [FieldNameAttribute("pst_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string pst_description
    {
      get { return this.f__pst_description; }
      set
      {
        // Comparer<string>.Default compares by the current culture, treats two nulls as equal and
        // puts null below any string. So null over null does nothing, while "" over null raises
        // both events. A string that compares equal under the culture but differs in characters is
        // not stored.
        if (Comparer<string>.Default.Compare(this.f__pst_description, value) != 0)
        {
          this.OnPropertyChanging("pst_description");
          this.f__pst_description = value;
          this.OnPropertyChanged("pst_description");
        }
      }
    }
  }

  public partial class prc_get_process_queue_details
  {
    private string f__pbd_description;

    [FieldNameAttribute("pbd_description")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string pbd_description
    {
      get { return this.f__pbd_description; }
      set
      {
        if (Comparer<string>.Default.Compare(this.f__pbd_description, value) != 0)
        {
          this.OnPropertyChanging("pbd_description");
          this.f__pbd_description = value;
          this.OnPropertyChanged("pbd_description");
        }
      }
    }
  }

  public partial class prc_get_process_queue_details
  {
    private bool f__pbd_inactive;

    [FieldNameAttribute("pbd_inactive")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChangesAttribute()]
    public bool pbd_inactive
    {
      get { return this.f__pbd_inactive; }
      set
      {
        // For bool, false sorts below true, so only a real flip passes the guard.
        if (Comparer<bool>.Default.Compare(this.f__pbd_inactive, value) != 0)
        {
          this.OnPropertyChanging("pbd_inactive");
          this.f__pbd_inactive = value;
          this.OnPropertyChanged("pbd_inactive");
        }
      }
    }
  }

  public partial class prc_get_process_queue_details
  {
    private DateTime? f__start_datetime;

    [FieldNameAttribute("start_datetime")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? start_datetime
    {
      get { return this.f__start_datetime; }
      set
      {
        // Comparer<DateTime?>.Default puts null below any date and treats two nulls as equal. Set
        // dates are compared by ticks alone, so a value that differs only in DateTimeKind is not
        // stored.
        if (Comparer<DateTime?>.Default.Compare(this.f__start_datetime, value) != 0)
        {
          this.OnPropertyChanging("start_datetime");
          this.f__start_datetime = value;
          this.OnPropertyChanged("start_datetime");
        }
      }
    }
  }

  public partial class prc_get_process_queue_details
  {
    private DateTime? f__end_datetime;

    [FieldNameAttribute("end_datetime")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChangesAttribute()]
    public DateTime? end_datetime
    {
      get { return this.f__end_datetime; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f__end_datetime, value) != 0)
        {
          this.OnPropertyChanging("end_datetime");
          this.f__end_datetime = value;
          this.OnPropertyChanged("end_datetime");
        }
      }
    }
  }

  public partial class prc_get_process_queue_details
  {
    private string f__time_elapsed;

    [FieldNameAttribute("time_elapsed")]
    [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChangesAttribute()]
    public string time_elapsed
    {
      get { return this.f__time_elapsed; }
      set
      {
        // The elapsed time is held as text, so the guard compares strings, not durations.
        if (Comparer<string>.Default.Compare(this.f__time_elapsed, value) != 0)
        {
          this.OnPropertyChanging("time_elapsed");
          this.f__time_elapsed = value;
          this.OnPropertyChanged("time_elapsed");
        }
      }
    }
  }

}
