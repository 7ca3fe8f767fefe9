// Stand-in of Android.Graphics.Point: a point in whole pixels.
namespace Android.Graphics
{
    public partial class Point : Java.Lang.Object
    {
        public Point(int x, int y)
        {
            X = x;
            Y = y;
        }

        public int X { get; set; }
        public int Y { get; set; }
    }
}
