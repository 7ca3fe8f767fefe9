// Stand-in of Android.Widget.ImageView and ProgressBar: an image keeps the resource it shows; a progress bar
// only its mode.
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public partial class ImageView : View
    {
        int _resource;

        public ImageView(Context context) : base(context)
        {
        }

        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _resource = Attr.ResourceId(Attr.Get(attrs, "src"));
        }

        /// <summary>
        /// In Android a resource of 0 clears the image, but here a bitmap set earlier stays and
        /// Describe still shows it.
        /// </summary>
        public void SetImageResource(int resId) => _resource = resId;

        internal override string Describe()
        {
            if (_resource <= 0) return _bitmap == null ? null : $"[bitmap {_bitmap.Width}x{_bitmap.Height}]";
            var (kind, name) = ResourceTable.Find(_resource);
            return $"[{kind.ToLowerInvariant()}/{name}]";
        }
    }

    public partial class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Indeterminate = Attr.Get(attrs, "indeterminate") == "true";
        }

        public bool Indeterminate { get; set; }
    }
}
