// Stand-in for the Microsoft.Maui.Controls.Maps package (Map, Pin, MapClickedEventArgs; Microsoft.Maui.Maps MapSpan,
// Distance): a map view that keeps its visible region and makes its pins from ItemsSource and ItemTemplate; no map
// tiles are drawn here.
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Maps;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2021/maui/maps", "Microsoft.Maui.Controls.Maps")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2021/maui/maps", "Microsoft.Maui.Maps")]

namespace Microsoft.Maui.Maps
{
    public readonly struct Distance
    {
        const double MetersPerMile = 1609.344;

        public Distance(double meters) => Meters = meters;

        public double Meters { get; }
        public double Miles => Meters / MetersPerMile;
        public double Kilometers => Meters / 1000;

        public static Distance FromMiles(double miles) => new(miles * MetersPerMile);
        public static Distance FromMeters(double meters) => new(meters);
        public static Distance FromKilometers(double kilometers) => new(kilometers * 1000);
    }

    public class MapSpan
    {
        const double MetersPerDegree = 111_320;

        public MapSpan(Location center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = Math.Min(Math.Max(latitudeDegrees, 8.99e-6), 90);
            LongitudeDegrees = Math.Min(Math.Max(longitudeDegrees, 8.99e-6), 180);
        }

        public Location Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }
        public Distance Radius => new(Math.Min(LatitudeDegrees, LongitudeDegrees) * MetersPerDegree / 2);

        public static MapSpan FromCenterAndRadius(Location center, Distance radius)
        {
            var latitude = 2 * radius.Meters / MetersPerDegree;
            var longitude = latitude / Math.Max(Math.Cos(center.Latitude * Math.PI / 180), 1e-6);
            return new MapSpan(center, latitude, longitude);
        }

        /// <summary>
        /// Zooms by the factor: 2 halves the span.
        /// </summary>
        public MapSpan WithZoom(double zoomFactor)
        {
            // The latitude span is capped only at 90 degrees here. MAUI's MapSpan.WithZoom also
            // keeps it within the centre's distance to the nearer pole.
            var latitude = Math.Min(LatitudeDegrees / zoomFactor, 90);
            return new MapSpan(Center, latitude, Math.Min(LongitudeDegrees / zoomFactor, 180));
        }
    }
}

namespace Microsoft.Maui.Controls.Maps
{
    public class Pin : Element
    {
        public static readonly BindableProperty LocationProperty = BindableProperty.Create(nameof(Location), typeof(Location), typeof(Pin), new Location());
        public static readonly BindableProperty AddressProperty = BindableProperty.Create(nameof(Address), typeof(string), typeof(Pin), string.Empty);
        public static readonly BindableProperty LabelProperty = BindableProperty.Create(nameof(Label), typeof(string), typeof(Pin), string.Empty);

        public Location Location
        {
            get => (Location)GetValue(LocationProperty);
            set => SetValue(LocationProperty, value);
        }

        public string Address
        {
            get => (string)GetValue(AddressProperty);
            set => SetValue(AddressProperty, value);
        }

        public string Label
        {
            get => (string)GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }
    }

    public class MapClickedEventArgs : EventArgs
    {
        public MapClickedEventArgs(Location location) => Location = location;

        public Location Location { get; }
    }

    public class Map : View
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(Map),
            propertyChanged: (b, o, n) => ((Map)b).OnItemsSourceChanged(o as IEnumerable, n as IEnumerable));
        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(Map),
            propertyChanged: (b, o, n) => ((Map)b).CreatePins());

        public event EventHandler<MapClickedEventArgs> MapClicked;

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public IList<Pin> Pins { get; } = new ObservableCollection<Pin>();

        public MapSpan VisibleRegion { get; private set; }

        /// <summary>
        /// VisibleRegion changes at once here. In MAUI, MoveToRegion asks the platform map to move,
        /// and VisibleRegion changes only when the handler reports the region the platform map now
        /// shows.
        /// </summary>
        public void MoveToRegion(MapSpan mapSpan) => VisibleRegion = mapSpan;

        /// <summary>
        /// What the platform map calls when the map is tapped.
        /// </summary>
        public void SendMapClicked(Location location) => MapClicked?.Invoke(this, new MapClickedEventArgs(location));

        void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            if (oldValue is INotifyCollectionChanged oldItems)
            {
                oldItems.CollectionChanged -= OnItemsChanged;
            }
            if (newValue is INotifyCollectionChanged newItems)
            {
                newItems.CollectionChanged += OnItemsChanged;
            }
            CreatePins();
        }

        /// <summary>
        /// Any collection change rebuilds every pin here, so the existing Pin objects are replaced
        /// by new ones. MAUI's Map adds, removes or replaces only the pins of the items the change
        /// names, and rebuilds them all only on a reset.
        /// </summary>
        void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e) => CreatePins();

        void CreatePins()
        {
            Pins.Clear();
            if (ItemsSource == null || ItemTemplate == null)
            {
                return;
            }
            foreach (var item in ItemsSource)
            {
                var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
                if (template.CreateContent() is Pin pin)
                {
                    pin.BindingContext = item;
                    Pins.Add(pin);
                }
            }
        }
    }
}
