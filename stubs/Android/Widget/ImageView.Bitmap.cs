// Part of the Android.Widget.ImageView stand-in: an image given as a bitmap the app drew.
using Android.Graphics;

namespace Android.Widget
{
    public partial class ImageView
    {
        Bitmap _bitmap;

        public void SetImageBitmap(Bitmap bm)
        {
            _bitmap = bm;
            _resource = 0;
        }
    }
}
