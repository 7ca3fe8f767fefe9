// Part of the Android.Content.Res.Resources stand-in: the screen's metrics.
using Android.Util;

namespace Android.Content.Res
{
    public partial class Resources
    {
        public DisplayMetrics DisplayMetrics => DisplayMetrics.Screen;
    }
}
