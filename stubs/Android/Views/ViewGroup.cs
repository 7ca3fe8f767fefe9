// Stand-in of Android.Views.ViewGroup: a view holding child views, with their layout params.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public abstract partial class ViewGroup : View, IViewParent
    {
        readonly List<View> _children = new List<View>();

        protected ViewGroup(Context context) : base(context)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int ChildCount => _children.Count;

        public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;

        internal override IReadOnlyList<View> Children => _children;

        public virtual void AddView(View child) => AddView(child, -1);

        public virtual void AddView(View child, int index)
        {
            // A null child fails here with a NullReferenceException, where Android's addView
            // throws IllegalArgumentException.
            if (child.Parent != null)
                throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            // A child added with no layout params keeps none here, while Android's addView gives
            // it the group's default params; ChildOffset then takes no margin for it.
            _children.Insert(index < 0 ? _children.Count : index, child);
            child.Parent = this;
            RequestLayout();
        }

        public virtual void RemoveView(View view)
        {
            if (!_children.Remove(view)) return;
            view.Parent = null;
            RequestLayout();
        }

        public virtual void RemoveAllViews()
        {
            foreach (var child in _children.ToList()) RemoveView(child);
        }

        /// <summary>Where a child starts in this group: after its leading margin.</summary>
        internal virtual int ChildOffset(View child, bool horizontal) =>
            child.LayoutParameters is MarginLayoutParams m ? horizontal ? m.LeftMargin : m.TopMargin : 0;

        internal override int MeasureContent(bool horizontal) =>
            _children.Where(c => c.Visibility != ViewStates.Gone).Select(c => c.MeasureInWrap(horizontal)).DefaultIfEmpty(0).Max();

        public partial class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int FillParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }

        public partial class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height)
            {
            }

            public int LeftMargin { get; set; }
            public int TopMargin { get; set; }
            public int RightMargin { get; set; }
            public int BottomMargin { get; set; }

            public void SetMargins(int left, int top, int right, int bottom)
            {
                LeftMargin = left;
                TopMargin = top;
                RightMargin = right;
                BottomMargin = bottom;
            }
        }
    }
}
