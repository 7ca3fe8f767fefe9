/*
 * Holds a single Password string; PasswordChangeDetails builds on it.
 */
namespace alteVan.MelbeMex.Model.Entities
{
    public class PasswordDetails
    {
        public string Password { get; set; }
    }
}
