// Stand-in of Android.Util.DisplayMetrics and IAttributeSet: the screen's size, which the device sets, and the
// attributes of a view read from a layout file.
namespace Android.Util
{
    public partial class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>The device's screen; the device program sets its size before the app starts.</summary>
        internal static readonly DisplayMetrics Screen = new DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3f };

        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }

    public partial interface IAttributeSet
    {
        string GetAttributeValue(string namespaceUri, string name);
    }
}
