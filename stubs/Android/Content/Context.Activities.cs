// Part of the Android.Content.Context stand-in: starting activities and the system services.
using System;
using Android.App;
using Android.Views.InputMethods;

namespace Android.Content
{
    public abstract partial class Context
    {
        public const string InputMethodService = "input_method";

        /// <summary>Starts the activity on top of the current one, as Android does: on the UI thread, soon after.</summary>
        public void StartActivity(Type type) => ActivityThread.Launch(type);

        public virtual Java.Lang.Object GetSystemService(string name) => name == InputMethodService ? new InputMethodManager() : null;
    }
}
