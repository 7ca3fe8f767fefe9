// The phone: plays Android's part for the app. It starts the launcher activity as Android does, passes what the
// person does (tap, typing, Back, a dialog's button) to the app's UI thread, waits until the app is idle and
// prints the screen. The console program (Program.cs) and the tests drive it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Runtime.ExceptionServices;
using System.Text;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace Device
{
    public partial class Phone
    {
        static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(50);
        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(20);

        readonly Looper _looper = Looper.MainLooper;

        public Phone(int width = 1080, int height = 1920, float density = 3f)
        {
            DisplayMetrics.Screen.WidthPixels = width;
            DisplayMetrics.Screen.HeightPixels = height;
            DisplayMetrics.Screen.Density = density;
        }

        /// <summary>True once no activity runs any more.</summary>
        public bool Finished => _looper.Invoke(() => ActivityThread.Top == null);

        /// <summary>The activity on top, for a test or a command that plays another part of the app.</summary>
        public Activity TopActivity => _looper.Invoke(() => ActivityThread.Top);

        /// <summary>Starts the app's launcher activity and waits until it is idle.</summary>
        public void Start()
        {
            ActivityThread.Launch(FindLauncher());
            WaitForIdle();
        }

        /// <summary>The [Activity(MainLauncher = true)] class of the app beside the program, as Android finds the
        /// launcher in the app's manifest.</summary>
        public static Type FindLauncher() => AppTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
            ?? throw new DeviceException("no [Activity(MainLauncher = true)] class beside the program");

        /// <summary>The types of the assemblies beside the program that are built against Android.</summary>
        static IEnumerable<Type> AppTypes() => Directory.GetFiles(AppContext.BaseDirectory, "*.dll").Where(ReferencesAndroid)
            .SelectMany(path => Assembly.Load(AssemblyName.GetAssemblyName(path)).GetTypes());

        static bool ReferencesAndroid(string path)
        {
            using var reader = new PEReader(File.OpenRead(path));
            if (!reader.HasMetadata) return false;
            var metadata = reader.GetMetadataReader();
            return metadata.AssemblyReferences.Any(r => metadata.GetString(metadata.GetAssemblyReference(r).Name) == "Mono.Android");
        }

        /// <summary>Waits until nothing is queued on the UI thread and no async void handler is running (false when
        /// that doesn't come within the timeout); throws AppStoppedException when the app threw on its UI thread.</summary>
        public bool WaitForIdle()
        {
            var idle = _looper.WaitForIdle(Quiet, Timeout);
            var crash = _looper.TakeCrash();
            if (crash != null) throw new AppStoppedException(crash);
            return idle;
        }

        /// <summary>Queues the action on the app's UI thread.</summary>
        public void RunOnUiThread(Action action) => _looper.Post(action);

        /// <summary>Taps the visible view with that id: the click goes to it or to the nearest view holding it that
        /// takes clicks, and does nothing when that one is disabled.</summary>
        public void Tap(string id) => Tap(() => FindVisible(id), $"'{id}' takes no taps");

        /// <summary>Taps the view found: the click goes to it or to the nearest view holding it that takes clicks, and
        /// does nothing when that one is disabled.</summary>
        void Tap(Func<View> find, string noTaps)
        {
            var target = _looper.Invoke(() =>
            {
                for (var view = find(); view != null; view = view.Parent as View)
                    if (view.HasClickHandler) return view;
                throw new DeviceException(noTaps);
            });
            _looper.Post(() =>
            {
                if (target.Enabled) target.PerformClick();
            });
        }

        /// <summary>Types the text into the visible field with that id, one key at a time.</summary>
        public void Type(string id, string text)
        {
            var field = _looper.Invoke(() => FindVisible(id) as TextView ?? throw new DeviceException($"'{id}' is no text field"));
            Type(field, text);
        }

        /// <summary>Types the text into the field, one key at a time, each as its own event on the UI thread.</summary>
        public void Type(TextView field, string text)
        {
            _looper.Post(() => field.RequestFocus());
            foreach (var key in text) _looper.Post(() => field.Type(key));
        }

        /// <summary>Back: a dialog shown is cancelled; else the activity's OnBackPressed (the app's activity hands it to
        /// its screen on top that handles Back).</summary>
        public void Back()
        {
            _looper.Post(() =>
            {
                var activity = ActivityThread.Top;
                if (activity == null) return;
                if (activity.Dialogs.Count > 0) activity.Dialogs.Last().OnBackPressed();
                else activity.OnBackPressed();
            });
        }

        /// <summary>Presses the button with that label on the dialog on top.</summary>
        public void Press(string label)
        {
            var button = _looper.Invoke(() =>
            {
                var dialog = ActivityThread.Top?.Dialogs.LastOrDefault() ?? throw new DeviceException("no dialog is shown");
                return dialog.Buttons.FirstOrDefault(b => string.Equals(b.Label, label, StringComparison.OrdinalIgnoreCase)).Press
                    ?? throw new DeviceException($"the dialog has no button '{label}'");
            });
            _looper.Post(button);
        }

        /// <summary>The views shown now: the activity's, unless a dialog is shown (it takes the input, and has no
        /// views).</summary>
        static View Window()
        {
            var activity = ActivityThread.Top ?? throw new DeviceException("no activity runs");
            return activity.Dialogs.Count == 0 ? activity.Decor : throw new DeviceException("the dialog on top has no views");
        }

        static View FindVisible(string id)
        {
            var resourceId = ResourceTable.IdOf("Id", id);
            return FindVisible(view => resourceId != 0 && view.Id == resourceId) ?? throw new DeviceException($"no view '{id}' on the screen");
        }

        /// <summary>The first visible view that matches, in the order the screen shows them, or null.</summary>
        static View FindVisible(Func<View, bool> match)
        {
            View Search(View view)
            {
                if (view.Visibility != ViewStates.Visible) return null;
                if (match(view)) return view;
                return view.Children.Select(Search).FirstOrDefault(v => v != null);
            }
            return Search(Window());
        }

        /// <summary>The screen as text: the top activity's visible views as a tree (type, #id, text or image,
        /// disabled), the keyboard, and the dialogs over them with their buttons.</summary>
        public string Screen() => _looper.Invoke(() =>
        {
            var activity = ActivityThread.Top;
            if (activity == null) return "(no activity runs)";
            var screen = new StringBuilder(activity.GetType().Name).Append('\n');
            foreach (var child in activity.Decor.Children) Print(screen, child, 1);
            var keyboard = InputMethodManager.Target;
            if (keyboard?.Decor?.Owner == activity) screen.Append($"keyboard up for {Describe(keyboard)}\n");
            foreach (var dialog in activity.Dialogs)
            {
                screen.Append(dialog.GetType().Name);
                if (dialog.TitleText != null) screen.Append($" \"{dialog.TitleText}\"");
                if (dialog.MessageText != null) screen.Append($": \"{dialog.MessageText}\"");
                foreach (var button in dialog.Buttons) screen.Append($" [{button.Label}]");
                screen.Append('\n');
            }
            return screen.ToString().TrimEnd('\n');
        });

        static void Print(StringBuilder screen, View view, int depth)
        {
            if (view.Visibility != ViewStates.Visible) return;
            screen.Append(' ', depth * 2).Append(Describe(view)).Append('\n');
            foreach (var child in view.Children) Print(screen, child, depth + 1);
        }

        static string Describe(View view)
        {
            var line = new StringBuilder(view.GetType().Name);
            if (view.Id > 0)
            {
                try { line.Append(" #").Append(ResourceTable.Find(view.Id).Name); }
                catch (InvalidOperationException) { line.Append($" #0x{view.Id:x}"); }
            }
            var text = view.Describe();
            if (text != null) line.Append(' ').Append(text);
            if (view.Moved) line.Append($" at {(int)view.GetX()},{(int)view.GetY()}");
            if (!view.Enabled) line.Append(" (disabled)");
            return line.ToString();
        }
    }

    /// <summary>A command the device can't carry out (no such view, no dialog...): the app is left as it was.</summary>
    public class DeviceException : Exception
    {
        public DeviceException(string message) : base(message)
        {
        }
    }

    /// <summary>The app threw on its UI thread: on a phone it would stop.</summary>
    public class AppStoppedException : Exception
    {
        public AppStoppedException(Exception cause) : base("The app stopped: " + cause.Message, cause)
        {
        }
    }
}
