using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace alteVan.MelbeMex.CustomControls
{
    /// <summary>
    /// A horizontal scroller of items (the children of its one child) that snaps the item nearest its middle to the
    /// middle and raises ScrollItem when that item is another one than before.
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

        protected override void OnScrollChanged(int l, int t, int oldl, int oldt)
        {
            base.OnScrollChanged(l, t, oldl, oldt);
            if (!(GetChildAt(0) is ViewGroup items) || items.ChildCount == 0) return;
            var middle = l + Width / 2;
            var nearest = 0;
            for (var i = 1; i < items.ChildCount; i++)
            {
                if (Math.Abs(Middle(items.GetChildAt(i)) - middle) < Math.Abs(Middle(items.GetChildAt(nearest)) - middle)) nearest = i;
            }

            var changed = nearest != _activeItem;
            _activeItem = nearest;
            ScrollTo(Middle(items.GetChildAt(nearest)) - Width / 2, t);
            if (changed) ScrollItem?.Invoke(this, new ItemScrolledEventArgs(nearest));
        }

        private static int Middle(View item) => (int)item.GetX() + item.Width / 2;
    }
}
