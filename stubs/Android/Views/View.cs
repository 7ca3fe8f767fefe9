// Stand-in of Android.Views.View: a view as a plain object (id, visibility, click, size from its layout params and
// the screen, position, animation, focus); nothing is drawn. Partial: other views add their parts in their files.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public partial interface IViewParent
    {
    }

    public partial class View : Java.Lang.Object
    {
        public const int NoId = -1;

        ViewStates _visibility;
        ViewGroup.LayoutParams _layoutParameters;
        ViewTreeObserver _observer;
        float _translationX, _translationY;

        public View(Context context)
        {
            Context = context;
        }

        /// <summary>Inflation's constructor: reads the view's own attributes (id, visibility, enabled).</summary>
        public View(Context context, IAttributeSet attrs) : this(context)
        {
            Id = Attr.ResourceId(Attr.Get(attrs, "id"));
            _visibility = Attr.Get(attrs, "visibility") switch
            {
                "gone" => ViewStates.Gone,
                "invisible" => ViewStates.Invisible,
                _ => ViewStates.Visible,
            };
            Enabled = Attr.Get(attrs, "enabled") != "false";
        }

        public Context Context { get; }

        public int Id { get; set; } = NoId;

        public IViewParent Parent { get; internal set; }

        public virtual bool Enabled { get; set; } = true;

        public ViewStates Visibility
        {
            get => _visibility;
            set
            {
                _visibility = value;
                RequestLayout();
            }
        }

        public ViewGroup.LayoutParams LayoutParameters
        {
            get => _layoutParameters;
            set
            {
                _layoutParameters = value;
                RequestLayout();
            }
        }

        public event EventHandler Click;

        internal bool HasClickHandler => Click != null;

        public bool PerformClick()
        {
            if (Click == null) return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        public ViewTreeObserver ViewTreeObserver => _observer ?? (_observer = new ViewTreeObserver());

        internal void DispatchGlobalLayout() => _observer?.DispatchOnGlobalLayout();

        /// <summary>The window's root this view is attached to, or null.</summary>
        internal DecorView Decor => this as DecorView ?? (Parent as View)?.Decor;

        public IBinder WindowToken => Decor?.Owner.Token;

        public virtual void RequestLayout() => Decor?.ScheduleTraversal();

        public bool RequestFocus()
        {
            var activity = Decor?.Owner ?? Context as Activity;
            if (activity == null || Visibility != ViewStates.Visible) return false;
            activity.Focus = this;
            return true;
        }

        public bool Post(Java.Lang.IRunnable action)
        {
            Looper.MainLooper.Post(action.Run);
            return true;
        }

        public ViewPropertyAnimator Animate() => new ViewPropertyAnimator(this);

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        internal View FindViewTraversal(int id)
        {
            if (Id == id) return this;
            foreach (var child in Children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null) return found;
            }
            return null;
        }

        internal virtual IReadOnlyList<View> Children => Array.Empty<View>();

        /// <summary>What the device's screen shows for this view beside its type and id (its text, image...).</summary>
        internal virtual string Describe() => null;

        // Size: layout params in pixels, match_parent takes the parent's size (the screen at the root), wrap_content
        // the children's (a leaf is 48dp). No layout engine beyond this.
        public int Width => Measure(true);

        public int Height => Measure(false);

        int Spec(bool horizontal) => _layoutParameters == null ? ViewGroup.LayoutParams.WrapContent
            : horizontal ? _layoutParameters.Width : _layoutParameters.Height;

        internal int Margins(bool horizontal) => _layoutParameters is ViewGroup.MarginLayoutParams m
            ? horizontal ? m.LeftMargin + m.RightMargin : m.TopMargin + m.BottomMargin
            : 0;

        internal virtual int Measure(bool horizontal)
        {
            var spec = Spec(horizontal);
            if (spec >= 0) return spec;
            if (spec == ViewGroup.LayoutParams.MatchParent && Parent is View parent) return parent.Measure(horizontal) - Margins(horizontal);
            return MeasureContent(horizontal);
        }

        /// <summary>The room this view takes in a parent that wraps its children (match_parent counts as wrap there).</summary>
        internal int MeasureInWrap(bool horizontal) =>
            (Spec(horizontal) == ViewGroup.LayoutParams.MatchParent ? MeasureContent(horizontal) : Measure(horizontal)) + Margins(horizontal);

        internal virtual int MeasureContent(bool horizontal) => (int)(48 * DisplayMetrics.Screen.Density);

        // Position: where the parent puts it, moved by SetX/SetY and animations.
        int Offset(bool horizontal) => Parent is ViewGroup group ? group.ChildOffset(this, horizontal) : 0;

        public float GetX() => Offset(true) + _translationX;

        public float GetY() => Offset(false) + _translationY;

        public void SetX(float x) => _translationX = x - Offset(true);

        public void SetY(float y) => _translationY = y - Offset(false);

        /// <summary>True once SetX/SetY (or an animation) moved the view from where its parent puts it.</summary>
        internal bool Moved => _translationX != 0 || _translationY != 0;

        public void GetLocationOnScreen(int[] location)
        {
            float x = 0, y = 0;
            for (var view = this; view != null; view = view.Parent as View)
            {
                x += view.GetX();
                y += view.GetY();
                if (view.Parent is View parent)
                {
                    x -= parent.ScrollX;
                    y -= parent.ScrollY;
                }
            }
            location[0] = (int)x;
            location[1] = (int)y;
        }

        public int ScrollX { get; private set; }

        public int ScrollY { get; private set; }

        public void ScrollTo(int x, int y)
        {
            ScrollX = x;
            ScrollY = y;
        }
    }

    public sealed partial class ViewTreeObserver : Java.Lang.Object
    {
        /// <summary>Raised after a layout pass of the window that changed a size, place or visibility.</summary>
        public event EventHandler GlobalLayout;

        internal void DispatchOnGlobalLayout() => GlobalLayout?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>Moves a view to the X/Y asked at once (nothing is drawn); the start action runs as it starts, the end
    /// action once the duration has passed.</summary>
    public sealed partial class ViewPropertyAnimator : Java.Lang.Object
    {
        readonly View _view;
        float? _x, _y;
        long _duration = 300;
        Java.Lang.IRunnable _startAction, _endAction;

        internal ViewPropertyAnimator(View view)
        {
            _view = view;
        }

        public ViewPropertyAnimator X(float value)
        {
            _x = value;
            return this;
        }

        public ViewPropertyAnimator Y(float value)
        {
            _y = value;
            return this;
        }

        public ViewPropertyAnimator SetDuration(long duration)
        {
            _duration = duration;
            return this;
        }

        public ViewPropertyAnimator WithStartAction(Java.Lang.IRunnable runnable)
        {
            _startAction = runnable;
            return this;
        }

        public ViewPropertyAnimator WithEndAction(Java.Lang.IRunnable runnable)
        {
            _endAction = runnable;
            return this;
        }

        public void Start()
        {
            Looper.MainLooper.Post(() =>
            {
                _startAction?.Run();
                if (_x.HasValue) _view.SetX(_x.Value);
                if (_y.HasValue) _view.SetY(_y.Value);
                if (_endAction != null) Looper.MainLooper.Post(_endAction.Run, _duration);
            });
        }
    }
}
