using System;

namespace alteVan.Interfaces
{
    /// <summary>
    /// Reports an exception the app caught, with where it happened.
    /// </summary>
    public interface ICrashManager
    {
        void ReportEvent(Exception exception, string context);
    }
}
