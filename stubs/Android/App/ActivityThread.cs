// Part of the Mono.Android stand-in: the system's side of activities (Android's ActivityThread): the stack of
// running activities, whose lifecycle it runs on the UI thread as they are started and finished.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Reflection;
using Android.OS;

namespace Android.App
{
    internal static class ActivityThread
    {
        /// <summary>The running activities, the last on top.</summary>
        public static List<Activity> Activities { get; } = new List<Activity>();

        public static Activity Top => Activities.Count == 0 ? null : Activities[Activities.Count - 1];

        /// <summary>Creates the activity on top: the one below pauses, the new one is created and resumed.</summary>
        public static void Launch(Type type) => Looper.MainLooper.Post(() =>
        {
            Activity activity;
            try
            {
                activity = (Activity)Activator.CreateInstance(type);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            if (Top?.Resumed == true) Top.PerformPause();
            Activities.Add(activity);
            activity.PerformCreate();
            if (!activity.IsFinishing) activity.PerformResume();
        });

        /// <summary>Ends the activity: paused if it runs, taken off the stack, the one below resumed, then destroyed.</summary>
        public static void Finish(Activity activity) => Looper.MainLooper.Post(() =>
        {
            if (!Activities.Contains(activity)) return;
            if (activity.Resumed) activity.PerformPause();
            var wasTop = activity == Top;
            Activities.Remove(activity);
            if (wasTop && Top?.Resumed == false) Top.PerformResume();
            activity.PerformDestroy();
        });
    }
}
