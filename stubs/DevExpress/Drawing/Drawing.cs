// Stand-in for the outside DevExpress reporting library (not its real code): fonts, margins and
// paper kinds as plain values (nothing is drawn).
namespace DevExpress.Drawing
{
  public enum DXFontStyle { Regular, Bold }

  public enum DXGraphicsUnit { Point }

  public partial class DXFontAdditionalProperty
  {
    public DXFontAdditionalProperty(string name, object value) { }
  }

  /// <summary>Only the designer code sets fonts; nothing reads them back.</summary>
  public partial class DXFont
  {
    public DXFont(string name, float size) { }

    public DXFont(string name, float size, DXFontStyle style) { }

    public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, DXFontAdditionalProperty[] additionalProperties) { }
  }

  /// <summary>Only the designer code sets report margins; nothing reads them back.</summary>
  public partial class DXMargins
  {
    public DXMargins(float left, float right, float top, float bottom) { }
  }
}

namespace DevExpress.Drawing.Printing
{
  public enum DXPaperKind { Letter, Legal, A4 }
}
