namespace alteVan.Interfaces
{
    /// <summary>
    /// A screen that handles Back itself: the activity hands Back to the one on top.
    /// </summary>
    public interface IBackButton
    {
        void OnBackButtonClick();
    }
}
