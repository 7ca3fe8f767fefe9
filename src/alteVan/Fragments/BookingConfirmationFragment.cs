/*
 * Runs the booking confirmation screen: a map with pickup and drop-off labels, a horizontal
 * car-type picker, and fare, payment, company, queue-jump and pickup-time controls, plus the
 * button that submits the current booking. OnCreateView inflates the layout, binds view-model
 * properties to the views, subscribes to several singleton managers and loads a hidden WebView
 * page; OnDestroyView removes those manager subscriptions and cleans up the view model.
 * Nearby-vehicle updates become a script for that page, and its directions results come back
 * through VehicleDirectionsResults to set per-vehicle ETAs and the shown arrival time. Changes to
 * car type, addresses, pickup time and payment method feed UpdateFareEstimate and
 * DisplayFareEstimate, which also write the fixed-price choice onto the shared current booking
 * that BtnBook_Click and CreateBookingWithDeviceData send.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Gms.Maps;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using GalaSoft.MvvmLight.Ioc;
using alteVan.Activities;
using alteVan.Fragments.Dialogs;
using alteVan.Interfaces;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.CustomControls;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Interfaces;
using alteVan.MelbeMex.LocationProviders;
using alteVan.MelbeMex.Managers;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Requests;
using alteVan.MelbeMex.Model.Responses;
using alteVan.ViewModels;
using Android.Graphics.Drawables;
using System.IO;
using Xamarin.Android.Net;
using GalaSoft.MvvmLight.Helpers;
using Android.App;
using static GalaSoft.MvvmLight.Helpers.Extensions;

namespace alteVan.Fragments
{
    /// <summary>
    /// Works on the booking returned by MainMapVm.GetCurrentBooking, which is handed both to the
    /// base class and to the view model. IBackButton is met by OnBackButtonClick, and
    /// IValueCallback by OnReceiveValue, which receives the return value of EvaluateJavascript
    /// calls.
    /// </summary>
    public class BookingConfirmationFragment : BaseMapBookingCreateFragment, IBackButton, IValueCallback
    {
        /// <summary>
        /// Passed by ref to the payment, company and queue-jump fragments, so their choices land on
        /// this same view model and its bindings update this screen.
        /// </summary>
        private BookingConfirmationVm _vm;
        ImageView _imgFareType, _imgPaymentType, _imgCreditCardInfo;
        /// <summary>
        /// Holds every binding created in OnCreateView so each stays referenced for as long as this
        /// fragment does.
        /// </summary>
        readonly List<GalaSoft.MvvmLight.Helpers.Binding> _bindings = new List<GalaSoft.MvvmLight.Helpers.Binding>();
        /// <summary>
        /// Invoked from OnResume, so it runs on every resume and not just the first.
        /// </summary>
        readonly System.Action _transitionCompleteAction;
        private RelativeLayout _rlPickupMarkerView;
        private TextView _txtArrivalTime, _txtArrivalTimeLabel, _txtPickupAddress;

        /// <summary>
        /// _locker serialises placement of the pickup and drop-off labels, _bookingLocker guards
        /// _ignoreCreateBooking, and _timeLocker guards _ignoreDidClickUpdateTime.
        /// </summary>
        readonly object _locker = new object();
        readonly object _bookingLocker = new object();
        readonly object _timeLocker = new object();
        /// <summary>
        /// True while a booking attempt is under way, so further Book taps return at once.
        /// BtnBook_Click and CreateBookingWithDeviceData clear it on every outcome they handle.
        /// </summary>
        bool _ignoreCreateBooking = false;
        /// <summary>
        /// Set by a label animation's start action and cleared by its end action. While it is set,
        /// map moves skip repositioning that label.
        /// </summary>
        bool _stopPickupAnimation;
        bool _stopDestinationAnimation;
        /// <summary>
        /// True while the pickup-time picker is open, so a second tap does not open another one.
        /// </summary>
        bool _ignoreDidClickUpdateTime;
        /// <summary>
        /// Set when fewer than two payment methods exist, which makes taps on the payment label do
        /// nothing.
        /// </summary>
        bool _ignorePaymentTypeSelection;
        private RelativeLayout _rlDropoffMarkerView;
        private TextView _txtDropoffAddress;
        /// <summary>
        /// Starts each booking attempt as true. The fixed-price prompt handlers set it to false,
        /// and BtnBook_Click hides the progress dialog at its end only while it is still true.
        /// </summary>
        private bool _unfocused = true;
        private LinearLayout _llPayMethodCash;
        private LinearLayout _llConfirmationLayout;
        private LinearLayout _llQJump;
        private LinearLayout _llCompanySelection;
        private LinearLayout _llFareEstimation;
        private LinearLayout _llFareEstimationProgress;
        LinearLayout imageGallery;
        private FrameLayout _flMapContainer;
        Button btnBook;
        TextView imageNumTv, lblMetered, lblPaymentOption, lblQueueJump, lblCompanySelection, txtFare;
        LinearLayout.LayoutParams imageParams, viewParams;
        /// <summary>
        /// Static, so every instance of this fragment shares it. It indexes _vm.AvailableCarTypes
        /// and is set from the roaming defaults in OnCreateView and from scroll events in
        /// itemScrolled.
        /// </summary>
        static int carTypeIndex;
        CenteringHorizontalScrollView cScrollView;

        /// <summary>
        /// Holds the confirmation panel's measured height. It is refreshed on each layout pass and
        /// after a fare-type toggle.
        /// </summary>
        private int _bottomMapPadding;
        /// <summary>
        /// These three flags block repeated taps on the queue-jump, company and payment rows while
        /// their fragment is being opened.
        /// </summary>
        private bool _isAddQJumpAnimationInProgress;
        private bool _isCompanySelectionInProgress;
        private bool _isPaymentSelectionInProgress;

        /// <summary>
        /// Holds the last placement returned by GetMarkerLabelPosition for each label. A change of
        /// placement forces the animated move.
        /// </summary>
        private Position _lastPickupMarkerPosition;
        private Position _lastDestinationMarkerPosition;
        /// <summary>
        /// Replaced on each estimate request so an older, superseded request can see that it was
        /// cancelled.
        /// </summary>
        private CancellationTokenSource _ctsFareEstimate;
        public bool CanPerformNearbyCars { get; set; }
        /// <summary>
        /// Set once the map-loaded handling has run, so a recreated view can reapply the zoom at
        /// once.
        /// </summary>
        private bool _isMapLoaded;

        /// <summary>
        /// The company row is shown only when this list has more than one entry.
        /// </summary>
        private List<OutloadTargetSelectionEntry> _availableNetworks;

        private Button _btnRemarks;
        /// <summary>
        /// Hidden browser that hosts the page script used to compute nearby-vehicle routes.
        /// </summary>
        private WebView _dummyWebView;
        private LinearLayout _llBookingTime;
        private TextView _lblPickUpTime;
        /// <summary>
        /// Latest nearby-vehicle response. VehicleDirectionsResults writes ETAs and routes into its
        /// ActiveVehicles, and UpdateOutloadTargets passes on its Vehicles.
        /// </summary>
        private AppResponse<GetNearbyVehiclesResponseData> _nearByVehiclesResponse;
        /// <summary>
        /// Rounds eta up and formats it with "G", so 4.2 becomes "5" and 7 stays "7". That string
        /// is shown in _txtArrivalTime until directions results replace it.
        /// </summary>
        public BookingConfirmationFragment(double eta, System.Action transitionCompleteAction = null)
            : base(AppSettings.Instance.MainMapVm.GetCurrentBooking)
        {
            _vm = new BookingConfirmationVm(AppSettings.Instance.MainMapVm.GetCurrentBooking) { ETA = Math.Ceiling(eta).ToString("G") };
            _transitionCompleteAction = transitionCompleteAction;
        }
        /// <summary>
        /// Leaves ETA at whatever the view model starts with.
        /// </summary>
        public BookingConfirmationFragment() : base(AppSettings.Instance.MainMapVm.GetCurrentBooking)
        {
            _vm = new BookingConfirmationVm(AppSettings.Instance.MainMapVm.GetCurrentBooking);
        }
        /// <summary>
        /// CanPerformNearbyCars is set before base.OnCreate runs. GetMapAsync(this) asks the map
        /// fragment in Resource.Id.mapView to call this fragment back once the map is ready.
        /// </summary>
        public override void OnCreate(Bundle savedInstanceState)
        {
            CanPerformNearbyCars = true;
            base.OnCreate(savedInstanceState);
            FragmentsManager.Instance.LoadMapFragment(Activity, Resource.Id.mapView).GetMapAsync(this);
        }
        /// <summary>
        /// Every manager subscription made here is removed again in OnDestroyView. Each of those
        /// events can reach this fragment only between the two calls.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            ((MainActivity)Activity).RemoveNavigationMenu();

            VehicleLocationManager.Instance.OnNearByVehiclesUpdate += Instance_OnNearByVehiclesUpdate;
            FragmentsManager.Instance.OnPerformNearbyCars += Instance_OnPerformNearbyCars;

            var view  = inflater.Inflate(Resource.Layout.booking_confirmation, container, false);

            // The screen height is read once and reused by every run of the layout listener below.
            var metrics = Resources.DisplayMetrics;
            var phoneHeight = metrics.HeightPixels;

            _flMapContainer = view.FindViewById<FrameLayout>(Resource.Id.mapView);

            _llConfirmationLayout = view.FindViewById<LinearLayout>(Resource.Id.llConfirmationLayout);
            // Runs on every global layout pass and resizes the map container to fill the space
            // between its own top edge and the confirmation panel. For example, a 1920 px screen,
            // a 600 px panel and a map top at 200 px give a map height of 1920 - 600 - 200 = 1120
            // px.
            _llConfirmationLayout.ViewTreeObserver.GlobalLayout += (sender, e) =>
            {
                _bottomMapPadding = _llConfirmationLayout.Height;
                var l = new int[2];
                _flMapContainer.GetLocationOnScreen(l);
                var height = phoneHeight - _bottomMapPadding - l[1];
                var param = _flMapContainer.LayoutParameters;
                param.Height = height;
                _flMapContainer.LayoutParameters = param;
            };

            // This is only true when this instance's map finished loading earlier and the view is
            // being rebuilt, so the zoom is reapplied directly.
            if (_isMapLoaded)
            {
                ReZoom();
            }

            // The page runs script to calculate routes, so JavaScript must be on. Its result
            // reaches this fragment through the interface added near the end of this method.
            _dummyWebView = view.FindViewById<WebView>(Resource.Id.webBrowser);
            _dummyWebView.Settings.JavaScriptEnabled = true;
            _dummyWebView.Settings.AllowUniversalAccessFromFileURLs = true;

            _dummyWebView.SetWebViewClient(new WebViewClient());

            // Reads the bundled HTML page and swaps its WEBAPIKEY placeholder for the browser key
            // from GoogleLocationManager. The edited text is loaded into the hidden WebView at the
            // end of this method.
            var readFreeTuorFile = new StreamReader(Activity.Assets.Open("GoogleNearestVehicle.html"));
            var freetour = readFreeTuorFile.ReadToEnd();
            readFreeTuorFile.Close();

            var encodedApiKey = alteVan.MelbeMex.LocationProviders.GoogleLocationManager.Instance.GoogleBrowserApiKey;
            freetour = freetour.Replace("WEBAPIKEY", encodedApiKey);
            _rlPickupMarkerView = view.FindViewById<RelativeLayout>(Resource.Id.rlAddressView);
            _txtArrivalTime = view.FindViewById<TextView>(Resource.Id.txtArrivalTime);
            _txtArrivalTimeLabel = view.FindViewById<TextView>(Resource.Id.txtArrivalTimeLabel);
            _txtPickupAddress = view.FindViewById<TextView>(Resource.Id.txtPickupAddress);

            _rlDropoffMarkerView = view.FindViewById<RelativeLayout>(Resource.Id.rlDropOffAddressMarkerView);
            _txtDropoffAddress = view.FindViewById<TextView>(Resource.Id.txtDestinationAddress);

            btnBook = view.FindViewById<Button>(Resource.Id.btnBook);
            lblMetered = view.FindViewById<TextView>(Resource.Id.lblMetered);
            lblPaymentOption = view.FindViewById<TextView>(Resource.Id.CreditCardTV);
            lblQueueJump = view.FindViewById<TextView>(Resource.Id.lblQueueJump);
            lblCompanySelection = view.FindViewById<TextView>(Resource.Id.lblCompanyName);
            _llCompanySelection = view.FindViewById<LinearLayout>(Resource.Id.llCompanySelection);
            _llQJump = view.FindViewById<LinearLayout>(Resource.Id.llQJump);
            txtFare = view.FindViewById<TextView>(Resource.Id.txtFare);
            _llFareEstimation = view.FindViewById<LinearLayout>(Resource.Id.llFareEstimation);
            _llFareEstimationProgress = view.FindViewById<LinearLayout>(Resource.Id.llFareEstimationProgress);

            _imgFareType = view.FindViewById<ImageView>(Resource.Id.imgFareType);
            _imgPaymentType = view.FindViewById<ImageView>(Resource.Id.imgPaymentType);
            var imgFareInfo = view.FindViewById<ImageView>(Resource.Id.imgFareInfo);
            _imgCreditCardInfo = view.FindViewById<ImageView>(Resource.Id.imgCreditCardInfo);

            _llBookingTime = view.FindViewById<LinearLayout>(Resource.Id.llTimeSelection);
            _lblPickUpTime = view.FindViewById<TextView>(Resource.Id.lblCarRequested);
            _btnRemarks = view.FindViewById<Button>(Resource.Id.btnRemarks);
            // The remarks button starts hidden. Its click handler is still wired below.
            _btnRemarks.Visibility = ViewStates.Gone;
            // A snapshot of the networks. OutloadTargetUpdated refreshes it whenever the outload
            // targets change.
            _availableNetworks = AppSettings.Instance.AvailableNetworks;

            imageNumTv = view.FindViewById<TextView>(Resource.Id.rotatedNumberTv);

            // Each binding runs source to target through a BindingManager converter. Each one is
            // stored in _bindings.
            _bindings.Add(
                this.SetBinding(() => _vm.Tip,
                                () => lblQueueJump.Text, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.BookingConfirmationQueueJumpTextConverter(obj))
                );

            _bindings.Add(
                this.SetBinding(() => _vm.Network,
                                () => lblCompanySelection.Text, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.CompanySelectionTextConverter(obj))
                );

            // _llQJump visibility has two bindings, this one on PaymentMethod and the next on
            // SelectedFareType, and whichever source changed last sets it. The row shows only for
            // card payment with tips enabled, and the fare-type binding also requires a metered
            // fare.
            _bindings.Add(this.SetBinding(() => _vm.PaymentMethod, () => _llQJump.Visibility, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj == BookingPaymentMethod.Card && _vm.ShowTips, false)));


            _bindings.Add(this.SetBinding(() => _vm.SelectedFareType, () => _llQJump.Visibility, BindingMode.Default)
        .ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj == BookingFareType.Metered && _vm.PaymentMethod == BookingPaymentMethod.Card && _vm.ShowTips, false)));

            _bindings.Add(this.SetBinding(() => _vm.PaymentMethod, () => lblPaymentOption.Text, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.PaymentMethodToString(obj, _vm.Card)));
            // A payment method change also rewrites SelectedFareType through
            // PaymentMethodToFareType, which receives the current fare type too. The fare-type
            // label binding below then updates from that change.
            _bindings.Add(
                this.SetBinding(() => _vm.PaymentMethod, () => _vm.SelectedFareType, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.PaymentMethodToFareType(obj, _vm.SelectedFareType))
            );
            _bindings.Add(
                this.SetBinding(() => _vm.SelectedFareType, () => lblMetered.Text, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.FareTypeToString(obj))
            );
            // A payment change reformats the stored estimate without making a new request.
            _bindings.Add(
                this.SetBinding(() => _vm.PaymentMethod)
                    .WhenSourceChanges(() =>
                    {
                        DisplayFareEstimate();
                    })
            );
            _bindings.Add(
                this.SetBinding(() => _vm.ShowFareEstimate, () => _llFareEstimation.Visibility, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false))
            );

            _bindings.Add(
                this.SetBinding(
                    () => _vm.ShowFareEstimateProgressBar,
                    () => _llFareEstimationProgress.Visibility, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false))
            );

            _bindings.Add(
                this.SetBinding(
                    () => _vm.PaymentMethod,
                    () => _imgCreditCardInfo.Visibility, BindingMode.Default)
                    .ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj == BookingPaymentMethod.Card, false))
            );

            // Shows the card icon for card payment and the cash icon for everything else.
            _bindings.Add(
                this.SetBinding(() => _vm.PaymentMethod)
                    .WhenSourceChanges(() => { _imgPaymentType.SetImageResource(_vm.PaymentMethod == BookingPaymentMethod.Card ? Resource.Mipmap.credit_card_verify : Resource.Mipmap.cash); })
            );

            _bindings.Add(this.SetBinding(() => _vm.PickUpAddress,
                                         () => _txtPickupAddress.Text, BindingMode.Default)
            );

            _bindings.Add(this.SetBinding(() => _vm.DestinationAddress,
                                         () => _txtDropoffAddress.Text, BindingMode.Default)
            );


            // RouteUpdates sets EncodedRoute, and this binding turns that change into a redraw.
            _bindings.Add(
            this.SetBinding(() => _vm.EncodedRoute)
                .WhenSourceChanges(() =>
                {
                    DrawRoute();
                }));

            // A change to either address asks for a fresh estimate. UpdateFareEstimate cancels any
            // request still running, so only the latest result is displayed.
            _bindings.Add(
            this.SetBinding(() => _vm.PickUpAddress)
                .WhenSourceChanges(() =>
                {
                    UpdateFareEstimate();
                }));

            _bindings.Add(
            this.SetBinding(() => _vm.DestinationAddress)
                .WhenSourceChanges(() =>
                {
                    UpdateFareEstimate();
                }));

            // ETA and ETAMIN feed the arrival time text and its label on the pickup marker view.
            _bindings.Add(this.SetBinding(() => _vm.ETA,
                                          () => _txtArrivalTime.Text, BindingMode.Default)
            );
            _bindings.Add(this.SetBinding(() => _vm.ETAMIN,
                                          () => _txtArrivalTimeLabel.Text, BindingMode.Default)
            );

            // The converter gets the pickup time only when the booking has a RequestedDateUTC.
            // Otherwise it receives null.
            _bindings.Add(this.SetBinding(() => _vm.PickUpTime,
                                          () => _lblPickUpTime.Text, BindingMode.Default)
        .ConvertSourceToTarget(obj => BindingManager.Instance.DateTimeToHomeScreenLabel(_vm.GetCurrentBooking.RequestedDateUTC.HasValue ? obj : null)));

            // The indeterminate spinner is tinted with a multiply colour filter.
            var progressBar = view.FindViewById<ProgressBar>(Resource.Id.progress1);
            progressBar.Indeterminate = true;
            progressBar.IndeterminateDrawable.SetColorFilter(Color.Black, PorterDuff.Mode.Multiply);

            imgFareInfo.Click += ShowFareInfoDialog;
            _imgCreditCardInfo.Click += ShowCreditCardInfoDialog;
            lblPaymentOption.Click += lblPaymentOption_Click;
            _llCompanySelection.Click += _llCompanySelection_Click;
            _llQJump.Click += _llQJump_Click;
            btnBook.Click += BtnBook_Click;
            lblMetered.Click += lblMetered_Click;
            // The lock and flag stop a second time picker from opening while one is showing. The
            // picker's closing callback clears the flag.
            _llBookingTime.Click += (sender, args) =>
            {
                lock (_timeLocker)
                {
                    if (_ignoreDidClickUpdateTime) return;
                    _ignoreDidClickUpdateTime = true;
                }
                FragmentsManager.Instance.AddFragmentWithAnimation(Activity, Resource.Id.mainFragmentLayout, new BookingTimeSelectionFragment(_vm.GetCurrentBooking.RequestedDateUTC, () =>
                {
                    lock (_timeLocker)
                    {
                        _ignoreDidClickUpdateTime = false;
                    }
                    // Set straight from the booking: no RequestedDateUTC means an immediate pickup
                    // shown as "Now", and any value shows "Later".
                    _lblPickUpTime.Text = !_vm.GetCurrentBooking.RequestedDateUTC.HasValue ? "Now" : "Later";

                    // A changed pickup time can rule out fixed pricing. A fixed fare that
                    // CanApplyFixedFare now rejects goes back to metered before the new estimate
                    // is requested.
                    if (_vm.SelectedFareType == BookingFareType.FixedFare && !_vm.CanApplyFixedFare)
                    {
                        _vm.SelectedFareType = BookingFareType.Metered;
                    }

                    UpdateFareEstimate();

                }), Resource.Animation.slide_in_up, 0);
            };
            // Card updates and new card registrations share one handler, which reloads the default
            // card.
            CreditCardManager.Instance.OnCardUpdated += Instance_OnCardRegistered;
            CreditCardManager.Instance.OnCardRegistered += Instance_OnCardRegistered;
            UserManager.Instance.OnCustomerBookingDefaultsUpdate += Instance_OnCustomerBookingDefaultsUpdate;


            cScrollView = view.FindViewById<CenteringHorizontalScrollView>(Resource.Id.scrollView1);
            // With fewer than two payment methods, lblPaymentOption_Click returns at once.
            _ignorePaymentTypeSelection = CommonHelper.Instance.GetAvailablePaymentMethods().Count < 2;
            _vm.AvailableCarTypes = CommonHelper.Instance.GetAvailableCarTypes();
            // FindIndex returns -1 when the default car type is not in the list. The clamp below
            // turns that into 0, and it must run before SetupCarScroller, which decides whether to
            // scroll from carTypeIndex.
            carTypeIndex = CommonHelper.Instance.GetAvailableCarTypes().FindIndex(ct => ct.Identifier == AppSettings.Instance.DefaultRoamingPreferences.CarTypeID);

            if (carTypeIndex <= 0)
            {
                carTypeIndex = 0;
            }
            DisplayCarText(carTypeIndex);
            SetupCarScroller(view);
            ((MainActivity)Activity).CollapseToolbar();
            // These are this fragment's own map events. OnMapMove repositions the address labels,
            // and OnMapLoaded sets padding and starts route and nearby-car drawing.
            OnMapLoaded += BookingConfirmationFragment_OnMapLoaded;
            OnMapMove += BookingConfirmationFragment_OnMapMove;
            // Both address labels share one handler, which tells pickup from drop-off by comparing
            // the sender.
            _rlPickupMarkerView.Click += AddressView_Clicked;
            _rlDropoffMarkerView.Click += AddressView_Clicked;

            // The dialog's notes are trimmed and then stored on the view model.
            _btnRemarks.Click += (s, e) =>
            {
                DriverNotesDialog stateDialog = new DriverNotesDialog(Activity, _vm.Remarks, remarks =>
                {
                    _vm.Remarks = remarks.Trim();
                });
                stateDialog.Show(Activity?.FragmentManager, "Add Notes Dialog");
            };
            // Route updates copy MainMapVm.EncodedRoute into the view model, which fires the
            // EncodedRoute binding and DrawRoute.
            GoogleLocationManager.Instance.OnRouteUpdated += RouteUpdates;
            OutloadTargetsManager.Instance.OnOutloadTargetUpdate += OutloadTargetUpdated;

            // A null network list leaves the comparison false, which hides the row.
            _llCompanySelection.Visibility = _availableNetworks?.Count > 1 ? ViewStates.Visible : ViewStates.Gone;

            // This exposes the fragment to the page's script under the name "AlteVan", which is how
            // VehicleDirectionsResults can be reached from JavaScript.
            _dummyWebView.AddJavascriptInterface(this, "AlteVan");
            // Interfaces added with AddJavascriptInterface take effect from the next page load, so
            // the page is loaded only after the interface is in place.
            _dummyWebView.LoadData(freetour, "text/html", null);

            // The cash-only alert appears each time this view is created.
            if (_vm.CashOnlyEnabled)
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Important", "Payment must be made directly to driver in vehicle.", Activity, false);
            }
            return view;
        }

        /// <summary>
        /// Runs when OutloadTargetsManager raises its update. It rereads the networks and reapplies
        /// the same visibility rule as OnCreateView.
        /// </summary>
        private void OutloadTargetUpdated(object sender, EventArgs e)
        {
            _availableNetworks = AppSettings.Instance.AvailableNetworks;
            _llCompanySelection.Visibility = _availableNetworks?.Count > 1 ? ViewStates.Visible : ViewStates.Gone;
        }

        public override void OnPause()
        {
            base.OnPause();
        }

        /// <summary>
        /// The transition callback runs after base.OnResume on every resume.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();
            _transitionCompleteAction?.Invoke();
        }
        /// <summary>
        /// The string argument is ignored. The route always comes from MainMapVm.
        /// </summary>
        private void RouteUpdates(object sender, string e)
        {
            _vm.EncodedRoute = AppSettings.Instance.MainMapVm.EncodedRoute;
        }

        /// <summary>
        /// Builds a script that asks the page's CalculateRoute for one route that starts and ends
        /// at the pickup. Each vehicle adds its last reported location (or its GEOLocation when
        /// none is provided), then its GEOLocation, then the pickup as a stopover. The last vehicle
        /// leaves out that stopover, and the pickup becomes the route's end instead. With two
        /// vehicles the route runs pickup, A last, A, pickup, B last, B, pickup, which gives the
        /// three legs per vehicle that VehicleDirectionsResults reads by index.
        /// </summary>
        void Instance_OnNearByVehiclesUpdate(object sender, AppResponse<GetNearbyVehiclesResponseData> nearByVehiclesResponse)
        {
            try
            {
                // The response is stored even when no vehicle is active, because
                // UpdateOutloadTargets and VehicleDirectionsResults read it later.
                _nearByVehiclesResponse = nearByVehiclesResponse;
                if (nearByVehiclesResponse.Data.ActiveVehicles.Count > 0)
                {
                    Activity?.RunOnUiThread(() => {
                        var position = _vm.GetCurrentBooking.Pickup.Address.GEOLocation;
                        // FormattableString.Invariant, like the explicit InvariantCulture calls
                        // below, keeps '.' as the decimal separator, so the coordinates stay valid
                        // script in any device culture.
                        var waypoints = FormattableString.Invariant($"var waypts =[]; var pickup = new google.maps.LatLng({ position.Latitude}, { position.Longitude});");
                        int i = 0;
                        var sb = new StringBuilder(waypoints);
                        foreach (VehicleDetails vehicle in nearByVehiclesResponse.Data.ActiveVehicles)
                        {
                            if (i == nearByVehiclesResponse.Data.ActiveVehicles.Count - 1)
                            {
                                sb.Append(" waypts.push({ location: new google.maps.LatLng(" + ((vehicle.LastLocation == null || !vehicle.LastLocation.IsLocationProvided) ? vehicle.GEOLocation.Latitude : vehicle.LastLocation.Latitude).ToString(CultureInfo.InvariantCulture) + "," + ((vehicle.LastLocation == null || !vehicle.LastLocation.IsLocationProvided) ? vehicle.GEOLocation.Longitude : vehicle.LastLocation.Longitude).ToString(CultureInfo.InvariantCulture) + "),stopover: true});");
                                sb.Append(" waypts.push({ location: new google.maps.LatLng(" + vehicle.GEOLocation.Latitude.ToString(CultureInfo.InvariantCulture) + "," + vehicle.GEOLocation.Longitude.ToString(CultureInfo.InvariantCulture) + "),stopover: true});");

                                sb.Append(" var dropoff = pickup;");
                            }
                            else
                            {
                                sb.Append(" waypts.push({ location: new google.maps.LatLng(" + ((vehicle.LastLocation == null || !vehicle.LastLocation.IsLocationProvided) ? vehicle.GEOLocation.Latitude : vehicle.LastLocation.Latitude).ToString(CultureInfo.InvariantCulture) + "," + ((vehicle.LastLocation == null || !vehicle.LastLocation.IsLocationProvided) ? vehicle.GEOLocation.Longitude : vehicle.LastLocation.Longitude).ToString(CultureInfo.InvariantCulture) + "),stopover: true});");
                                sb.Append(" waypts.push({ location: new google.maps.LatLng(" + vehicle.GEOLocation.Latitude.ToString(CultureInfo.InvariantCulture) + "," + vehicle.GEOLocation.Longitude.ToString(CultureInfo.InvariantCulture) + "),stopover: true});");
                                sb.Append(" waypts.push({ location: pickup, stopover: true});");
                            }
                            i++;
                        }

                        // The statements are wrapped in a function expression that returns
                        // CalculateRoute's result.
                        var routeCalculation = "(function() {"; 

                        var jsStr = routeCalculation + sb + " return CalculateRoute(pickup,dropoff,waypts);})";


                        // EvaluateJavascript is available from API 19 and passes the script's
                        // return value to OnReceiveValue. Older versions load a javascript: URL
                        // instead.
                        if ((int)Build.VERSION.SdkInt >= 19)
                        {
                            _dummyWebView.EvaluateJavascript(jsStr + "()", this);
                        }
                        else
                        {
                            _dummyWebView.LoadUrl("javascript:" + jsStr);
                        }
                    });
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Raised through FragmentsManager. It takes the same steps as OnMapLoaded does when a
        /// route already exists: redraw, then enable nearby-car polling with the current car type
        /// and fleet.
        /// </summary>
        private void Instance_OnPerformNearbyCars(object sender, object e)
        {
            DrawRoute();
            VehicleLocationManager.Instance.CarTpye = AppSettings.Instance.MainMapVm.CarType;
            VehicleLocationManager.Instance.Fleet = AppSettings.Instance.MainMapVm.FleetDetails;
            VehicleLocationManager.Instance.ShouldPerformNearByCars = true;
        }
        private void AddressView_Clicked(object sender, EventArgs e)
        {
            // A blank ETA falls back to 15 minutes. Any other value must parse as a whole number,
            // which is what the constructor and VehicleDirectionsResults both produce.
            var eta = string.IsNullOrWhiteSpace(_vm.ETA) ? 15 : Convert.ToInt32(_vm.ETA);
            FragmentsManager.Instance.AddFragment(Activity, Resource.Id.mainFragmentLayout,
                                          sender == _rlPickupMarkerView
                                            ? new AddressSelectionFragment(eta, true)
                                            : new AddressSelectionFragment(eta, false), null);
        }

        private void BookingConfirmationFragment_OnMapMove(object sender, object e)
        {
            // Only a GoogleMap sender is used. Both labels are repositioned on each move.
            var map = sender as GoogleMap;
            if (map == null) return;
            ShowPickupInfoWindow(map);
            ShowDestinationInfoWindow(map);
        }

        private void BookingConfirmationFragment_OnMapLoaded(object sender, GoogleMap e)
        {
            Activity?.RunOnUiThread(() =>
            {
                // Only the top gets padding: 50 dp, converted to pixels for the current screen
                // density.
                var left = CommonHelper.Instance.ConvertDpToPixel(0, Activity);
                var top = CommonHelper.Instance.ConvertDpToPixel(50, Activity);
                var right = CommonHelper.Instance.ConvertDpToPixel(0, Activity);
                var bottom = CommonHelper.Instance.ConvertDpToPixel(0, Activity);
                SetMapPadding(left, top, right, bottom);

                // Routes and nearby cars are drawn only when an encoded route already exists.
                // Otherwise DrawRoute is triggered later by OnPerformNearbyCars or by route
                // updates.
                if (!string.IsNullOrWhiteSpace(AppSettings.Instance.MainMapVm.EncodedRoute))
                {
                    DrawRoute();
                    VehicleLocationManager.Instance.CarTpye = AppSettings.Instance.MainMapVm.CarType;
                    VehicleLocationManager.Instance.Fleet = AppSettings.Instance.MainMapVm.FleetDetails;
                    VehicleLocationManager.Instance.ShouldPerformNearByCars = true;
                }
                // Set inside the UI-thread action, after the drawing, so OnCreateView sees true
                // only once this handling has run.
                _isMapLoaded = true;
            });
        }


        /// <summary>
        /// Adds one CarView per available car type and sets margins so the first and last cards can
        /// sit in the middle of the screen. On a 1080 px screen with 330 px cards, sizeInBetween is
        /// (540 - 330) / 2 = 105 and sideOffset is (1080 - 330) / 2 = 375. The first card gets 375
        /// px on the left and 105 px on the right, middle cards 105 px on each side, and the last
        /// card 105 px on the left and 375 px on the right.
        /// </summary>
        void SetupCarScroller(View view)
        {
            int screenWidth = Resources.DisplayMetrics.WidthPixels;
            // Raw pixel size of a card. scrollOnItem repeats the same 330, so the two must change
            // together.
            int cardViewSize = 330;

            imageGallery = view.FindViewById<LinearLayout>(Resource.Id.imageGallery1);
            foreach (var vehicleID in _vm.AvailableCarTypes)
            {
                var carView = new CarView(view.Context, vehicleID.CarTypeImage, cardViewSize);
                carView.DrawCar();
                imageGallery.AddView(carView);
            }
            int sizeInBetween = (screenWidth / 2 - cardViewSize) / 2;

            int sideOffset = (screenWidth - cardViewSize) / 2;

            int rightSide = sideOffset;
            int overAllSize = 0;

            for (int i = 0; i < imageGallery.ChildCount; i++)
            {
                var childVeiw = imageGallery.GetChildAt(i);

                // With a single car type only this branch runs, so that card's right margin is
                // sizeInBetween, not sideOffset.
                if (i == 0)
                {
                    overAllSize = sideOffset + sizeInBetween + cardViewSize;
                    imageParams = new LinearLayout.LayoutParams(cardViewSize, cardViewSize);
                    imageParams.SetMargins(sideOffset, 30, sizeInBetween, 0);
                    childVeiw.LayoutParameters = imageParams;
                }
                else if (i < imageGallery.ChildCount - 1)
                {
                    overAllSize = overAllSize + sizeInBetween + sizeInBetween + cardViewSize;
                    imageParams = new LinearLayout.LayoutParams(cardViewSize, cardViewSize);
                    imageParams.SetMargins(sizeInBetween, 30, sizeInBetween, 0);
                    childVeiw.LayoutParameters = imageParams;
                }
                else
                {
                    overAllSize = overAllSize + sizeInBetween + cardViewSize + rightSide;
                    imageParams = new LinearLayout.LayoutParams(cardViewSize, cardViewSize);
                    imageParams.SetMargins(sizeInBetween, 30, rightSide, 0);
                    childVeiw.LayoutParameters = imageParams;

                }
            }


            // A non-default selection can scroll only after layout, so scrollOnItem is posted to
            // the scroll view's queue and makes the target and estimate requests itself. Index 0
            // needs no scroll, so those requests run straight away.
            if (cScrollView != null)
            {
                cScrollView.ScrollItem += itemScrolled;
                if (carTypeIndex > 0)
                {
                    Activity?.RunOnUiThread(() => {
                        cScrollView.Post(new Java.Lang.Runnable(scrollOnItem));
                    });
                }
                else //Update the estimate based on default vehicle type which is 0
                {
                    UpdateOutloadTargets();
                    UpdateFareEstimate();
                    if (_vm.AvailableCarTypes?.Count > 0)
                    {
                        imageNumTv.Text = _vm.AvailableCarTypes[0]?.Name;
                    }
                }
            }
        }

        /// <summary>
        /// Called by the scroll view with the centred card's index. It updates the shared MainMapVm
        /// car type and its label every time, but pushes the car type to VehicleLocationManager and
        /// re-requests targets and fare only when the selection actually changed.
        /// </summary>
        void itemScrolled(object sender, ItemScrolledEventArgs e)
        {
            carTypeIndex = e.itemIndex;
            AppSettings.Instance.MainMapVm.CarType = _vm.AvailableCarTypes[carTypeIndex];
            DisplayCarText(carTypeIndex);
            var hasCarChanged = _vm.SelectedCarType != AppSettings.Instance.MainMapVm.CarType;
            _vm.SelectedCarType = AppSettings.Instance.MainMapVm.CarType;
            if (hasCarChanged)
            {
                VehicleLocationManager.Instance.CarTpye = AppSettings.Instance.MainMapVm.CarType;
                VehicleLocationManager.Instance.Fleet = AppSettings.Instance.MainMapVm.FleetDetails;
                UpdateOutloadTargets();
                UpdateFareEstimate();
            }
        }

        /// <summary>
        /// Returns early when the list is empty or the index is past its end, for example index 3
        /// with three car types.
        /// </summary>
        void DisplayCarText(int cTypeIndex)
        {
            if (_vm.AvailableCarTypes?.Count == 0 || _vm.AvailableCarTypes?.Count < cTypeIndex + 1)
                return;
            var y = _vm.AvailableCarTypes[cTypeIndex];
            imageNumTv.Text = y.Name;
        }

        /// <summary>
        /// Scrolls the gallery to the stored car index. With a 1080 px width: sizeInBetween = 105,
        /// esdt = 270 + 52 = 322, and each step is 322 + 165 + 52 = 539 px, so index 2 scrolls to
        /// 1078 (integer division throughout). A new estimate is requested only when none is stored
        /// or the stored one has no currency code; otherwise the stored estimate is just
        /// redisplayed.
        /// </summary>
        private void scrollOnItem()
        {
            var metrics = Resources.DisplayMetrics;
            var cardViewSize = 330;
            var width = metrics.WidthPixels;
            var sizeInBetween = (width / 2 - cardViewSize) / 2;
            var esdt = width / 4 + sizeInBetween / 2;

            if (cScrollView != null)
            {
                cScrollView.DefaultActiveItem = carTypeIndex;
                cScrollView.SmoothScrollTo((esdt + cardViewSize / 2 + sizeInBetween / 2) * carTypeIndex, 0);
                if (_vm.FareEstimation == null || (_vm.FareEstimation != null && _vm.FareEstimation.CurrencyCode == null))
                {
                    UpdateOutloadTargets();
                    UpdateFareEstimate();
                }
                else
                {
                    DisplayFareEstimate();
                }
            }
        }

        /// <summary>
        /// The default card is used only when one exists and its payment gateway is active.
        /// Otherwise _vm.Card stays as it was.
        /// </summary>
        void SetupCreditCardDisplay()
        {
            if (CommonHelper.Instance.GetDefaultCreditCard() == null || !CommonHelper.Instance.GetDefaultCreditCard().CardPaymentGatewayActive) return;
            _vm.Card = CommonHelper.Instance.GetDefaultCreditCard();
            var no = _vm.Card.DecryptedCardNumber;
        }

        /// <summary>
        /// The request is not awaited, and its result comes back through the OnOutloadTargetUpdate
        /// event. Before the first nearby update, the vehicle list passed here is null.
        /// </summary>
        private void UpdateOutloadTargets()
        {
            if (_vm.IsOutloadTargetSelectionEnabled)
            {
                OutloadTargetsManager.Instance.OutloadTargetRequest(_vm.GetCurrentBooking?.Pickup?.Address?.GEOLocation, _vm.GetCurrentBooking?.Fleet, _vm.GetCurrentBooking?.CarType, _nearByVehiclesResponse?.Data?.Vehicles);
            }
            else
            {
                _llCompanySelection.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// async void, so callers continue without waiting and every outcome is handled in here.
        /// The Request button is disabled for as long as the estimate is pending.
        /// </summary>
        async void UpdateFareEstimate()
        {
            if (FareEstimateManager.Instance.ShouldRequestEstimate(_vm.GetCurrentBooking))
            {
                // Cancels the previous token before making a new one. The token is checked only
                // after the await, so an older request still finishes but its result is dropped.
                _ctsFareEstimate?.Cancel();
                _ctsFareEstimate = new CancellationTokenSource();
                var ct = _ctsFareEstimate.Token;

                _vm.ShowFareEstimateProgressBar = true;
                _vm.ShowFareEstimate = false;
                btnBook.Text = "Calculating...";
                btnBook.Enabled = false;

                //Fare Estimate pass only Global Identifier for Service Fee Calculation
                var fareEstimate = await FareEstimateManager.Instance.GetFareEstimate(_vm.GetCurrentBooking, CommonHelper.Instance.GetDefaultPaymentGatewaySettings()?.GlobalIdentifier);
                // A superseded call stops here and leaves the progress bar and button to the
                // newest call.
                if (ct.IsCancellationRequested) return;
                if (fareEstimate != null && fareEstimate.Header?.Success == true)
                {
                    _vm.ShowFareEstimate = true;
                    _vm.ShowFareEstimateProgressBar = false;
                    _vm.FareEstimation = fareEstimate?.Data;
                    DisplayFareEstimate();
                }
                else
                {
                    // On failure the estimate area stays visible and shows "N/A". FareEstimation
                    // is cleared, so DisplayFareEstimate also shows "N/A" later.
                    _vm.ShowFareEstimate = true;
                    _vm.ShowFareEstimateProgressBar = false;
                    _vm.FareEstimation = null;
                    txtFare.Text = "N/A";
                }
                // Reached after both success and failure, so the button is usable again even when
                // no estimate exists.
                btnBook.Text = "Request";
                btnBook.Enabled = true;
            }
        }

        /// <summary>
        /// Formats the stored estimate for the fare type currently shown and writes the fixed-price
        /// choice onto the current booking. CreateBookingWithDeviceData reads that choice when
        /// submitting.
        /// </summary>
        private void DisplayFareEstimate()
        {
            string estimatedFareText = "Estimating fare";
            if (_vm.FareEstimation != null)
            {
                // The fare type is read from the label text that the SelectedFareType binding
                // writes, so this must match FareTypeToString's output exactly.
                if (lblMetered.Text == "Fixed price")
                {
                    _imgFareType.SetImageResource(Resource.Mipmap.fixed2);

                    _vm.GetCurrentBooking.FixedPriceEnabled = true;
                    _vm.GetCurrentBooking.FixedPriceQuoteReference = _vm.FareEstimation.FixedPriceQuoteReference;

                    // Convert.ToInt32 rounds to the nearest whole number, so a fixed price of 45.6
                    // shows as 46. Zero or less shows "N/A".
                    estimatedFareText = _vm.FareEstimation.FixedPrice > 0 ? _vm.FareEstimation.CurrencySymbol + Convert.ToInt32(_vm.FareEstimation.FixedPrice).ToString() : "N/A";
                }
                else
                {
                    _imgFareType.SetImageResource(Resource.Mipmap.metered);
                    _vm.GetCurrentBooking.FixedPriceEnabled = false;
                    _vm.GetCurrentBooking.FixedPriceQuoteReference = "";
                    // Metered bounds are truncated instead: a minimum of 23.7 and a maximum of
                    // 31.2 with symbol "$" give "$23 - $31". If either bound is zero or less,
                    // "N/A" is shown.
                    estimatedFareText = (_vm.FareEstimation.FareEstimateMin > 0 && _vm.FareEstimation.FareEstimateMax > 0) ?
                        _vm.FareEstimation.CurrencySymbol + Math.Truncate(_vm.FareEstimation.FareEstimateMin).ToString() + " - " +
                                                    _vm.FareEstimation.CurrencySymbol + Math.Truncate(_vm.FareEstimation.FareEstimateMax).ToString() : "N/A";
                }

            }
            else
            {
                estimatedFareText = "N/A";
            }

            txtFare.Text = estimatedFareText;
        }

        /// <summary>
        /// Runs on the UI thread because it changes bound properties. Setting PaymentMethod also
        /// fires the payment-driven bindings, including the one that rewrites SelectedFareType,
        /// before FareType is applied.
        /// </summary>
        void Instance_OnCustomerBookingDefaultsUpdate(object sender, CustomerBookingDefaults e)
        {
            Activity?.RunOnUiThread(() => {
                _vm.PaymentMethod = e.PaymentMethod;
                _vm.SelectedFareType = e.FareType;
            });
        }

        /// <summary>
        /// Only the default card is reloaded; the list argument is ignored.
        /// </summary>
        void Instance_OnCardRegistered(object sender, List<CreditCardSchedule> e)
        {
            Activity?.RunOnUiThread(() => { _vm.Card = CommonHelper.Instance.GetDefaultCreditCard(); });
        }

        void CloseKeyboard()
        {
            CommonHelper.Instance.HideKeyboard(Activity);
        }

        /// <summary>
        /// Cash payments never toggle. Switching from metered to fixed is refused when the estimate
        /// says fixed pricing is off or CanApplyFixedFare is false. A null estimate passes the
        /// first test, because null == false is false. Switching from fixed to metered is always
        /// allowed.
        /// </summary>
        void lblMetered_Click(object sender, EventArgs e)
        {
            if (_vm.PaymentMethod == BookingPaymentMethod.Cash) return;

            if (_vm.SelectedFareType == BookingFareType.Metered)
            {
                if (_vm.FareEstimation?.FixedPriceEnabled == false || (!_vm.CanApplyFixedFare)) return;
            }
            _vm.SelectedFareType = _vm.SelectedFareType == BookingFareType.FixedFare ? BookingFareType.Metered : BookingFareType.FixedFare;
            DisplayFareEstimate();

            // The panel height can change with the fare text, so the stored bottom padding is
            // refreshed. A missing layout gives 0.
            if (_llConfirmationLayout?.Height >= 0)
                _bottomMapPadding = _llConfirmationLayout.Height;
            else
                _bottomMapPadding = 0;
        }

        /// <summary>
        /// The disclaimer follows the fare type shown on the label. Empty text shows no dialog.
        /// </summary>
        void ShowFareInfoDialog(object sender, EventArgs e)
        {
            SimpleIoc.Default.GetInstance<IMetricsManager>().TrackEvent("Metered / Fixed Fare Info clicked");
            var text = isFixedPriceDisplayed()
                ? CommonHelper.Instance.FareEstimateFixedPriceDisclaimer()
                : CommonHelper.Instance.FareEstimateMeteredDisclaimer();
            if (text.Length <= 0) return;
            var parsedText = ProcessTextWithLinks(text);
            MessageDisplayManager.Instance.DisplayAlertBox("Fare Estimate Disclaimer", parsedText, Activity, true);
        }

        /// <summary>
        /// Turns marker-delimited text into HTML anchors. For example, "See
        /// &lt;LinkTextStart&gt;terms&lt;HyperLinkStart&gt;X&lt;HyperLinkEnd&gt;&lt;LinkTextEnd&gt;
        /// now." becomes "See &lt;a href ="X" style="color:red"&gt;terms&lt;/a&gt; now.". Each
        /// &lt;LinkTextStart&gt; must be followed by a &lt;LinkTextEnd&gt;, and a
        /// &lt;HyperLinkStart&gt; by a &lt;HyperLinkEnd&gt;. Later link sections are handled by
        /// recursing on the text after &lt;LinkTextEnd&gt;. Text with no markers is returned
        /// unchanged.
        /// </summary>
        string ProcessTextWithLinks(string text)
        {
            StringBuilder sb = new StringBuilder();
            if (text.Contains("<LinkTextStart>"))
            {
                sb.Append(text.Substring(0, text.IndexOf("<LinkTextStart>")));
                var firstIndex = text.IndexOf("<LinkTextStart>") + "<LinkTextStart>".Length;
                var secondIndex = text.IndexOf("<LinkTextEnd>");
                var linkText = text.Substring(firstIndex, secondIndex - firstIndex);

                if (linkText.Contains("<HyperLinkStart>"))
                {
                    var firstIndexInner = linkText.IndexOf("<HyperLinkStart>") + "<HyperLinkStart>".Length;
                    var secondIndexInner = linkText.IndexOf("<HyperLinkEnd>");
                    var label = linkText.Substring(0, linkText.IndexOf("<HyperLinkStart>"));
                    var link = linkText.Substring(firstIndexInner, secondIndexInner - firstIndexInner);
                    sb.Append($"<a href =\"{link}\"" + " style=\"color:red\">" + label + "</a>");

                    var restOfTheStringInnerIndex = text.IndexOf("<LinkTextEnd>") + "<LinkTextEnd>".Length;
                    var restOfTheString = text.Substring(restOfTheStringInnerIndex);

                    if (restOfTheString.Contains("<LinkTextStart>"))
                    {
                        return sb + ProcessTextWithLinks(restOfTheString);
                    }
                    else
                    {
                        return sb + restOfTheString;
                    }
                }
                else
                {
                    // A label without a hyperlink stays as plain text; linkText was already cut at
                    // <LinkTextEnd>, and the text after it is handled as in the branch above.
                    sb.Append(linkText);
                    return sb + ProcessTextWithLinks(text.Substring(secondIndex + "<LinkTextEnd>".Length));
                }
            }
            return text;
        }

        void ShowCreditCardInfoDialog(object sender, EventArgs e)
        {
            SimpleIoc.Default.GetInstance<IMetricsManager>().TrackEvent("Credit Card Info Info clicked");
            // Both anchors use the same service-fee link. The alert is shown with its HTML flag
            // set to true, as in ShowFareInfoDialog.
            var text = $"*All bookings are subject to the applicable <a href =\"{CommonHelper.Instance.GetServiceFeeLinkLink()}\">Fee</a>. " +
                       $"All payments processed using an In App payment method will incur the relevant <a href =\"{CommonHelper.Instance.GetServiceFeeLinkLink()}\">Service Fee</a>";

            MessageDisplayManager.Instance.DisplayAlertBox("Payment Disclaimer", text, Activity, true);
        }

        /// <summary>
        /// The checks run in order: a single payment method does nothing; cash-only forces cash; a
        /// non-card method with exactly one card switches straight to card; anything else opens the
        /// card selection fragment.
        /// </summary>
        void lblPaymentOption_Click(object sender, EventArgs e)
        {
            SimpleIoc.Default.GetInstance<IMetricsManager>().TrackEvent("Payment Method clicked");
            if (_ignorePaymentTypeSelection) return;

            if (_vm.CashOnlyEnabled)
            {
                if (_vm.PaymentMethod != BookingPaymentMethod.Cash)
                {
                    _vm.PaymentMethod = BookingPaymentMethod.Cash;
                }
                return;
            }

            if (_vm.PaymentMethod != BookingPaymentMethod.Card && _vm.AvailableCreditCards == 1)
            {
                _vm.PaymentMethod = BookingPaymentMethod.Card;
                return;
            }
            // The flag is cleared as soon as AddFragmentWithAnimation returns.
            if (_isPaymentSelectionInProgress) return;
            _isPaymentSelectionInProgress = true;

            FragmentsManager.Instance.AddFragmentWithAnimation(Activity, Resource.Id.mainFragmentLayout, new BookingCreditCardSelectionFragment(ref _vm), Resource.Animation.slide_in_up, 0);
            _isPaymentSelectionInProgress = false;
        }

        /// <summary>
        /// Refreshes the outload targets and waits for them behind a progress dialog before opening
        /// the company list. This call passes AppSettings.Instance.NearByVehicles rather than the
        /// stored nearby response.
        /// </summary>
        async void _llCompanySelection_Click(object sender, EventArgs e)
        {
            SimpleIoc.Default.GetInstance<IMetricsManager>().TrackEvent("Company Selection clicked");
            if (_isCompanySelectionInProgress) return;
            _isCompanySelectionInProgress = true;

            Activity?.RunOnUiThread(() => { ((CommonActivity)Activity).DisplayProgressDialog("", false); });

            await OutloadTargetsManager.Instance.OutloadTargetRequest(_vm.GetCurrentBooking?.Pickup?.Address?.GEOLocation,
                                                                      _vm.GetCurrentBooking?.Fleet,
                                                                      _vm.GetCurrentBooking?.CarType, AppSettings.Instance.NearByVehicles);

            Activity?.RunOnUiThread(() => { ((CommonActivity)Activity).HideProgressDialog(); });

            FragmentsManager.Instance.AddFragmentWithAnimation(Activity, Resource.Id.mainFragmentLayout,
                                                               new CompanySelectionFragment(ref _vm),
                                                               Resource.Animation.slide_in_up, 0);
            // The 500 ms delay keeps the flag set through the slide-in animation, which ignores
            // double taps.
            await Task.Delay(500);
            _isCompanySelectionInProgress = false;
        }

        async void _llQJump_Click(object sender, EventArgs e)
        {
            SimpleIoc.Default.GetInstance<IMetricsManager>().TrackEvent("Add QJump clicked");
            if (_isAddQJumpAnimationInProgress) return;
            _isAddQJumpAnimationInProgress = true;

            // The queue-jump fragment receives the booking, this fragment's type and the view
            // model by ref. The 500 ms delay below blocks repeat taps during the slide-in.
            FragmentsManager.Instance.AddFragmentWithAnimation(Activity, Resource.Id.mainFragmentLayout,
                                                               new QueueJumpFragment(_vm.GetCurrentBooking, GetType(), ref _vm),
                                                               Resource.Animation.slide_in_up, 0);
            await Task.Delay(500);
            _isAddQJumpAnimationInProgress = false;
        }

        /// <summary>
        /// Also used by BtnBook_Click and DisplayFareEstimate, so the label text is the single
        /// source for which fare type is shown.
        /// </summary>
        bool isFixedPriceDisplayed()
        {
            return lblMetered.Text == "Fixed price";
        }

        /// <summary>
        /// Flips SelectedFareType and sets the label text to match. When called on the UI thread,
        /// the label changes before DisplayFareEstimate reads it.
        /// </summary>
        void ToggleFareTypeSelected()
        {
            string lblFareType = "Fixed price";

            if (_vm.SelectedFareType.Equals(BookingFareType.FixedFare))
            {
                lblFareType = "Metered fare";
                _vm.SelectedFareType = BookingFareType.Metered;
            }
            else
            {
                lblFareType = "Fixed price";
                _vm.SelectedFareType = BookingFareType.FixedFare;
            }

            Activity?.RunOnUiThread(() => { lblMetered.Text = lblFareType; });
            DisplayFareEstimate();
        }

        /// <summary>
        /// Submits the current booking. Card users whose details are missing are sent to card entry
        /// first. An expired pre-authorisation stops with a dialog. Tips are dropped when queue
        /// jump is hidden or the fare is fixed. Card bookings fetch device data from the payment
        /// gateway, sometimes after offering a fixed price, and cash or card-less bookings are
        /// created directly.
        /// </summary>
        async void BtnBook_Click(object sender, EventArgs e)
        {
            try
            {
                lock (_bookingLocker)
                {
                    // The lock plus flag allow only one booking attempt at a time. Every exit path
                    // that gives up must reset _ignoreCreateBooking or the button stays dead. That
                    // includes the card entry cancel, the card pre-auth failure, a failed or successful
                    // CreateBookingWithDeviceData, and the re-entry below.
                    if (_ignoreCreateBooking) return;
                    _ignoreCreateBooking = true;
                }
                SimpleIoc.Default.GetInstance<IMetricsManager>().TrackEvent("Book Button clicked");

                // Both arguments are null only when the card entry callback calls back in after a
                // new card was saved, so the card-details step is skipped that time.
                bool wasCalledAsSucess = sender == null && e == null; //Callback with Success Block for updated card details from CreditCardEntryFragment

                _vm.GetCurrentBooking.CashOnlyEnabled = _vm.CashOnlyEnabled;

                // The flag is cleared before the callback calls back in, so the lock check lets
                // that second pass through. Cancelling card entry only clears the flag.
                if (_vm.IsCreditCardDetailsRequired && !wasCalledAsSucess)
                {
                    FragmentsManager.Instance.AddFragment(Activity, Resource.Id.mainFragmentLayout, new CreditCardEntryFragment(GetType(), newCard =>
                    {
                        if (newCard != null)
                        {
                            _vm.Card = newCard;
                            lock (_bookingLocker)
                            {
                                _ignoreCreateBooking = false;
                            }
                            BtnBook_Click(null, null);
                        }
                    }, () =>
                    {
                        lock (_bookingLocker)
                        {
                            _ignoreCreateBooking = false;
                        }
                    }), null);
                    return;
                }

                _unfocused = true;
                ((CommonActivity)Activity).DisplayProgressDialog("Booking in progress", false);

                // This stops only when pre-auth is required, the booking's card reports an expired
                // pre-auth, and the view model says the booking cannot proceed without one. A
                // booking with no card skips this check.
                if (CommonHelper.Instance.IsCreditCardPreAuthRequired() && (_vm.GetCurrentBooking.Card?.IsPreAuthExpired ?? false) && !await _vm.CanProceedWithBookingWautPreAuth())
                {
                    ((CommonActivity)Activity).HideProgressDialog();
                    // The dialog's three actions open payment options, open card entry, or leave
                    // this screen.
                    var dialog = new CardPreAuthFailedDialog(() => { FragmentsManager.Instance.AddFragment(Activity, Resource.Id.mainFragmentLayout, new PaymentOptionsFragment(GetType()), null); }, () => { FragmentsManager.Instance.AddFragment(Activity, Resource.Id.mainFragmentLayout, new CreditCardEntryFragment(GetType()), null); }, () => { OnBackButtonClick(); });
                    dialog.Show(Activity.FragmentManager, "CardPreAuthFailed");
                    lock (_bookingLocker)
                    {
                        _ignoreCreateBooking = false;
                    }
                    return;
                }

                //if Qjump not displayed or fixed pricing is selected remove any tip that has been added
                if (_llQJump.Visibility == ViewStates.Gone || lblMetered.Text.Equals("Fixed price"))
                {
                    _vm.Tip = null;
                    _vm.GetCurrentBooking.TipsEnabled = false;
                }

                //Handle Payment Gateways
                if (_vm.GetCurrentBooking?.Card != null && !_vm.CashOnlyEnabled)
                {
                    // A fixed price is offered only for a metered fare when the prompt is enabled,
                    // fixed fares exist, an estimate is stored and the fixed fare can apply.
                    if (_vm.PromptUserToChangeToFixedPrice
                        && _vm.SelectedFareType == BookingFareType.Metered
                        && CommonHelper.Instance.IsFixedFareavailable()
                        && _vm.FareEstimation != null && _vm.CanApplyFixedFare)
                    {
                        var message = $"You have selected metered fare. Would you prefer a fixed rate of {_vm.FareEstimation.CurrencySymbol}{_vm.FareEstimation.FixedPrice}?";

                        // The first handler keeps metered and clears any quote. The second
                        // switches to fixed, stores the quote reference and removes tips. Both
                        // fetch device data and then create the booking, and both clear
                        // _unfocused.
                        MessageDisplayManager.Instance.DisplayPromtBoxFocus("", message, Activity,
                                                                   async (s, x) =>
                                                                   {
                                                                       _unfocused = false;
                                                                       _vm.GetCurrentBooking.FixedPriceEnabled = false;
                                                                       _vm.GetCurrentBooking.FixedPriceQuoteReference = "";
                                                                       _vm.SelectedFareType = BookingFareType.Metered;
                                                                       lock (_bookingLocker)
                                                                       {
                                                                           _ignoreCreateBooking = true;
                                                                       }
                                                                       await CreditCardManager.Instance.GetDeviceDataFromPaymentGateway((MainActivity)Activity, _vm.GetCurrentBooking.Card, new Action<String>(async j => { await CreateBookingWithDeviceData(j); }));
                                                                   },
                                                                   async (s, x) =>
                                                                   {
                                                                       _unfocused = false;
                                                                       _vm.GetCurrentBooking.FixedPriceEnabled = true;
                                                                       _vm.GetCurrentBooking.FixedPriceQuoteReference = _vm.FareEstimation.FixedPriceQuoteReference;
                                                                       _vm.SelectedFareType = BookingFareType.FixedFare;
                                                                       _vm.Tip = null;
                                                                       _vm.GetCurrentBooking.TipsEnabled = false;
                                                                       lock (_bookingLocker)
                                                                       {
                                                                           _ignoreCreateBooking = true;
                                                                       }
                                                                       await CreditCardManager.Instance.GetDeviceDataFromPaymentGateway((MainActivity)Activity, _vm.GetCurrentBooking.Card, new Action<String>(async j => { await CreateBookingWithDeviceData(j); }));
                                                                   }, "NO", "YES", false);
                    }
                    else
                    {
                        // The flag is already set from the top of this method and stays set until
                        // CreateBookingWithDeviceData clears it.
                        lock (_bookingLocker)
                        {
                            _ignoreCreateBooking = true;
                        }

                        await CreditCardManager.Instance.GetDeviceDataFromPaymentGateway((MainActivity)Activity, _vm.GetCurrentBooking.Card, new Action<String>(async j => { await CreateBookingWithDeviceData(j); }));
                    }
                }
                else
                {
                    // Without a card, or when cash-only is on, the booking is created with no
                    // device data.
                    lock (_bookingLocker)
                    {
                        _ignoreCreateBooking = true;
                    }

                    await this.CreateBookingWithDeviceData(null);
                }

                // The prompt handlers set _unfocused to false, and in that case this line leaves
                // the progress dialog alone.
                if (_unfocused)
                {
                    ((CommonActivity)Activity).HideProgressDialog();
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported, the dialog is hidden and the flag is cleared, so the
                // button works again.
                SimpleIoc.Default.GetInstance<ICrashManager>().ReportEvent(ex, "BtnBook_Click");
                ((CommonActivity)Activity)?.HideProgressDialog();
                lock (_bookingLocker)
                {
                    _ignoreCreateBooking = false;
                }
            }
        }

        /// <summary>
        /// Sends the booking with the gateway's device data. On success it marks the main map
        /// booking for clearing, closes address selection, and shows the status fragment, or leaves
        /// this screen when none is returned. Both success and failure hide the progress dialog and
        /// clear _ignoreCreateBooking.
        /// </summary>
        async Task CreateBookingWithDeviceData(string deviceData)
        {
            var _metricsManager = SimpleIoc.Default.GetInstance<IMetricsManager>();

            //ClearFixedPricing if invalid quote ref
            if (_vm.GetCurrentBooking.FixedPriceEnabled &&
               string.IsNullOrWhiteSpace(_vm.GetCurrentBooking.FixedPriceQuoteReference))
            {
                // A fixed price with a blank quote reference is sent as metered.
                _vm.GetCurrentBooking.FixedPriceEnabled = false;
            }

            // Null device data, as on the cash path, becomes an empty string.
            if (deviceData == null) { deviceData = ""; }

            var bookingResponse = await BookingManager.Instance.CreateBooking(_vm.GetCurrentBooking, deviceData);

            if (bookingResponse != null && bookingResponse.Header?.Success == true)
            {
                AppSettings.Instance.MainMapVm.ClearBooking = true;
                FragmentsManager.Instance.RemoveAddressSelectionActivity(Activity);

                var fragment = HelperManager.Instance.GetBookingStatusFragment(bookingResponse.Data.Booking, true);
                ((CommonActivity)Activity).HideProgressDialog();
                if (fragment == null)
                {
                    OnBackButtonClick();
                }
                else
                {
                    FragmentsManager.Instance.AddFragment(Activity, Resource.Id.mainFragmentLayout, fragment, this);
                }

                lock (_bookingLocker)
                {
                    _ignoreCreateBooking = false;
                }
            }
            else
            {
                _metricsManager.TrackEvent("Booking Creation failed");
                ((CommonActivity)Activity).HideProgressDialog();
                // The alert shows the server's error text, which is null when no response or
                // header came back.
                MessageDisplayManager.Instance.DisplayAlertBox("Booking", bookingResponse?.Header?.ErrorText, Activity, false);
                lock (_bookingLocker)
                {
                    _ignoreCreateBooking = false;
                }
            }
        }

        /// <summary>
        /// Hides the base method with new. Calls made through this class or IBackButton reach this
        /// version, which removes the vehicle markers and restores the toolbar before removing the
        /// fragment.
        /// </summary>
        public new void OnBackButtonClick()
        {
            RemoveVehiclesOnMap();
            ((MainActivity)Activity).ExpandToolbar();
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }

        /// <summary>
        /// Undoes each manager subscription made in OnCreateView and stops nearby-car polling, so a
        /// destroyed view no longer receives updates.
        /// </summary>
        public override void OnDestroyView()
        {
            base.OnDestroyView();
            VehicleLocationManager.Instance.ShouldPerformNearByCars = false;
            VehicleLocationManager.Instance.OnNearByVehiclesUpdate -= Instance_OnNearByVehiclesUpdate;
            GoogleLocationManager.Instance.OnRouteUpdated -= RouteUpdates;
            OutloadTargetsManager.Instance.OnOutloadTargetUpdate -= OutloadTargetUpdated;
            FragmentsManager.Instance.OnPerformNearbyCars -= Instance_OnPerformNearbyCars;
            CreditCardManager.Instance.OnCardRegistered -= Instance_OnCardRegistered;
            CreditCardManager.Instance.OnCardUpdated -= Instance_OnCardRegistered;
            UserManager.Instance.OnCustomerBookingDefaultsUpdate -= Instance_OnCustomerBookingDefaultsUpdate;
            _vm.Cleanup();
        }

        /// <summary>
        /// Projects the pickup marker to screen coordinates and asks GetMarkerLabelPosition where
        /// the label should sit. A change of placement, or a distance that
        /// IsMarkerLabelShouldBeAnimated accepts, moves the label with a 150 ms animation. Smaller
        /// shifts move it instantly. Any exception is reported and the label stays where it was.
        /// </summary>
        private void ShowPickupInfoWindow(GoogleMap map)
        {
            try
            {
                lock (_locker)
                {
                    // While a label animation is running, the flag makes further map moves skip
                    // repositioning until its end action clears the flag and places the label again.
                    if (_stopPickupAnimation) return;

                    var point = map.Projection.ToScreenLocation(_pickupMarker.Position);
                    int width = _rlPickupMarkerView.Width;
                    int height = _rlPickupMarkerView.Height;
                    // The 25 dp marker height is converted to pixels so the label clears the
                    // marker on any screen density.
                    int markerHeight = CommonHelper.Instance.ConvertDpToPixel(25.0f, Activity);

                    var sc = new ScreenCoordinates { X = point.X, Y = point.Y };
                    var labelScreenPosition = CommonHelper.Instance.GetMarkerLabelPosition(width, height, sc, markerHeight);

                    // The distances are whole pixels between the label's current corner and its
                    // target.
                    if (labelScreenPosition.Position != _lastPickupMarkerPosition || CommonHelper.Instance.IsMarkerLabelShouldBeAnimated((int)Math.Abs(_rlPickupMarkerView.GetX() - labelScreenPosition.X), (int)Math.Abs(_rlPickupMarkerView.GetY() - labelScreenPosition.Y), markerHeight, labelScreenPosition.Position, width, height))
                    {
                        _rlPickupMarkerView.Animate()
                                     .X(labelScreenPosition.X)
                                     .Y(labelScreenPosition.Y)
                                     .SetDuration(150)
                                     .WithStartAction(new Java.Lang.Runnable(() => _stopPickupAnimation = true))
                                     .WithEndAction(new Java.Lang.Runnable(() => { _stopPickupAnimation = false; ShowPickupInfoWindow(map); }))
                                     .Start();

                        // Recorded when the animation starts, so repeated moves to the same
                        // placement do not force another animation.
                        _lastPickupMarkerPosition = labelScreenPosition.Position;
                    }
                    else
                    {
                        // A zero-length animation snaps the label into place, which keeps it
                        // attached to the marker while the map is dragged.
                        _rlPickupMarkerView.Animate().X(labelScreenPosition.X).Y(labelScreenPosition.Y).SetDuration(0).Start();
                    }
                    _rlPickupMarkerView.Visibility = ViewStates.Visible;
                }
            }
            catch (Exception e)
            {
                SimpleIoc.Default.GetInstance<ICrashManager>().ReportEvent(e, "ShowPickupInfoWindow");
            }
        }

        /// <summary>
        /// Works the same way as ShowPickupInfoWindow but with the destination marker, its own
        /// label view, flag and last placement. The shared _locker keeps the two from running at
        /// the same time.
        /// </summary>
        private void ShowDestinationInfoWindow(GoogleMap map)
        {
            try
            {
                lock (_locker)
                {
                    if (_stopDestinationAnimation) return;

                    var point = map.Projection.ToScreenLocation(_destinationMarker.Position);
                    int width = _rlDropoffMarkerView.Width;
                    int height = _rlDropoffMarkerView.Height;
                    int markerHeight = CommonHelper.Instance.ConvertDpToPixel(25.0f, Activity);

                    var sc = new ScreenCoordinates { X = point.X, Y = point.Y };
                    var labelScreenPosition = CommonHelper.Instance.GetMarkerLabelPosition(width, height, sc, markerHeight);

                    if (labelScreenPosition.Position != _lastDestinationMarkerPosition || CommonHelper.Instance.IsMarkerLabelShouldBeAnimated((int)Math.Abs(_rlDropoffMarkerView.GetX() - labelScreenPosition.X), (int)Math.Abs(_rlDropoffMarkerView.GetY() - labelScreenPosition.Y), markerHeight, labelScreenPosition.Position, width, height))
                    {
                        _rlDropoffMarkerView.Animate()
                                     .X(labelScreenPosition.X)
                                     .Y(labelScreenPosition.Y)
                                     .SetDuration(150)
                                     .WithStartAction(new Java.Lang.Runnable(() => _stopDestinationAnimation = true))
                                     .WithEndAction(new Java.Lang.Runnable(() => { _stopDestinationAnimation = false; ShowDestinationInfoWindow(map); }))
                                     .Start();

                        _lastDestinationMarkerPosition = labelScreenPosition.Position;
                    }
                    else
                    {
                        _rlDropoffMarkerView.Animate().X(labelScreenPosition.X).Y(labelScreenPosition.Y).SetDuration(0).Start();
                    }

                    _rlDropoffMarkerView.Visibility = ViewStates.Visible;
                }
            }
            catch (Exception e)
            {
                SimpleIoc.Default.GetInstance<ICrashManager>().ReportEvent(e, "ShowDestinationInfoWindow");
            }
        }

        /// <summary>
        /// Called from the page script through the interface added in OnCreateView. JavaScript
        /// interface calls arrive off the main thread, so the first step re-posts to the UI thread.
        /// </summary>
        [JavascriptInterface]
        [Java.Interop.Export]
        public void VehicleDirectionsResults(string result)
        {
            if (!Looper.MainLooper.IsCurrentThread) { Activity?.RunOnUiThread(() => VehicleDirectionsResults(result)); return; }
            if (!string.IsNullOrEmpty(result))
            {
                try
                {
                    // Each vehicle uses three legs, in the waypoint order built in
                    // Instance_OnNearByVehiclesUpdate: leg idx + 1 runs from its last location to
                    // its GEOLocation, and leg idx + 2 ends at the pickup. The legs are indexed in
                    // the same order as ActiveVehicles.
                    var nearByCarsVehiclesRoutes = Newtonsoft.Json.JsonConvert.DeserializeObject<NearbyCarRoutes>(result);

                    double totalTime = 0;
                    int vehiclesInRange = 0;
                    int idx = 0;
                    foreach (VehicleDetails vehicle in _nearByVehiclesResponse.Data.ActiveVehicles)
                    {
                        // The ETA is the duration in seconds divided by 60 and rounded up, so 125
                        // s gives 3 minutes. A duration of zero or less becomes 1, which means
                        // each vehicle gets an ETA of at least 1.
                        vehicle.VehicleETAInMinutes = nearByCarsVehiclesRoutes.Legs[idx + 2].Duration.Value > 0 ? Math.Ceiling(nearByCarsVehiclesRoutes.Legs[idx + 2].Duration.Value / 60f) : 1;
                        vehicle.Route = nearByCarsVehiclesRoutes.Legs[idx + 1].PolyLine;
                        vehicle.RouteDistance = nearByCarsVehiclesRoutes.Legs[idx + 1].Distance.Value;

                        idx += 3;
                        if (vehicle.VehicleETAInMinutes.HasValue)
                        {
                            if (vehicle.VehicleETAInMinutes.Value > 0)
                            {
                                vehiclesInRange++;
                                totalTime += vehicle.VehicleETAInMinutes.Value;
                            }
                        }
                    }

                    // The shown ETA is the average over counted vehicles, truncated: 3 and 6
                    // minutes give (int)(9 / 2) = 4. With no vehicle counted it falls back to
                    // "15".
                    if (totalTime > 0)
                    {
                        _nearByVehiclesResponse.Data.NearestVehicleInMinutes = (int)(totalTime / vehiclesInRange);
                        _vm.ETA = _nearByVehiclesResponse.Data.NearestVehicleInMinutes.ToString("G");
                    }
                    else
                    {
                        _vm.ETA = "15";
                    }

                    // The vehicles are drawn after their routes and ETAs are written into the
                    // stored response.
                    DisplayVehiclesOnMap(_nearByVehiclesResponse);
                }
                catch (System.Exception e)
                {
                    SimpleIoc.Default.GetInstance<ICrashManager>().ReportEvent(e, "ShowPickupInfoWindow : " + result);
                }
            }
        }

        /// <summary>
        /// EvaluateJavascript needs a callback, but its return value is not used. Route results
        /// arrive through VehicleDirectionsResults.
        /// </summary>
        public void OnReceiveValue(Java.Lang.Object value)
        {
        }
    }
}
