using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace WELVOLIA.ReportUtils
{
  /// <summary>
  /// Marks rows as having notes by matching each row's notes_key, and optionally its fiscal year
  /// and period, against key lists, working on any row type through reflection.
  /// </summary>
  public static class ReportHasNotesUtils
  {
    /// <summary>
    /// Returns data unchanged when there are no keys; otherwise rows are updated in place and the
    /// same object is returned.
    /// </summary>
    public static object UpdateHasNotesDataSource (object data, Type tableType, List<string> hasNotesKeys, List<Tuple<string, int>> fyHasNotesKeys, List<Tuple<string, int, int>> fyPeriodHasNotesKeys)
    {
      if (hasNotesKeys == null || hasNotesKeys.Count == 0)
      {
        // nothin' to do - no keys on all
        return data;
      }

      // Looked up by name because the row type is only known at run time, so renaming
      // UpdateHasNotesDS breaks this lookup.
      var mi = typeof (ReportHasNotesUtils).GetMethod ("UpdateHasNotesDS", BindingFlags.Public | BindingFlags.Static);
      mi = mi.MakeGenericMethod (tableType);
      // data must be an IEnumerable of tableType, and tableType must be a class with a public
      // parameterless constructor, or the generic call fails.
      mi.Invoke (null, new [] { data, hasNotesKeys, fyHasNotesKeys, fyPeriodHasNotesKeys });
      return data;
    }

    public static List<string> GetTypeFieldNames<T> () where T : class, new ()
    {
      return GetTypeFieldNames (typeof (T));
    }

    /// <summary>
    /// Only public writable instance properties count, so read-only properties are never picked up
    /// as key fields.
    /// </summary>
    public static List<string> GetTypeFieldNames (Type tableType)
    {
      // class tableType .. assming it has fields with the relevant names.
      return tableType
        .GetProperties (BindingFlags.Instance | BindingFlags.Public)
        .Where (prop => prop.CanWrite)
        .Select (prop => prop.Name)
        .ToList ();
    }

    /// <summary>
    /// Returns the first match in property order, e.g. "fy_id" or "emp_fy_id", or null if none
    /// match.
    /// </summary>
    public static string GetFyIDFieldName (List<string> allFieldNames)
    {
      return allFieldNames.Where (fn =>
        fn.Equals ("fy_id", StringComparison.InvariantCultureIgnoreCase) ||
        fn.EndsWith ("_fy_id", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
    }

    /// <summary>
    /// Accepts pay, GL or stat period names, ignoring case; the first match wins when several
    /// exist.
    /// </summary>
    public static string GetPeriodFieldName (List<string> allFieldNames)
    {
      return allFieldNames.Where (fn =>
      fn.Equals ("pay_period", StringComparison.InvariantCultureIgnoreCase) ||
      fn.Equals ("gl_period", StringComparison.InvariantCultureIgnoreCase) ||
      fn.EndsWith ("_pay_period", StringComparison.InvariantCultureIgnoreCase) ||
      fn.EndsWith ("_gl_period", StringComparison.InvariantCultureIgnoreCase) ||
      fn.Equals ("stat_period", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
    }

    public static string GetNotesKeyFieldName (List<string> allFieldNames)
    {
      return allFieldNames.Where (fn =>
        fn.Equals ("notes_key", StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault ();
    }


    /// <summary>
    /// we use this method (for the ThirdParty reports) because that data structures are private to ThirdParty
    /// This method updates each row's has_notes field to true if that row's fy_id & notes_key's is in the passed-in
    /// keys.
    /// </summary>
    /// <param name="data"></param>
    /// <param name="hasNotesKeys"></param>
    [Obfuscation (Exclude = true, Feature = "renaming")]
    public static void UpdateHasNotesDS<T> (IEnumerable<T> data, List<string> hasNotesKeys, List<Tuple<string, int>> fyHasNotesKeys, List<Tuple<string, int, int>> fyPeriodHasNotesKeys) where T : class, new()
    {
      // Without any note keys no row can match, so flags are left untouched.
      if (hasNotesKeys == null || hasNotesKeys.Count == 0)
      {
        return;
      }

      var allFieldNames = GetTypeFieldNames<T> ();
      string fyFieldName = GetFyIDFieldName (allFieldNames);
      string periodFieldName = GetPeriodFieldName (allFieldNames);
      string notesKeyFieldName = GetNotesKeyFieldName (allFieldNames);

      // now let's see if the type has fields that could contain notes.
      var tableType = typeof (T);
      var hasNotesField = tableType.GetProperty ("has_notes");
      var fyHasNotesField = tableType.GetProperty ("fy_has_notes");
      var fyPeriodHasNotesField = tableType.GetProperty ("fy_period_has_notes");
      // The type has none of the flag properties, so there is nothing to set.
      if (hasNotesField == null && fyHasNotesField == null && fyPeriodHasNotesField == null)
      {
        // we're not interested
        return;
      }

      // so it's got field names that could show the has_notes status, whether or not a row has any notes.
      // so, now .. we need to check those fields in this case the notes_key field.

      var notesKeyField = notesKeyFieldName == null ? null : tableType.GetProperty (notesKeyFieldName);
      // Without a notes_key property rows cannot be matched at all.
      if (notesKeyField == null)
      {
        // the table doesn't have the requisite fields for notes, etc.
        return;
      }

      var fyField = fyFieldName == null ? null : tableType.GetProperty (fyFieldName);

      var periodField = periodFieldName == null ? null : tableType.GetProperty (periodFieldName);

      // so .. we need to find the row(s) if found
      foreach (var row in data)
      {
        // we have to not error if there are null values .. 
        if (row != null)
        {
          // Rows whose notes key value is null are skipped.
          var notesKeyValue = notesKeyField.GetValue (row, null);
          if (notesKeyValue == null)
            continue;
          var notesKey = notesKeyValue.ToString ();
          // some old third party data has -1 instead of 1 .. so check the other value just in case.
          string allOnesNotesKey = notesKey.Replace ("-1", "1");
          
          // Flags are only ever set to true, never cleared, so rows must start false for the
          // result to be exact.
          if (hasNotesKeys.Contains (notesKey) || hasNotesKeys.Contains (allOnesNotesKey))
          {
            // this is one of the rows w/notes
            // assiging the new value to the row.
            if (hasNotesField != null)
              hasNotesField.SetValue (row, true);
            
            // Stays -1 when the fiscal year check is skipped, which also skips the period check
            // below.
            int fy_id = -1;
            if (fyHasNotesField != null && fyHasNotesKeys != null && fyField != null)
            {
              // A null fiscal year becomes -1; only positive years are matched.
              fy_id = Convert.ToInt32 (fyField.GetValue (row, null) ?? -1);
              if (fy_id > 0 && fyHasNotesKeys.Contains (new Tuple<string, int> (notesKey, fy_id)))
                fyHasNotesField.SetValue (row, true);
              else if (fy_id > 0 && fyHasNotesKeys.Contains (new Tuple<string, int> (allOnesNotesKey, fy_id)))
                fyHasNotesField.SetValue (row, true);
            }

            // The period flag needs a valid fiscal year from the step above, so it can only be set
            // when the fiscal year flag was checked.
            if (fy_id > 0 && fyPeriodHasNotesField != null && periodField != null && fyPeriodHasNotesKeys != null)
            {
              // Period 0 is accepted; only negative or null periods are skipped.
              int period_no = Convert.ToInt32 (periodField.GetValue (row, null) ?? -1);
              if (period_no >= 0 && fyPeriodHasNotesKeys.Contains (new Tuple<string, int, int> (notesKey, fy_id, period_no)))
                fyPeriodHasNotesField.SetValue (row, true);
              else if (period_no >= 0 && fyPeriodHasNotesKeys.Contains (new Tuple<string, int, int> (allOnesNotesKey, fy_id, period_no)))
                fyPeriodHasNotesField.SetValue (row, true);
            }
          }
        }
      }
    }

    /// <summary>
    /// Checks to see if the tableType has the profile  fields that would indicate that we need to search 
    /// for those particular profiles fields in the hasNotesKeys data
    /// ** used for note tables that are for employees **
    /// </summary>
    /// <param name="tableType"></param>
    public static void GetUsedNotesKeys (Type tableType,
      out bool cc, out bool se, out bool jc, out bool eb, out bool ect, out bool et)
    {
      // we don't alter the case here.

      var allFieldNames = tableType
        .GetProperties (BindingFlags.Instance | BindingFlags.Public)
        .Where (prop => prop.CanWrite)
        .Select (prop => prop.Name)
        .ToList ();

      // Unlike the fiscal year lookups, these matches are case sensitive, so "CC_ID" is not
      // detected.
      cc = allFieldNames.Any (fieldName => fieldName == "cc_id" || fieldName.EndsWith ("_cc_id"));
      se = allFieldNames.Any (fieldName => fieldName == "se_id" || fieldName.EndsWith("_se_id"));
      jc = allFieldNames.Any (fieldName => fieldName == "jc_id" || fieldName.EndsWith("_jc_id"));
      eb = allFieldNames.Any (fieldName => fieldName == "eb_id" || fieldName.EndsWith("_eb_id"));
      ect = allFieldNames.Any (fieldName => fieldName == "ect_id" || fieldName.EndsWith("_ect_id"));
      et = allFieldNames.Any (fieldName => fieldName == "et_id" || fieldName.EndsWith ("_et_id"));
    }
  }
}
