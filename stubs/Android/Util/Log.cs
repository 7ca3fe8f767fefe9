// Stand-in of Android.Util.Log: the app's lines to Android's log (logcat), written to standard error as
// "I/tag: message".
using System;

namespace Android.Util
{
    public static partial class Log
    {
        public static int Info(string tag, string msg) => Write('I', tag, msg);

        public static int Error(string tag, string msg) => Write('E', tag, msg);

        static int Write(char priority, string tag, string msg)
        {
            var line = $"{priority}/{tag}: {msg}";
            Console.Error.WriteLine(line);
            return line.Length;
        }
    }
}
