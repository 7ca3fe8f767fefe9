using System;
using Android.Util;
using alteVan.Interfaces;

namespace alteVan.Managers
{
    /// <summary>
    /// Writes each reported exception to Android's log.
    /// </summary>
    public class CrashManager : ICrashManager
    {
        public void ReportEvent(Exception exception, string context)
        {
            Log.Error("Crash", context + ": " + exception);
        }
    }
}
