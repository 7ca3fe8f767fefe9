/*
 * Lists an "any" option first, then one row per entry in AppSettings.AvailableNetworks, each
 * showing its name line and a line of car counts, ETA and rating. Tapping a row stores that entry,
 * or null for "any", in the view model the booking screen passed in, then removes this screen.
 */
using System.Collections.Generic;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.ViewModels;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// Chooses the company (outload target) the booking goes to, or any: each company serving the pickup with its
    /// cars near and how soon the first can be there. The choice goes to the booking screen's view model and the
    /// screen closes.
    /// </summary>
    public class CompanySelectionFragment : Fragment, IBackButton
    {
        private readonly BookingConfirmationVm _vm;

        public CompanySelectionFragment(ref BookingConfirmationVm vm)
        {
            _vm = vm;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.company_selection, container, false);
            var companies = view.FindViewById<LinearLayout>(Resource.Id.llCompanies);
            // Passing null as the network stands for any company, and null is what gets stored
            // when this row is chosen.
            AddOption(companies, null, "the nearest car of any of them");
            // When AvailableNetworks is null, only the "any" option is listed.
            foreach (var network in AppSettings.Instance.AvailableNetworks ?? new List<OutloadTargetSelectionEntry>())
            {
                // CarCount 1 and Eta 4 give "1 car, 4 min"; CarCount 0 gives "no car near", and
                // the Eta is not shown.
                var cars = network.CarCount == 0 ? "no car near" : $"{network.CarCount} {(network.CarCount == 1 ? "car" : "cars")}, {network.Eta} min";
                // Adds the rating, for example "1 car, 4 min, 80% positive".
                AddOption(companies, network, $"{cars}, {network.PositivePercent}% positive");
            }

            return view;
        }

        private void AddOption(LinearLayout companies, OutloadTargetSelectionEntry network, string details)
        {
            var option = new LinearLayout(Activity) { Orientation = Orientation.Vertical };
            // The converter also receives null for the "any" row.
            option.AddView(new TextView(Activity) { Text = BindingManager.Instance.CompanySelectionTextConverter(network) });
            option.AddView(new TextView(Activity) { Text = details });
            option.Click += (sender, e) =>
            {
                _vm.Network = network;
                OnBackButtonClick();
            };
            companies.AddView(option);
        }

        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }
    }
}
