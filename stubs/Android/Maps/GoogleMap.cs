// Stand-in of Play services maps (Android.Gms.Maps): the map fragment, handing its GoogleMap to OnMapReady once it
// is attached, and the map as a plain object (camera, padding, a projection from LatLng to the map view's pixels,
// markers and polylines, in GoogleMap.Overlays.cs); nothing is drawn.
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
        (int Width, int Height) _size;

        /// <summary>A new size moves what the camera shows on the screen: the map reports a move.</summary>
        public MapView(Context context) : base(context)
        {
            ViewTreeObserver.GlobalLayout += (sender, e) =>
            {
                if (_size == (Width, Height)) return;
                _size = (Width, Height);
                Map?.Moved();
            };
        }
    }

    public sealed partial class GoogleMap : Java.Lang.Object
    {
        internal GoogleMap(MapView view)
        {
            View = view;
            view.Map = this;
            Projection = new Projection(this);
        }

        internal MapView View { get; }

        /// <summary>Where the camera looks and how far in (Google's zoom levels: the world is 256dp * 2^zoom wide).</summary>
        internal LatLng CameraTarget { get; set; } = new LatLng(0, 0);

        internal float CameraZoom { get; set; }

        internal (int Left, int Top, int Right, int Bottom) Padding { get; private set; }

        public Projection Projection { get; }

        /// <summary>New padding moves what the camera shows on the screen: the map reports a move.</summary>
        public void SetPadding(int left, int top, int right, int bottom)
        {
            Padding = (left, top, right, bottom);
            Moved();
        }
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
            var (x, y) = Mercator(location);
            var (cx, cy) = Mercator(_map.CameraTarget);
            var size = WorldSize(_map.CameraZoom);
            var padding = _map.Padding;
            var middleX = padding.Left + (_map.View.Width - padding.Left - padding.Right) / 2.0;
            var middleY = padding.Top + (_map.View.Height - padding.Top - padding.Bottom) / 2.0;
            return new Point((int)Math.Round(middleX + (x - cx) * size), (int)Math.Round(middleY + (y - cy) * size));
        }

        /// <summary>The world's width in pixels at the zoom.</summary>
        internal static double WorldSize(double zoom) => 256 * Math.Pow(2, zoom) * Android.Util.DisplayMetrics.Screen.Density;

        /// <summary>The point on the Web Mercator square, 0 to 1 each way from the north-west.</summary>
        internal static (double X, double Y) Mercator(LatLng point)
        {
            var sin = Math.Sin(point.Latitude * Math.PI / 180);
            return ((point.Longitude + 180) / 360, 0.5 - Math.Log((1 + sin) / (1 - sin)) / (4 * Math.PI));
        }

        internal static LatLng FromMercator(double x, double y) =>
            new LatLng(Math.Atan(Math.Sinh(Math.PI * (1 - 2 * y))) * 180 / Math.PI, x * 360 - 180);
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

        public string Title { get; set; }
    }
}
