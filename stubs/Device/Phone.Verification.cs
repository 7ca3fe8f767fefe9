// The device's phone verification commands: they open the app's PhoneVerificationFragment as the screens outside
// the slice do, the sign-up flow for a new customer and the profile screen for a changed number.
using alteVan;
using alteVan.Fragments;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Model.Entities;
using AndroidX.Fragment.App;

namespace Device
{
    public partial class Phone
    {
        /// <summary>The sign-up flow after the customer registered: it holds the customer details the registration
        /// gave, and its step opens phone verification (the sign-up screen is the device's part here).</summary>
        [Command("signup <customer id> <email> <mobile> [<facebook user id>]: the sign-up flow opens phone verification for a customer who has registered and awaits the SMS code")]
        void SignUpCommand(string args)
        {
            var parts = args.Split(' ');
            if (parts.Length < 3 || !int.TryParse(parts[0], out var customerId)) throw new DeviceException("usage: signup <customer id> <email> <mobile> [<facebook user id>]");
            var activity = FragmentHost();
            RunOnUiThread(() =>
            {
                AppSettings.Instance.CustomerDetails = new CustomerDetails
                {
                    CustomerID = customerId,
                    Email = parts[1],
                    Mobile = parts[2],
                    IsOpenAuthCustomer = parts.Length > 3,
                    OAuthProviderUserID = parts.Length > 3 ? parts[3] : null,
                };
                FragmentsManager.Instance.AddFragment(activity, Resource.Id.mainFragmentLayout, new PhoneVerificationFragment(typeof(Phone), parts[2]), null);
            });
        }

        /// <summary>The profile screen after the signed-in customer changed their number: it opens phone verification
        /// for the new number, with a callback that tells the customer the number is now theirs.</summary>
        [Command("profile <customer id> <email> <new mobile>: the profile screen of that signed-in customer opens phone verification for their changed number")]
        void ProfileCommand(string args)
        {
            var parts = args.Split(' ');
            if (parts.Length != 3 || !int.TryParse(parts[0], out var customerId)) throw new DeviceException("usage: profile <customer id> <email> <new mobile>");
            var activity = FragmentHost();
            RunOnUiThread(() =>
            {
                AppSettings.Instance.CustomerDetails = new CustomerDetails { CustomerID = customerId, Email = parts[1] };
                var fragment = new PhoneVerificationFragment(typeof(ProfileFragment), parts[2], () =>
                    MessageDisplayManager.Instance.DisplayAlertBox("Profile", $"Your mobile number is now {parts[2]}.", activity));
                FragmentsManager.Instance.AddFragment(activity, Resource.Id.mainFragmentLayout, fragment, null);
            });
        }

        FragmentActivity FragmentHost() => TopActivity as FragmentActivity ?? throw new DeviceException("no activity with fragments runs");
    }
}
