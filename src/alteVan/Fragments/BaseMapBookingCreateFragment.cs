using System;
using alteVan.Managers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Responses;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using AndroidX.Fragment.App;

namespace alteVan.Fragments
{
    /// <summary>
    /// A booking screen over the map: the map handed to it once loaded (OnMapLoaded), the booking's markers and
    /// route, the vehicles near the pickup.
    /// </summary>
    public class BaseMapBookingCreateFragment : Fragment, IOnMapReadyCallback
    {
        protected readonly Booking _booking;
        protected GoogleMap _map;
        protected Marker _pickupMarker;
        protected Marker _destinationMarker;

        public BaseMapBookingCreateFragment()
        {
        }

        public BaseMapBookingCreateFragment(Booking booking)
        {
            _booking = booking;
        }

        /// <summary>
        /// Raised once the map is ready, with the map.
        /// </summary>
        public event EventHandler<GoogleMap> OnMapLoaded;

        /// <summary>
        /// Raised when the map moved, with the map as sender.
        /// </summary>
        public event EventHandler<GoogleMap> OnMapMove;

        public void OnMapReady(GoogleMap googleMap)
        {
            _map = googleMap;
            OnMapLoaded?.Invoke(this, googleMap);
        }

        protected void SetMapPadding(int left, int top, int right, int bottom)
        {
            _map?.SetPadding(left, top, right, bottom);
        }

        // The map's route, markers, zoom and vehicles come with the map's job (issue 7).
        protected void ReZoom()
        {
        }

        protected void DrawRoute()
        {
        }

        protected void DisplayVehiclesOnMap(AppResponse<GetNearbyVehiclesResponseData> response)
        {
        }

        protected void RemoveVehiclesOnMap()
        {
        }

        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }
    }
}
