/*
 * Exposes a lookup of earned hours as a DevExpress criteria function named
 * GetPayPeriodEarnedHours, which filter and report expressions can call once Register has added it
 * to the CriteriaOperator function registry. Evaluate reads only the public static AllValuesDict,
 * keyed by fiscal year, pay period and entity. That dictionary must therefore be filled before
 * expressions run, and every instance shares it. Unregister removes the function by the same name
 * constant that Name returns, and Format writes calls back out as expression text.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace WELVOLIA.ReportUtils.CustomExpressionEditorFunctions
{
  public sealed class GetPayPeriodEarnedHoursFunction: ICustomFunctionOperatorBrowsable, ICustomFunctionOperatorFormattable
  {
    /// <summary>
    /// Used by both Name and Unregister, so registering and unregistering refer to the same
    /// function name.
    /// </summary>
    private const string name = "GetPayPeriodEarnedHours";

    public static void Register()
    {
      CriteriaOperator.RegisterCustomFunction(new GetPayPeriodEarnedHoursFunction());
    }

    public static void Unregister()
    {
      CriteriaOperator.UnregisterCustomFunction(name);
    }

    public Type ResultType (params Type[] operands)
    {
      return typeof (decimal);
    }

    public object Evaluate (params object[] operands)
    {
      if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount)
      {
        return null;
      }

      if (operands[0] == null || operands[1] == null)
      {
        return null;
      }

      try
      {
        int fyID = Convert.ToInt32 (operands[0]);
        // Convert.ToByte throws for values outside 0–255, such as pay period 300, and the catch
        // below turns that into null.
        byte payPeriod = Convert.ToByte (operands[1]);
        // A missing or null third operand falls back to entity 1, so GetPayPeriodEarnedHours(14,
        // 5) builds the key (14, 5, 1).
        int entID = (operands.Length == 2 || operands[2] == null) ? 1 : Convert.ToInt32 (operands[2]);

        var key = new Tuple<int, byte, int> (fyID, payPeriod, entID);
        decimal val;
        // A key with no entry yields null, not zero.
        if (AllValuesDict.TryGetValue (key, out val))
        {
          return val;
        }

        return null;
      }
      catch (Exception ex)
      {
        return null;
      }
    }

    /// <summary>
    /// Filled from outside this class. Because it is public and static, every registered instance
    /// and every caller sees the same contents, and entries added after registration are seen on
    /// the next Evaluate.
    /// </summary>
    public static Dictionary<Tuple<int, byte, int>, decimal> AllValuesDict = new Dictionary<Tuple<int, byte, int>, decimal> ();

    #region ICustomFunctionOperatorBrowsable Members
    public string Name
    {
      get
      {
        return name;
      }
    }

    public FunctionCategory Category
    {
      get
      {
         return FunctionCategory.All;
      }
    }

    public static string Description2Params
    {
      get
      {
        return "GetPayPeriodEarnedHours(fy_id, pay_period) returns the earned hours" +
         "Ex: GetPayPeriodEarnedHours(14, 5) Returns 75" + 
         "<br>Gets the earned hours for the fiscal year and pay period.  Assumes entity of not-coded. The resulting value is for the single period.<br>";
      }
    }

    public static string Description3Params
    {
      get
      {
        return "GetPayPeriodEarnedHours(fy_id, pay_period, ent_id) returns the earned hours" +
         "Ex: GetPayPeriodEarnedHours(14, 5, 1) Returns 75" + 
         "<br>Gets the earned hours for the fiscal year, pay period, and entity (optional...default value is 1 for not-coded). The resulting value is for the single period.<br>";
      }
    }

    /// <summary>
    /// Describes the three-operand form. The static Description2Params and Description3Params hold
    /// the text for each form separately.
    /// </summary>
    public string Description
    {
      get
      {
        return "GetPayPeriodEarnedHours(fy_id, pay_period, ent_id) returns the earned hours" +
         "Ex: GetPayPeriodEarnedHours(14, 5, 1) Returns 75" +
         "<br>Gets the earned hours for the fiscal year, pay period, and entity (optional...default value is 1 for not-coded). The resulting value is for the single period.<br>";
      }
    }

    public bool IsValidOperandCount(int count)
    {
      return count == 2 || count == 3;
    }

    public bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      // Every operand, including the optional entity, must be a numeric type, and a null type is
      // rejected.
      return type != null && type.IsNumeric();
    }

    public int MaxOperandCount
    {
      get { return 3; }
    }

    public int MinOperandCount
    {
      get { return 2; }
    }
    #endregion

    #region ICustomFunctionOperatorFormattable Members
    public string Format(Type providerType, params string[] operands)
    {
      // Writes the entity only when three operands were given, so operands "14" and "5" give
      // GetPayPeriodEarnedHours(14, 5).
      if (operands.Length == 3)
      {
        return string.Format ("GetPayPeriodEarnedHours({0}, {1}, {2})", operands[0], operands[1], operands[2]);
      }

      return string.Format ("GetPayPeriodEarnedHours({0}, {1})", operands[0], operands[1]);
    }
    #endregion
  }
}
