using System;
using System.Collections.Generic;
using System.Linq;
using alteVan.MelbeMex.Model.Common.Enums;
using alteVan.MelbeMex.Model.Entities;
using Android.App;
using Android.Content;
using Android.Views.InputMethods;

namespace alteVan.MelbeMex.Helpers
{
    /// <summary>
    /// Small tasks the screens share.
    /// </summary>
    public class CommonHelper
    {
        private static CommonHelper _instance;

        public static CommonHelper Instance => _instance ?? (_instance = new CommonHelper());

        private CommonHelper()
        {
        }

        /// <summary>
        /// Puts the soft keyboard away from the field that has the focus.
        /// </summary>
        public void HideKeyboard(Activity activity)
        {
            var inputMethodManager = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
            inputMethodManager.HideSoftInputFromWindow(activity.CurrentFocus?.WindowToken, HideSoftInputFlags.None);
        }

        public int ConvertDpToPixel(float dp, Activity activity)
        {
            return (int)Math.Round(dp * activity.Resources.DisplayMetrics.Density);
        }

        /// <summary>
        /// The customer's payment methods that the booking's fleet takes.
        /// </summary>
        public List<BookingPaymentMethod> GetAvailablePaymentMethods()
        {
            var fleet = AppSettings.Instance.MainMapVm.FleetDetails;
            return (AppSettings.Instance.PaymentMethods ?? new List<BookingPaymentMethod>())
                .Where(m => fleet?.PaymentMethods == null || fleet.PaymentMethods.Contains(m)).ToList();
        }

        /// <summary>
        /// The car types the booking's fleet offers.
        /// </summary>
        public List<CarType> GetAvailableCarTypes()
        {
            var fleet = AppSettings.Instance.MainMapVm.FleetDetails;
            return (AppSettings.Instance.CarTypes ?? new List<CarType>())
                .Where(c => fleet?.CarTypeIdentifiers == null || fleet.CarTypeIdentifiers.Contains(c.Identifier)).ToList();
        }

        /// <summary>
        /// The card the customer marked as default, else their first; null without cards.
        /// </summary>
        public CreditCardSchedule GetDefaultCreditCard()
        {
            var cards = AppSettings.Instance.CreditCards;
            return cards?.FirstOrDefault(c => c.IsDefault) ?? cards?.FirstOrDefault();
        }

        public PaymentGatewaySettings GetDefaultPaymentGatewaySettings()
        {
            return AppSettings.Instance.PaymentGateways?.FirstOrDefault(g => g.IsDefault);
        }

        public string FareEstimateFixedPriceDisclaimer()
        {
            return Application.Context.GetString(Resource.String.fare_estimate_fixed_price_disclaimer);
        }

        public string FareEstimateMeteredDisclaimer()
        {
            return Application.Context.GetString(Resource.String.fare_estimate_metered_disclaimer);
        }

        /// <summary>
        /// The page that tells of the fees on bookings and in-app payments.
        /// </summary>
        public string GetServiceFeeLinkLink()
        {
            return Application.Context.GetString(Resource.String.service_fee_link);
        }

        /// <summary>
        /// True when the default payment gateway takes a card only while it holds a current pre-authorisation.
        /// </summary>
        public bool IsCreditCardPreAuthRequired()
        {
            return GetDefaultPaymentGatewaySettings()?.CreditCardPreAuthRequired == true;
        }

        /// <summary>
        /// True when a fixed price is quoted for the main map booking's car type.
        /// </summary>
        public bool IsFixedFareavailable()
        {
            return AppSettings.Instance.MainMapVm.CarType?.FixedPriceEnabled == true;
        }

        /// <summary>
        /// Where a map label of that size goes beside its marker (the marker's foot at the point given, markerHeight
        /// tall): level with the marker's middle, half a marker's height to its right, or to its left when the
        /// label would leave the screen on the right.
        /// </summary>
        public MarkerLabelPosition GetMarkerLabelPosition(int width, int height, ScreenCoordinates markerPosition, int markerHeight)
        {
            var gap = markerHeight / 2;
            var onRight = markerPosition.X + gap + width <= Application.Context.Resources.DisplayMetrics.WidthPixels;
            return new MarkerLabelPosition
            {
                Position = onRight ? Position.Right : Position.Left,
                X = onRight ? markerPosition.X + gap : markerPosition.X - gap - width,
                Y = markerPosition.Y - markerHeight / 2 - height / 2,
            };
        }

        /// <summary>
        /// A label that has to move more than half its own width or height is animated there; a smaller move (the map
        /// dragged a little) just follows.
        /// </summary>
        public bool IsMarkerLabelShouldBeAnimated(int dx, int dy, int markerHeight, Position position, int width, int height)
        {
            return dx > width / 2 || dy > height / 2;
        }
    }
}
