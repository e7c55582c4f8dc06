using System;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  /// <summary>
  /// Picks an image by testing one number against an ordered list of thresholds, so an expensive
  /// expression is evaluated once instead of once per comparison.
  /// </summary>
  public class ImageHelperCompareValue : ReportCustomFunctionOperatorBase
  {
    #region Overrides
    public override string FunctionCategory
    {
      get
      {
        return "WELVOLIA";
      }
    }

    public override string Description
    {
      get
      {
        return "ImageHelperCompareValue(string operator, decimalValue, nullImage, elseImage, value1, image1, value2, image2, ...)" +
               "<br><br>Does a comparison of different numbers/expressions without requiring to re-evaluate the expression each time for each comparison." +
               "<br>This can speed up expressions that require use of the group expressions.  Ex: [][^.[Col1] == [Col1]].Sum([Col2])." +
               "<br>Note: Takes 6 arguments minimum (can take 8, 10, 12, etc.)." +
               "<br>Ex: ImageHelperCompareValue('<=', abs([decimal_expression]), Images.NullImage, Images.ElseImage, [value_to_compare1], Images.Image1, [value_to_compare2], Images.Image2)" +
               "<br><br>The above example translates internally to something like this: if abs([decimal_expression]) is null then Images.NullImage" +
               "<br>else if abs([decimal_expression]) <= [value_to_compare1] then Images.Image1" +
               "<br>else if abs([decimal_expression]) <= [value_to_compare2] then Images.Image2" +
               "<br>else Images.ElseImage";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      // The operands are the operator, the value, the null image and the else image, then at least
      // one value/image pair. An even count keeps every threshold matched to an image.
      return count >= MinOperandCount && count % 2 == 0;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      if (operandIndex == 0 &&
          type != typeof(string))
      {
        return false;
      }
      
      if (operandIndex == 1)
      {
        if (!type.IsNumeric ())
        {
          return false;
        }
      }

      // Operand 2 is the NULL image
      // Operand 3 is the ELSE image
      if (operandIndex == 2 || operandIndex == 3)
      {
        // A null type is accepted so a null image literal can be passed.
        if (type != null && type != typeof(ImageSource))
        {
          return false;
        }
      }

      // datawhenless1, image1, datawhenless2, image2
      if (operandIndex >= 4)
      {
        // this deals with the decimal values to compare against (even indexes)
        if (operandIndex % 2 == 0 && !type.IsNumeric ())
        {
          return false;
        }

        if (operandIndex % 2 == 1)
        {
          if (type != null && type != typeof(ImageSource))
          {
            return false;
          }
        }
      }

      return true;
    }

    public override int MaxOperandCount
    {
      get
      {
        // Open-ended, and the pairing is enforced by IsValidOperandCount.
        return -1;
      }
    }

    public override int MinOperandCount
    {
      get
      {
        return 6;
      }
    }

    public override object Evaluate(params object[] operands)
    {
      // Fewer than six operands cannot form a single pair, so nothing is compared.
      if (operands == null || operands.Length < MinOperandCount)
      {
        return null;
      }

      // Any failure, such as a threshold that will not convert to decimal, returns null rather
      // than the null or else image.
      try
      {
        // get the operator.  Valid operators are <, >, <=, >=, <>, =, !=
        string op = operands[0].ToString();
        // Get the decimal value we are testing
        decimal? decVal = !DataTypeUtils.IsEmpty(operands[1]) ? Convert.ToDecimal(operands[1]) : (decimal?) null;

        // Null image that we default back to if our decimal value is null
        // pass in WELVOLIA.ReportUtils.Images.ReportImages.NullImage
        ImageSource nullImage = !DataTypeUtils.IsEmpty(operands[2]) && operands[2] is ImageSource &&
                                operands[2] != null
          ? (ImageSource)operands[2]
          : null;

        // If the decimal value is null, then we return the null image
        if (decVal == null)
        {
          // Returned before operand 3 or any threshold is read, so a null value never reaches the
          // comparisons.
          return nullImage;
        }

        // Image returned if we can't match any of the conditions
        // Pass in WELVOLIA.ReportUtils.Images.ReportImages.ElseImage
        ImageSource elseImage = !DataTypeUtils.IsEmpty(operands[3]) && operands[3] is ImageSource &&
                                operands[3] != null
          ? (ImageSource)operands[3]
          : null;

        // Loop through the comparison values and their images
        for (var index = 4; index <= operands.Length - 1; index += 2)
        {
          // Get the decimal value we want to compare to
          decimal compVal = Convert.ToDecimal(operands[index]);

          // Get the image we want to return if we match
          // pass in WELVOLIA.ReportUtils.Images.ReportImages.Image1, etc
          ImageSource image = !DataTypeUtils.IsEmpty(operands[index + 1]) && operands[index + 1] is ImageSource &&
                              operands[index + 1] != null
            ? (ImageSource)operands[index + 1]
            : null;

          // get the comparison
          switch (op)
          {
            // Pairs are tried in order and the first match wins. Thresholds therefore go ascending
            // for "<" and "<=" and descending for ">" and ">=". E.g. value 5 with "<=" and
            // thresholds 3, 10 returns the second image.
            case "<":
              if (decVal.Value < compVal)
              {
                return image;
              }

              break;
            case ">":
              if (decVal.Value > compVal)
              {
                return image;
              }

              break;
            case "<=":
              if (decVal.Value <= compVal)
              {
                return image;
              }

              break;
            case ">=":
              if (decVal.Value >= compVal)
              {
                return image;
              }

              break;
            case "!=":
            case "<>":
              if (decVal.Value != compVal)
              {
                return image;
              }

              break;
            // Any operator not listed, including "==", falls through to equality.
            default: // "="
              if (decVal.Value == compVal)
              {
                return image;
              }

              break;
          }
        }

        // we didn't match Image1, Image2, etc.
        return elseImage;
      }
      catch (Exception ex)
      {
        return null;
      }
    }

    public override string Name
    {
      get
      {
        return "ImageHelperCompareValue";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(ImageSource);
    }
    #endregion
  }
}
