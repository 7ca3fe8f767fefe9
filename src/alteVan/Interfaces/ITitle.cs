namespace alteVan.Interfaces
{
    /// <summary>
    /// A screen that sets the activity's title to its own.
    /// </summary>
    public interface ITitle
    {
        void SetFragmentTitle();
    }
}
