// Part of the Android.Widget.HorizontalScrollView stand-in: a dragging finger scrolls it, the content following the finger.
using Android.Views;

namespace Android.Widget
{
    public partial class HorizontalScrollView
    {
        int _lastMotionX;

        public override bool OnTouchEvent(MotionEvent e)
        {
            var x = (int)e.GetX();
            if (e.Action == MotionEventActions.Move) ScrollTo(ScrollX + _lastMotionX - x, ScrollY);
            _lastMotionX = x;
            return true;
        }
    }
}
