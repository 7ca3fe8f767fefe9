// Stand-in of Android.Widget's layouts (LinearLayout, RelativeLayout, FrameLayout, HorizontalScrollView): groups of
// views; a LinearLayout stacks its children along its orientation, the others lay them over each other.
using System.Linq;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1,
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = Attr.Get(attrs, "orientation") == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
        }

        public Orientation Orientation { get; set; }

        bool Along(bool horizontal) => horizontal == (Orientation == Orientation.Horizontal);

        internal override int ChildOffset(View child, bool horizontal)
        {
            var offset = base.ChildOffset(child, horizontal);
            if (!Along(horizontal)) return offset;
            foreach (var sibling in Children.TakeWhile(c => c != child).Where(c => c.Visibility != ViewStates.Gone))
                offset += sibling.Measure(horizontal) + sibling.Margins(horizontal);
            return offset;
        }

        internal override int MeasureContent(bool horizontal) => Along(horizontal)
            ? Children.Where(c => c.Visibility != ViewStates.Gone).Sum(c => c.MeasureInWrap(horizontal))
            : base.MeasureContent(horizontal);

        public new partial class LayoutParams : MarginLayoutParams
        {
            /// <summary>
            /// Unlike Android's, these params carry no weight or gravity, so children get no share
            /// of spare space and are not aligned.
            /// </summary>
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    public partial class RelativeLayout : ViewGroup
    {
        /// <summary>
        /// Children only sit at their margins here; the rules Android's RelativeLayout places them
        /// by, such as below or alignParent, are not applied.
        /// </summary>
        public RelativeLayout(Context context) : base(context)
        {
        }

        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public partial class FrameLayout : ViewGroup
    {
        /// <summary>
        /// Children all start at their leading margins; layout_gravity, which Android's FrameLayout
        /// places them by, is ignored here.
        /// </summary>
        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public partial class HorizontalScrollView : FrameLayout
    {
        public HorizontalScrollView(Context context) : base(context)
        {
        }

        public HorizontalScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>Scrolls to the place at once (nothing is animated).</summary>
        public void SmoothScrollTo(int x, int y) => ScrollTo(x, y);
    }
}
