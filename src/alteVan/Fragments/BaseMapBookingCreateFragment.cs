using System;
using System.Collections.Generic;
using System.Linq;
using alteVan.Managers;
using alteVan.MelbeMex;
using alteVan.MelbeMex.Helpers;
using alteVan.MelbeMex.Model.Entities;
using alteVan.MelbeMex.Model.Responses;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using AndroidX.Fragment.App;
using Com.Google.Maps.Android;

namespace alteVan.Fragments
{
    /// <summary>
    /// A booking screen over the map: the map handed to it once loaded (OnMapLoaded), its moves (OnMapMove), the
    /// booking's pickup and destination markers and route, the vehicles near the pickup.
    /// </summary>
    public class BaseMapBookingCreateFragment : Fragment, IOnMapReadyCallback
    {
        /// <summary>
        /// The room left around the pickup, the destination and the route when the map is zoomed to them.
        /// </summary>
        private const float RouteBoundsPaddingDp = 60;

        private readonly Booking _booking;
        private GoogleMap _map;
        protected Marker _pickupMarker;
        protected Marker _destinationMarker;
        private Polyline _route;
        private readonly List<Marker> _vehicleMarkers = new List<Marker>();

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
            _map.CameraMove += (sender, e) => OnMapMove?.Invoke(_map, _map);
            PlaceMarkers();
            ReZoom();
            OnMapLoaded?.Invoke(this, googleMap);
        }

        protected void SetMapPadding(int left, int top, int right, int bottom)
        {
            _map?.SetPadding(left, top, right, bottom);
        }

        /// <summary>
        /// Zooms the map to the pickup, the destination and the route between them.
        /// </summary>
        protected void ReZoom()
        {
            if (_map == null || _pickupMarker == null) return;
            var bounds = new LatLngBounds.Builder().Include(_pickupMarker.Position);
            if (_destinationMarker != null) bounds.Include(_destinationMarker.Position);
            foreach (var point in _route?.Points ?? new List<LatLng>()) bounds.Include(point);
            _map.MoveCamera(CameraUpdateFactory.NewLatLngBounds(bounds.Build(), CommonHelper.Instance.ConvertDpToPixel(RouteBoundsPaddingDp, Activity)));
        }

        /// <summary>
        /// Draws the main map's route (Google's encoded polyline) between the booking's markers, and zooms to it.
        /// </summary>
        protected void DrawRoute()
        {
            if (_map == null) return;
            PlaceMarkers();
            _route?.Remove();
            _route = null;
            var encodedRoute = AppSettings.Instance.MainMapVm.EncodedRoute;
            if (!string.IsNullOrWhiteSpace(encodedRoute))
            {
                _route = _map.AddPolyline(new PolylineOptions().Add(PolyUtil.Decode(encodedRoute).ToArray()));
            }
            ReZoom();
        }

        /// <summary>
        /// A marker at each vehicle free near the pickup, titled with its minutes away, in place of the last ones.
        /// </summary>
        protected void DisplayVehiclesOnMap(AppResponse<GetNearbyVehiclesResponseData> response)
        {
            if (_map == null) return;
            RemoveVehiclesOnMap();
            foreach (var vehicle in response?.Data?.ActiveVehicles ?? new List<VehicleDetails>())
            {
                _vehicleMarkers.Add(_map.AddMarker(new MarkerOptions()
                    .SetPosition(new LatLng(vehicle.GEOLocation.Latitude, vehicle.GEOLocation.Longitude))
                    .SetTitle($"{vehicle.VehicleETAInMinutes} min")));
            }
        }

        protected void RemoveVehiclesOnMap()
        {
            foreach (var marker in _vehicleMarkers) marker.Remove();
            _vehicleMarkers.Clear();
        }

        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment(Activity, this, true, true);
        }

        /// <summary>
        /// Puts the pickup and destination markers where the booking's addresses are now.
        /// </summary>
        private void PlaceMarkers()
        {
            _pickupMarker = PlaceMarker(_pickupMarker, _booking?.Pickup);
            _destinationMarker = PlaceMarker(_destinationMarker, _booking?.Destination);
        }

        private Marker PlaceMarker(Marker marker, GoogleLocation place)
        {
            var location = place?.Address?.GEOLocation;
            if (location == null) return marker;
            var position = new LatLng(location.Latitude, location.Longitude);
            if (marker == null) return _map.AddMarker(new MarkerOptions().SetPosition(position).SetTitle(place.FormattedAddress));
            marker.Position = position;
            marker.Title = place.FormattedAddress;
            return marker;
        }
    }
}
