// Stand-in for the Maui.GoogleMaps package (Map, Pin, Position, MapSpan, Distance, CameraUpdate, BitmapDescriptor):
// a map view that keeps its pins, camera, region and map type; no map tiles are drawn here.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;

namespace Maui.GoogleMaps
{
    public readonly struct Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = Math.Clamp(latitude, -90, 90);
            Longitude = Math.Clamp(longitude, -180, 180);
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public readonly struct Distance
    {
        const double MetersPerMile = 1609.344;

        public Distance(double meters) => Meters = meters;

        public double Meters { get; }
        public double Miles => Meters / MetersPerMile;

        public static Distance FromMiles(double miles) => new(miles * MetersPerMile);
        public static Distance FromMeters(double meters) => new(meters);
    }

    public sealed class MapSpan
    {
        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = Math.Min(Math.Max(latitudeDegrees, 8.99e-6), 90);
            LongitudeDegrees = Math.Min(Math.Max(longitudeDegrees, 8.99e-6), 180);
        }

        public Position Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }
        public Distance Radius => new(Math.Min(LatitudeDegrees, LongitudeDegrees) * 111_320 / 2);

        public static MapSpan FromCenterAndRadius(Position center, Distance radius)
        {
            var latitude = 2 * radius.Meters / 111_320;
            var longitude = latitude / Math.Max(Math.Cos(center.Latitude * Math.PI / 180), 1e-6);
            return new MapSpan(center, latitude, longitude);
        }
    }

    public enum MapType
    {
        Street,
        Satellite,
        Hybrid,
        None
    }

    public sealed class BitmapDescriptor
    {
        internal BitmapDescriptor(Color color) => Color = color;

        public Color Color { get; }
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor DefaultMarker(Color color) => new(color);
    }

    /// <summary>
    /// XAML form "latitude, longitude, zoom".
    /// </summary>
    [TypeConverter(typeof(CameraUpdateConverter))]
    public sealed class CameraUpdate
    {
        internal CameraUpdate(Position position, double zoom)
        {
            Position = position;
            Zoom = zoom;
        }

        public Position Position { get; }
        public double Zoom { get; }
    }

    public static partial class CameraUpdateFactory
    {
        public static CameraUpdate NewPositionZoom(Position position, double zoom) => new(position, zoom);
    }

    public class CameraUpdateConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string);

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var parts = ((string)value).Split(',').Select(x => double.Parse(x.Trim(), CultureInfo.InvariantCulture)).ToArray();
            return CameraUpdateFactory.NewPositionZoom(new Position(parts[0], parts[1]), parts.Length > 2 ? parts[2] : 10);
        }
    }

    public partial class Pin : BindableObject
    {
        public Position Position { get; set; }
        public string Label { get; set; }
        public BitmapDescriptor Icon { get; set; }
        public object Tag { get; set; }
    }

    public sealed class PinClickedEventArgs : EventArgs
    {
        public PinClickedEventArgs(Pin pin) => Pin = pin;

        public Pin Pin { get; }
        public bool Handled { get; set; }
    }

    public sealed partial class UiSettings
    {
        public bool ZoomControlsEnabled { get; set; }
        public bool ScrollGesturesEnabled { get; set; }
    }

    public partial class Map : View
    {
        public static readonly BindableProperty MapTypeProperty = BindableProperty.Create(nameof(MapType), typeof(MapType), typeof(Map), MapType.Street);
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(System.Collections.IEnumerable), typeof(Map));
        public static readonly BindableProperty InitialCameraUpdateProperty = BindableProperty.Create(nameof(InitialCameraUpdate), typeof(CameraUpdate), typeof(Map),
            CameraUpdateFactory.NewPositionZoom(new Position(41.89, 12.49), 10));

        public event EventHandler<PinClickedEventArgs> PinClicked;

        public MapType MapType
        {
            get => (MapType)GetValue(MapTypeProperty);
            set => SetValue(MapTypeProperty, value);
        }

        public System.Collections.IEnumerable ItemsSource
        {
            get => (System.Collections.IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public CameraUpdate InitialCameraUpdate
        {
            get => (CameraUpdate)GetValue(InitialCameraUpdateProperty);
            set => SetValue(InitialCameraUpdateProperty, value);
        }

        public IList<Pin> Pins { get; } = new ObservableCollection<Pin>();

        public UiSettings UiSettings { get; } = new();

        public MapSpan VisibleRegion { get; private set; }

        /// <summary>
        /// The animate argument is ignored and no camera moves; the span is only stored, so
        /// VisibleRegion reads back exactly what was passed. In the library, the platform map moves
        /// its camera, animated when asked, and VisibleRegion follows the region it then shows.
        /// </summary>
        public void MoveToRegion(MapSpan mapSpan, bool animate = true) => VisibleRegion = mapSpan;

        /// <summary>
        /// What the platform map calls when a pin is tapped.
        /// </summary>
        public bool SendPinClicked(Pin pin)
        {
            var args = new PinClickedEventArgs(pin);
            PinClicked?.Invoke(this, args);
            return args.Handled;
        }
    }
}
