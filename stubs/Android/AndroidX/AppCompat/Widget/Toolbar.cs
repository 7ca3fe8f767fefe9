// Stand-in of AndroidX.AppCompat.Widget.Toolbar: the bar at the top of a screen, showing a title.
using Android.Content;
using Android.Util;
using Android.Views;

namespace AndroidX.AppCompat.Widget
{
    public partial class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }

        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Title = Attr.Text(Attr.Get(attrs, "title"));
        }

        public string Title { get; set; }

        internal override string Describe() => Title == null ? null : "\"" + Title + "\"";
    }
}
