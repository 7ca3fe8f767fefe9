// Stand-in of Android.Views.MotionEvent (one finger's touch: its action and where it is in the view) and View's OnTouchEvent.
namespace Android.Views
{
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
    }

    public enum MetaKeyStates
    {
        None = 0,
    }

    public sealed partial class MotionEvent : Java.Lang.Object
    {
        float _x;

        public MotionEventActions Action { get; private set; }

        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState) =>
            new MotionEvent { Action = action, _x = x };

        public float GetX() => _x;
    }

    public partial class View
    {
        /// <summary>A touch on this view; a plain view takes none.</summary>
        public virtual bool OnTouchEvent(MotionEvent e) => false;
    }
}
