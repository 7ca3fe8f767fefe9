namespace alteVan.Fragments
{
    /// <summary>
    /// The profile screen; phone verification knows it only by type, as the caller of a changed number's check.
    /// </summary>
    public class ProfileFragment : AndroidX.Fragment.App.Fragment
    {
    }
}
