// Stand-in for the outside data-access library BranoMex (not its real code): deltas, the changes
// to one table that DataAdapter.Update writes.
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract
{
  public enum ChangeType
  {
    Insert,
    Update,
    Delete,
  }

  public enum ChangeStatus
  {
    Pending,
    Resolved,
    Failed,
  }

  /// <summary>
  /// The changes to one table. Each change holds old and new values in the delta's value array:
  /// every field of the schema table, or only the primary key fields for a reduced delta.
  /// </summary>
  public class Delta
  {
    private readonly List<DeltaChange> fChanges = new List<DeltaChange>();
    private readonly List<SchemaField> fValueFields = new List<SchemaField>();
    private int fCurrentChangeID = -1;

    /// <summary>With allFields false the value array holds only the primary key fields.</summary>
    public Delta(SchemaDataTable schema, bool allFields)
    {
      Schema = schema;
      Name = schema.Name;
      foreach (var field in schema.Fields)
        if (allFields || field.InPrimaryKey)
          fValueFields.Add(field);
      IsReduced = !allFields;
    }

    public string Name { get; set; }
    public SchemaDataTable Schema { get; }
    public bool IsReduced { get; }

    /// <summary>The ID for the next new change: below every ID added so far, counting down from -1.</summary>
    public int CurrentChangeID => fCurrentChangeID;

    public int Count => fChanges.Count;
    public DeltaChange this[int index] => fChanges[index];

    internal IList<SchemaField> ValueFields => fValueFields;

    public DeltaChange Add(int changeId)
    {
      var change = new DeltaChange(this, changeId, fValueFields.Count);
      fChanges.Add(change);
      if (changeId <= fCurrentChangeID)
        fCurrentChangeID = changeId - 1;
      return change;
    }

    public void RemoveAt(int index) => fChanges.RemoveAt(index);

    public void Clear() => fChanges.Clear();

    /// <summary>Drops updates whose new values equal their old values.</summary>
    public void RemoveUnnecessaryChanges()
    {
      fChanges.RemoveAll(change => change.Type == ChangeType.Update && change.IsUnchanged());
    }

    /// <summary>The position of the field in the value array, ignoring case; -1 when absent.</summary>
    public int GetFieldIndexInValueArray(string fieldName)
    {
      for (int i = 0; i < fValueFields.Count; i++)
        if (string.Equals(fValueFields[i].Name, fieldName, StringComparison.OrdinalIgnoreCase))
          return i;
      return -1;
    }
  }

  public class DeltaChange
  {
    internal DeltaChange(Delta delta, int changeId, int count)
    {
      Delta = delta;
      ChangeID = changeId;
      Count = count;
      OldValues = new DeltaChangeValuesIndexer(delta, count);
      NewValues = new DeltaChangeValuesIndexer(delta, count);
    }

    public Delta Delta { get; }
    public ChangeType Type { get; set; }
    public ChangeStatus Status { get; internal set; }
    public string Message { get; internal set; }
    public int ChangeID { get; }
    public int Count { get; }
    public DeltaChangeValuesIndexer OldValues { get; }
    public DeltaChangeValuesIndexer NewValues { get; }

    internal bool IsUnchanged()
    {
      for (int i = 0; i < Count; i++)
        if (!Equals(OldValues[i], NewValues[i]))
          return false;
      return true;
    }
  }

  /// <summary>The old or new values of a change, by value-array index or by field name; unset values are null.</summary>
  public class DeltaChangeValuesIndexer
  {
    private readonly Delta fDelta;
    private readonly object[] fValues;

    internal DeltaChangeValuesIndexer(Delta delta, int count)
    {
      fDelta = delta;
      fValues = new object[count];
    }

    public object this[int index]
    {
      get => fValues[index];
      set => fValues[index] = value;
    }

    public object this[string fieldName]
    {
      get => fValues[IndexOf(fieldName)];
      set => fValues[IndexOf(fieldName)] = value;
    }

    private int IndexOf(string fieldName)
    {
      int index = fDelta.GetFieldIndexInValueArray(fieldName);
      if (index < 0)
        throw new ArgumentException("The delta " + fDelta.Name + " has no field " + fieldName);
      return index;
    }
  }
}
