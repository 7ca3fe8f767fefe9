// Stand-in of Android.Text.TextPaint: the Paint text is laid out and drawn with.
namespace Android.Text
{
    public partial class TextPaint : Android.Graphics.Paint
    {
    }
}
