// Stand-in of Android.App.Activity: a screen with its window (the content views and the dialogs shown over them);
// the activity thread runs its lifecycle on the UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
        public string Label { get; set; }
    }

    public partial class Activity : ContextWrapper
    {
        string _title;

        public Activity()
        {
            Decor = new DecorView(this);
        }

        /// <summary>The window's root: the content view goes in it.</summary>
        internal DecorView Decor { get; }

        /// <summary>The dialogs shown over the window, the last on top.</summary>
        internal List<Dialog> Dialogs { get; } = new List<Dialog>();

        internal IBinder Token { get; } = new Android.OS.Binder();

        internal bool Resumed { get; private set; }

        internal View Focus { get; set; }

        public View CurrentFocus => Focus?.Decor == Decor ? Focus : null;

        public LayoutInflater LayoutInflater => LayoutInflater.From(this);

        public bool IsFinishing { get; private set; }

        /// <summary>The activity's label ([Activity(Label)]) until set.</summary>
        public string Title
        {
            get => _title ?? Attr.Text(GetType().GetCustomAttribute<ActivityAttribute>()?.Label);
            set
            {
                _title = value;
                OnTitleChanged(value);
            }
        }

        internal virtual void OnTitleChanged(string title)
        {
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        /// <summary>Back with nothing else to go back to: the activity finishes.</summary>
        public virtual void OnBackPressed() => Finish();

        public virtual void SetContentView(int layoutResID)
        {
            Decor.RemoveAllViews();
            LayoutInflater.Inflate(layoutResID, Decor, true);
        }

        public T FindViewById<T>(int id) where T : View => Decor.FindViewById<T>(id);

        public virtual void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            ActivityThread.Finish(this);
        }

        /// <summary>Runs the action at once on the UI thread, else queues it there.</summary>
        public void RunOnUiThread(Action action)
        {
            if (Looper.MainLooper.IsCurrentThread) action();
            else Looper.MainLooper.Post(action);
        }

        internal virtual void PerformCreate() => OnCreate(null);

        internal virtual void PerformResume()
        {
            Resumed = true;
            OnResume();
        }

        internal virtual void PerformPause()
        {
            Resumed = false;
            OnPause();
        }

        internal virtual void PerformDestroy()
        {
            Dialogs.Clear();
        }
    }

    /// <summary>The root of an activity's window: screen-sized; after the tree changes it makes a
    /// layout pass on the UI thread and raises GlobalLayout when a size, place or visibility changed.</summary>
    internal sealed class DecorView : FrameLayout
    {
        bool _scheduled;
        string _lastLayout;

        public DecorView(Activity owner) : base(owner)
        {
            Owner = owner;
        }

        public Activity Owner { get; }

        internal override int Measure(bool horizontal) =>
            horizontal ? DisplayMetrics.Screen.WidthPixels : DisplayMetrics.Screen.HeightPixels;

        /// <summary>Only the UI thread may change what a window shows, as Android's ViewRootImpl checks.</summary>
        public void ScheduleTraversal()
        {
            if (!Looper.MainLooper.IsCurrentThread) throw new AndroidRuntimeException("Only the original thread that created a view hierarchy can touch its views.");
            if (_scheduled) return;
            _scheduled = true;
            Looper.MainLooper.Post(Traverse);
        }

        void Traverse()
        {
            _scheduled = false;
            var views = new List<View>();
            void Collect(View view)
            {
                views.Add(view);
                foreach (var child in view.Children) Collect(child);
            }
            Collect(this);
            var location = new int[2];
            var layout = string.Join(";", views.Select(v =>
            {
                v.GetLocationOnScreen(location);
                return $"{RuntimeHelpers.GetHashCode(v)}:{location[0]},{location[1]},{v.Width},{v.Height},{v.Visibility}";
            }));
            if (layout == _lastLayout) return;
            _lastLayout = layout;
            foreach (var view in views) view.DispatchGlobalLayout();
        }
    }
}
