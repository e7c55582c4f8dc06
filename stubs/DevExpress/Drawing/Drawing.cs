// Stand-in for the outside DevExpress reporting library (not its real code): fonts, margins and
// paper kinds as plain values (nothing is drawn).
namespace DevExpress.Drawing
{
  public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

  public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }

  public partial class DXFontAdditionalProperty
  {
    public DXFontAdditionalProperty(string name, object value)
    {
      Name = name;
      Value = value;
    }

    public string Name { get; }
    public object Value { get; }
  }

  public partial class DXFont
  {
    public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }

    public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point, null) { }

    public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, DXFontAdditionalProperty[] additionalProperties)
    {
      Name = name;
      Size = size;
      Style = style;
      Unit = unit;
    }

    public string Name { get; }
    public float Size { get; }
    public DXFontStyle Style { get; }
    public DXGraphicsUnit Unit { get; }
  }

  public partial class DXMargins
  {
    public DXMargins(float left, float right, float top, float bottom)
    {
      Left = left;
      Right = right;
      Top = top;
      Bottom = bottom;
    }

    public float Left { get; }
    public float Right { get; }
    public float Top { get; }
    public float Bottom { get; }
  }
}

namespace DevExpress.Drawing.Printing
{
  public enum DXPaperKind { Custom = 0, Letter = 1, Legal = 5, Executive = 7, A3 = 8, A4 = 9, A5 = 11 }
}
