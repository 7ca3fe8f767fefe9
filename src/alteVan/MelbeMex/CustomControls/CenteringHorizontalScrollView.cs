using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace alteVan.MelbeMex.CustomControls
{
    /// <summary>
    /// A horizontal scroller of items (the children of its one child) that snaps the item nearest its middle to the
    /// middle when the finger lets go, and raises ScrollItem when that item is another one than before.
    /// </summary>
    public class CenteringHorizontalScrollView : HorizontalScrollView
    {
        private int _activeItem;

        public CenteringHorizontalScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public event EventHandler<ItemScrolledEventArgs> ScrollItem;

        /// <summary>
        /// The item in the middle before any scroll.
        /// </summary>
        public int DefaultActiveItem
        {
            set => _activeItem = value;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            var handled = base.OnTouchEvent(e);
            if (e.Action != MotionEventActions.Up && e.Action != MotionEventActions.Cancel) return handled;
            if (!(GetChildAt(0) is ViewGroup items) || items.ChildCount == 0) return handled;
            var middle = ScrollX + Width / 2;
            var nearest = 0;
            for (var i = 1; i < items.ChildCount; i++)
            {
                if (Math.Abs(Middle(items.GetChildAt(i)) - middle) < Math.Abs(Middle(items.GetChildAt(nearest)) - middle)) nearest = i;
            }

            var changed = nearest != _activeItem;
            _activeItem = nearest;
            SmoothScrollTo(Middle(items.GetChildAt(nearest)) - Width / 2, ScrollY);
            if (changed) ScrollItem?.Invoke(this, new ItemScrolledEventArgs(nearest));
            return handled;
        }

        private static int Middle(View item) => (int)item.GetX() + item.Width / 2;
    }
}
