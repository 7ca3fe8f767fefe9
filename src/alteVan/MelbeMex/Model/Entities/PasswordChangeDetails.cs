/*
 * Extends PasswordDetails with NewPassword, so one object carries both Password and NewPassword.
 */
namespace alteVan.MelbeMex.Model.Entities
{
    public class PasswordChangeDetails : PasswordDetails
    {
        public string NewPassword { get; set; }
    }
}
