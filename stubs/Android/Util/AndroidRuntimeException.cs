// Stand-in of Android.Util.AndroidRuntimeException: what Android throws when the app breaks one of its rules, such as
// touching the screen's views off the UI thread.
using System;

namespace Android.Util
{
    public class AndroidRuntimeException : Exception
    {
        public AndroidRuntimeException(string message) : base(message)
        {
        }
    }
}
