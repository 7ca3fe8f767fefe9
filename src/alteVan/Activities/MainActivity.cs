using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using GalaSoft.MvvmLight.Ioc;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Managers;

namespace alteVan.Activities
{
    /// <summary>
    /// The app's start: registers the app's services; the toolbar, the navigation menu and the mainFragmentLayout
    /// container the screens go in.
    /// </summary>
    [Activity(Label = "@string/app_name", MainLauncher = true)]
    public class MainActivity : CommonActivity
    {
        private Toolbar _toolbar;
        private LinearLayout _navigationMenu;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SimpleIoc.Default.Register<IMetricsManager, MetricsManager>();
            SimpleIoc.Default.Register<ICrashManager, CrashManager>();
            SetContentView(Resource.Layout.activity_main);
            _toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(_toolbar);
            _navigationMenu = FindViewById<LinearLayout>(Resource.Id.navigationMenu);
            if (AppSettings.Instance.CustomerDetails != null)
            {
                LoadBookingSettings();
            }
        }

        /// <summary>
        /// Loads what the booking screens read from AppSettings for the signed-in customer: the car types, the fleets,
        /// their booking defaults and their payment settings.
        /// </summary>
        private async void LoadBookingSettings()
        {
            await ConfigurationManager.Instance.LoadCarTypes();
            await ConfigurationManager.Instance.LoadFleets();
            await UserManager.Instance.LoadCustomerBookingDefaults();
            await UserManager.Instance.LoadPaymentSettings();
        }

        public void RemoveNavigationMenu()
        {
            (_navigationMenu.Parent as ViewGroup)?.RemoveView(_navigationMenu);
        }

        public void CollapseToolbar()
        {
            _toolbar.Visibility = ViewStates.Gone;
        }

        public void ExpandToolbar()
        {
            _toolbar.Visibility = ViewStates.Visible;
        }
    }
}
