using Android.Util;
using alteVan.Interfaces;

namespace alteVan.Managers
{
    /// <summary>
    /// Writes each event to Android's log.
    /// </summary>
    public class MetricsManager : IMetricsManager
    {
        public void TrackEvent(string name)
        {
            Log.Info("Metrics", name);
        }
    }
}
