using Android.Graphics;

namespace alteVan.MelbeMex.CustomControls
{
    public partial class CarStyles
    {
        public static void DrawWheelChair(Canvas canvas, RectF frame)
        {
            // Missing art: a blank placeholder. The drawing's body is not in the source; it draws nothing.
        }

        public static void drawLimo(Canvas canvas, RectF frame)
        {
            // Missing art: a blank placeholder. The drawing's body is not in the source; it draws nothing.
        }

        public static void drawLuxury(Canvas canvas, RectF frame)
        {
            // Missing art: a blank placeholder. The drawing's body is not in the source; it draws nothing.
        }

        public static void drawStandard(Canvas canvas, RectF frame)
        {
            // Missing art: a blank placeholder. The drawing's body is not in the source; it draws nothing.
        }
    }
}
