using Android.Graphics;

namespace com.altevan.altevan
{
    public partial class AlteVanStyle
    {
        public static void DrawAmexIcon(Canvas canvas, RectF frame)
        {
            // Missing art: a blank placeholder. The drawing's body is not in the source; it draws nothing.
        }

        public static void DrawMasterCardIcon(Canvas canvas, RectF frame)
        {
            // Missing art: a blank placeholder. The drawing's body is not in the source; it draws nothing.
        }

        public static void DrawCabchargeIcon(Canvas canvas, RectF frame)
        {
            // Missing art: a blank placeholder. The drawing's body is not in the source; it draws nothing.
        }

        public static void DrawVehicleIcon(Canvas canvas, RectF frame)
        {
            // Missing art: a blank placeholder. The drawing's body is not in the source; it draws nothing.
        }
    }
}
