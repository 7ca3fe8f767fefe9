namespace alteVan.Interfaces
{
    /// <summary>
    /// Records what the user did, by event name.
    /// </summary>
    public interface IMetricsManager
    {
        void TrackEvent(string name);
    }
}
