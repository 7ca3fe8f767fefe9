// Stand-in of Play services maps' markers, polylines and camera moves (Android.Gms.Maps): the map keeps what was
// added, moves its camera to what a CameraUpdate asks (a LatLngBounds fitted inside the view less its padding) or as a
// finger drags it, and raises CameraMove after each move; the device prints what the map shows.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
    public sealed partial class GoogleMap
    {
        /// <summary>Google's largest zoom level.</summary>
        const float MaxZoom = 21;

        internal List<Marker> Markers { get; } = new List<Marker>();

        internal List<Polyline> Polylines { get; } = new List<Polyline>();

        /// <summary>Raised after the camera moved.</summary>
        public event EventHandler CameraMove;

        public Marker AddMarker(MarkerOptions options)
        {
            var marker = new Marker(options.Position) { Title = options.Title, Map = this };
            Markers.Add(marker);
            return marker;
        }

        public Polyline AddPolyline(PolylineOptions options)
        {
            var polyline = new Polyline(options.Points.ToList(), this);
            Polylines.Add(polyline);
            return polyline;
        }

        public void MoveCamera(CameraUpdate update)
        {
            update.Apply(this);
            Moved();
        }

        internal void Moved() => CameraMove?.Invoke(this, EventArgs.Empty);

        /// <summary>A finger drags the map by (dx, dy) pixels: what it shows moves with the finger.</summary>
        internal void Drag(int dx, int dy)
        {
            var (x, y) = Projection.Mercator(CameraTarget);
            var size = Projection.WorldSize(CameraZoom);
            CameraTarget = Projection.FromMercator(x - dx / size, y - dy / size);
            Moved();
        }

        /// <summary>Fits the bounds inside the view less the map's padding and the padding asked, as large as they go.</summary>
        internal void Fit(LatLngBounds bounds, int padding)
        {
            var (west, south) = Projection.Mercator(bounds.Southwest);
            var (east, north) = Projection.Mercator(bounds.Northeast);
            var roomX = View.Width - Padding.Left - Padding.Right - 2 * padding;
            var roomY = View.Height - Padding.Top - Padding.Bottom - 2 * padding;
            var zoom = Math.Min(Math.Log2(roomX / ((east - west) * Projection.WorldSize(0))), Math.Log2(roomY / ((south - north) * Projection.WorldSize(0))));
            CameraZoom = (float)Math.Clamp(zoom, 0, MaxZoom);
            CameraTarget = Projection.FromMercator((west + east) / 2, (north + south) / 2);
        }
    }

    public sealed partial class CameraUpdate : Java.Lang.Object
    {
        internal CameraUpdate(Action<GoogleMap> apply)
        {
            Apply = apply;
        }

        internal Action<GoogleMap> Apply { get; }
    }

    public static partial class CameraUpdateFactory
    {
        public static CameraUpdate NewLatLngBounds(LatLngBounds bounds, int padding) => new CameraUpdate(map => map.Fit(bounds, padding));
    }

    /// <summary>The map's view: the device prints the markers and polylines over it, each marker where it is on the
    /// screen.</summary>
    public partial class MapView
    {
        internal GoogleMap Map { get; set; }

        internal override string Describe()
        {
            if (Map == null) return null;
            var shown = Map.Polylines.Select(p => $"[polyline of {p.Points.Count} points]")
                .Concat(Map.Markers.Select(m =>
                {
                    var point = Map.Projection.ToScreenLocation(m.Position);
                    return $"[marker \"{m.Title}\" at {point.X},{point.Y}]";
                }));
            return string.Join(" ", shown);
        }
    }
}

namespace Android.Gms.Maps.Model
{
    public sealed partial class Marker
    {
        internal GoogleMap Map { get; set; }

        public void Remove() => Map?.Markers.Remove(this);
    }

    public sealed partial class MarkerOptions : Java.Lang.Object
    {
        internal LatLng Position { get; private set; }

        internal string Title { get; private set; }

        public MarkerOptions SetPosition(LatLng position)
        {
            Position = position;
            return this;
        }

        public MarkerOptions SetTitle(string title)
        {
            Title = title;
            return this;
        }
    }

    public sealed partial class Polyline : Java.Lang.Object
    {
        readonly GoogleMap _map;

        internal Polyline(IList<LatLng> points, GoogleMap map)
        {
            Points = points;
            _map = map;
        }

        public IList<LatLng> Points { get; }

        public void Remove() => _map.Polylines.Remove(this);
    }

    public sealed partial class PolylineOptions : Java.Lang.Object
    {
        internal List<LatLng> Points { get; } = new List<LatLng>();

        public PolylineOptions Add(params LatLng[] points)
        {
            Points.AddRange(points);
            return this;
        }
    }

    public sealed partial class LatLngBounds : Java.Lang.Object
    {
        public LatLngBounds(LatLng southwest, LatLng northeast)
        {
            Southwest = southwest;
            Northeast = northeast;
        }

        public LatLng Southwest { get; }

        public LatLng Northeast { get; }

        public sealed partial class Builder : Java.Lang.Object
        {
            double _south = double.MaxValue, _west = double.MaxValue, _north = double.MinValue, _east = double.MinValue;

            public Builder Include(LatLng point)
            {
                _south = Math.Min(_south, point.Latitude);
                _north = Math.Max(_north, point.Latitude);
                _west = Math.Min(_west, point.Longitude);
                _east = Math.Max(_east, point.Longitude);
                return this;
            }

            public LatLngBounds Build() => new LatLngBounds(new LatLng(_south, _west), new LatLng(_north, _east));
        }
    }
}
