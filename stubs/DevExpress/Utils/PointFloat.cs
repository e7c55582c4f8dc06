// Stand-in for the outside DevExpress reporting library (not its real code): a control's location.
namespace DevExpress.Utils
{
  public partial struct PointFloat
  {
    public PointFloat(float x, float y)
    {
      X = x;
      Y = y;
    }

    public float X { get; }
    public float Y { get; }
  }
}
