/*
 * Shared helpers behind the report functions. They cover culture lookup, conversion of GL periods
 * to month names and quarters, and start-date lookups in the static dictionaries of
 * GetGLPeriodStartDate and GetGLPeriodFYStartDate. Every GL period helper accepts only 1 to 12 and
 * returns an empty string or 0 for anything else.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  internal class ReportFuncUtils
  {
    public static string ByteArrayToString(byte[] arr)
    {
      if (arr == null || arr.Length == 0)
      {
        return "";
      }

      // Decodes as 7-bit ASCII, so bytes above 127 come out as '?'.
      return Encoding.ASCII.GetString(arr);
    }

    /// <summary>
    /// Maps English and French names or codes to the Canadian cultures and tries any other text as
    /// a .NET culture name. It falls back to en-CA when that name is unknown.
    /// </summary>
    public static CultureInfo GetCulture(string languageOrCulture)
    {
      if (string.IsNullOrEmpty(languageOrCulture) ||
          languageOrCulture.Equals("english", StringComparison.InvariantCultureIgnoreCase) ||
          languageOrCulture.Equals("en-CA", StringComparison.InvariantCultureIgnoreCase) ||
          languageOrCulture.Equals("en", StringComparison.InvariantCultureIgnoreCase))
      {
        return new CultureInfo("en-CA");
      }
      else if (languageOrCulture.Equals("french", StringComparison.InvariantCultureIgnoreCase) ||
          languageOrCulture.Equals("fr-CA", StringComparison.InvariantCultureIgnoreCase) ||
          languageOrCulture.Equals("fr", StringComparison.InvariantCultureIgnoreCase))
      {
        return new CultureInfo("fr-CA");
      }
      else
      {
        try
        {
          // Names such as 'en-US' or 'de-DE' reach here, and GetCultureInfo returns a cached
          // read-only instance.
          return CultureInfo.GetCultureInfo(languageOrCulture);
        }
        catch (CultureNotFoundException)
        {
          return new CultureInfo("en-CA");
        }
      }
    }

    public static string GLPeriodToMonthCalendar(int glPeriod, bool useAbbreviated = false, string language = "en")
    {
      if (glPeriod <= 0 || glPeriod >= 13)
      {
        return "";
      }

      CultureInfo ci = ReportFuncUtils.GetCulture(language);
      var month_name = useAbbreviated ? ci.DateTimeFormat.GetAbbreviatedMonthName(glPeriod) : ci.DateTimeFormat.GetMonthName(glPeriod);
      // The check is on the language text, not the resolved culture, so 'french', 'fr' and 'fr-CA'
      // all lowercase the month name.
      if (language.ToLower().StartsWith("fr"))
      {
        month_name = month_name.ToLower();
      }

      return month_name;
    }

    public static string GLPeriodToMonth(int glPeriod, bool useAbbreviated = false, string language = "en")
    {
      if (glPeriod <= 0 || glPeriod >= 13)
      {
        return "";
      }

      int np;

      // Shifts fiscal periods to calendar months for a year starting in April. Periods 1–9 become
      // months 4–12, so period 2 is May, and periods 10–12 become months 1–3, so period 12 is
      // March.
      if (glPeriod > 9)
      {
        np = glPeriod - 9;
      }
      else
      {
        np = glPeriod + 3;
      }

      return ReportFuncUtils.GLPeriodToMonthCalendar(np, useAbbreviated, language);
    }

    public static int GLPeriodToQuarter(int glPeriod)
    {
      if (glPeriod <= 0 || glPeriod >= 13)
      {
        return 0;
      }

      // Integer division groups periods in threes, so periods 1–3 give 1 and period 9 gives (8 /
      // 3) + 1 = 3.
      return ((glPeriod - 1) / 3) + 1;
    }

    public static string GLPeriodToQuarterText(int glPeriod, string periodText = "QTR")
    {
      if (glPeriod <= 0 || glPeriod >= 13)
      {
        return "";
      }

      // A label of just 'q', in either case, is joined with no space, so 'Q' and period 9 give
      // 'Q3'.
      if (periodText.Equals("q", StringComparison.InvariantCultureIgnoreCase))
      {
        return string.Format("{0}{1}", periodText.Trim(), ReportFuncUtils.GLPeriodToQuarter(glPeriod));
      }

      // An empty label falls back to text such as 'QTR 3'. Any other label is trimmed and followed
      // by a space and the quarter.
      if (string.IsNullOrEmpty(periodText))
      {
        return string.Format("QTR {0}", ReportFuncUtils.GLPeriodToQuarter(glPeriod));
      }

      return string.Format("{0} {1}", periodText.Trim(), ReportFuncUtils.GLPeriodToQuarter(glPeriod));
    }

    /// <summary>
    /// Looks up the stored start date for the fiscal year id, period and entity, and diffGLPeriod
    /// shifts it by whole months. A stored 2023-04-01 with -1 gives 2023-03-01, and a missing key
    /// gives null.
    /// </summary>
    public static DateTime? CalcGLPeriodStartDate (int fyID, byte glPeriod, int entID, int diffGLPeriod)
    {
      // returns an actual datetime
      var key = new Tuple<int,byte,int> (fyID, glPeriod, entID);
      DateTime outdate;
      if (GetGLPeriodStartDate.AllValuesDict.TryGetValue (key, out outdate))
      {
        // if we are diff'ing with the base date, then we need to do a date diff, otherwise skip
        if (diffGLPeriod == 0)
        {
          return outdate;
        }
        else
        {
          return outdate.AddMonths (diffGLPeriod);
       }
      }
      return null;
    }

    /// <summary>
    /// Works like CalcGLPeriodStartDate but is keyed by fiscal year and reads from the
    /// GetGLPeriodFYStartDate dictionary.
    /// </summary>
    public static DateTime? CalcGLPeriodFYStartDate (int fiscalYear, byte glPeriod, int entID, int diffGLPeriod)
    {
      // returns an actual datetime
      var key = new Tuple<int,byte,int> (fiscalYear, glPeriod, entID);
      DateTime outdate;
      if (GetGLPeriodFYStartDate.AllValuesDict.TryGetValue (key, out outdate))
      {
        // if we are diff'ing with the base date, then we need to do a date diff, otherwise skip
        if (diffGLPeriod == 0)
        {
          return outdate;
        }
        else
        {
          return outdate.AddMonths (diffGLPeriod);
       }
      }
      return null;
    }
  }
}
