// Stand-in of Play services maps (Android.Gms.Maps): the map fragment, handing its GoogleMap to OnMapReady once it
// is attached, and the map as a plain object (camera, padding, a projection from LatLng to the map view's pixels,
// markers); nothing is drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.Gms.Maps
{
    public partial interface IOnMapReadyCallback
    {
        void OnMapReady(GoogleMap googleMap);
    }

    public partial class SupportMapFragment : AndroidX.Fragment.App.Fragment
    {
        readonly List<IOnMapReadyCallback> _waiting = new List<IOnMapReadyCallback>();
        GoogleMap _map;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = new MapView(Activity) { LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) };
            _map = new GoogleMap(view);
            return view;
        }

        /// <summary>The map is handed to the callback on the UI thread once this fragment's view is attached.</summary>
        public void GetMapAsync(IOnMapReadyCallback callback)
        {
            _waiting.Add(callback);
            if (_map != null) Ready();
        }

        internal override void OnAdded() => Ready();

        void Ready()
        {
            var callbacks = _waiting.ToArray();
            _waiting.Clear();
            var map = _map;
            foreach (var callback in callbacks) Looper.MainLooper.Post(() => callback.OnMapReady(map));
        }
    }

    /// <summary>The view a map fragment shows the map in.</summary>
    public partial class MapView : FrameLayout
    {
        public MapView(Context context) : base(context)
        {
        }
    }

    public sealed partial class GoogleMap : Java.Lang.Object
    {
        internal GoogleMap(MapView view)
        {
            View = view;
            Projection = new Projection(this);
        }

        internal MapView View { get; }

        /// <summary>Where the camera looks and how far in (Google's zoom levels: the world is 256dp * 2^zoom wide).</summary>
        internal LatLng CameraTarget { get; set; } = new LatLng(0, 0);

        internal float CameraZoom { get; set; }

        internal (int Left, int Top, int Right, int Bottom) Padding { get; private set; }

        public Projection Projection { get; }

        public void SetPadding(int left, int top, int right, int bottom) => Padding = (left, top, right, bottom);
    }

    /// <summary>Maps a point to the map view's pixels (Web Mercator): the camera's target at the middle of the view
    /// inside its padding.</summary>
    public sealed partial class Projection : Java.Lang.Object
    {
        readonly GoogleMap _map;

        internal Projection(GoogleMap map)
        {
            _map = map;
        }

        public Point ToScreenLocation(LatLng location)
        {
            var (x, y) = World(location);
            var (cx, cy) = World(_map.CameraTarget);
            var padding = _map.Padding;
            var middleX = padding.Left + (_map.View.Width - padding.Left - padding.Right) / 2.0;
            var middleY = padding.Top + (_map.View.Height - padding.Top - padding.Bottom) / 2.0;
            return new Point((int)Math.Round(middleX + x - cx), (int)Math.Round(middleY + y - cy));
        }

        (double X, double Y) World(LatLng point)
        {
            var size = 256 * Math.Pow(2, _map.CameraZoom) * Android.Util.DisplayMetrics.Screen.Density;
            var sin = Math.Sin(point.Latitude * Math.PI / 180);
            return ((point.Longitude + 180) / 360 * size, (0.5 - Math.Log((1 + sin) / (1 - sin)) / (4 * Math.PI)) * size);
        }
    }
}

namespace Android.Gms.Maps.Model
{
    public sealed partial class Marker : Java.Lang.Object
    {
        internal Marker(LatLng position)
        {
            Position = position;
        }

        public LatLng Position { get; set; }
    }
}
