/*
 * Wraps a Google map in a bindable control that shows provider locations as pins, moves the camera
 * to them and lets the user switch between street and satellite views. Replacing ItemsSource swaps
 * the tagged pins and recentres the map on the first item, while setting CurrentLocation adds an
 * untagged pin and recentres on it. Tapping a tagged pin writes its tag to ProviderId before
 * PinTapCommand runs, so the bound source sees the id first. On Android, when accessibility or a
 * hardware keyboard is in use, the two map-type layouts are also exposed as clickable buttons.
 */
using System.Collections.ObjectModel;
using System.Linq;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.HM.Models;
using Maui.GoogleMaps;
using Microsoft.Extensions.DependencyInjection;

namespace GalraFen.HM.Controls;

public partial class MapView
{
    /// <summary>
    /// Two-way, so the id written in map_PinClicked flows back to the bound source.
    /// </summary>
    public static readonly BindableProperty ProviderIdProperty = BindableProperty.Create("ProviderId", typeof(string), typeof(MapView), null, BindingMode.TwoWay, null, null, null, null, null);
    /// <summary>
    /// The change callback runs only when a different collection instance is assigned.
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(ObservableCollection<ProviderLocation>), typeof(MapView), null, BindingMode.OneWay, null, OnItemsSourceChanged, null, null, null);
    /// <summary>
    /// The callback writes a non-null command back into this same property.
    /// </summary>
    public static readonly BindableProperty PinTapCommandProperty = BindableProperty.Create("PinTapCommand", typeof(Command), typeof(MapView), null, BindingMode.OneWay, null, OnTapCommandPropertyChanged, null, null, null);
    public static readonly BindableProperty CurrentLocationProperty = BindableProperty.Create("CurrentLocation", typeof(ProviderLocation), typeof(MapView), null, BindingMode.OneWay, null, OnCurrentLocationChanged, null, null, null);
    /// <summary>
    /// This colour and the unselected one below are swapped between mapLabel and satelliteLabel
    /// whenever the map type changes.
    /// </summary>
    public static readonly BindableProperty SelectedMaptypeColorProperty = BindableProperty.Create("SelectedMaptypeColor", typeof(Color), typeof(MapView), Colors.Black, BindingMode.OneWay, null, null, null, null, null);
    public static readonly BindableProperty UnSelectedMaptypeColorProperty = BindableProperty.Create("UnSelectedMaptypeColor", typeof(Color), typeof(MapView), Colors.Gray, BindingMode.OneWay, null, null, null, null, null);
    /// <summary>
    /// Both accessibility strings become semantic descriptions of the two map-type layouts through
    /// their change callbacks.
    /// </summary>
    public static readonly BindableProperty MapAccessibilityProperty = BindableProperty.Create("MapAccessibility", typeof(string), typeof(MapView), string.Empty, BindingMode.OneWay, null, onMapAccessibilityChanged, null, null, null);
    public static readonly BindableProperty SatelliteAccessibilityProperty = BindableProperty.Create("SatelliteAccessibility", typeof(string), typeof(MapView), string.Empty, BindingMode.OneWay, null, onSatellitePropertyChanged, null, null, null);
    public string ProviderId
    {
        get
        {
            return (string)GetValue(ProviderIdProperty);
        }
        set
        {
            SetValue(ProviderIdProperty, value);
        }
    }
    public ObservableCollection<ProviderLocation> ItemsSource
    {
        get
        {
            return (ObservableCollection<ProviderLocation>)GetValue(ItemsSourceProperty);
        }
        set
        {
            SetValue(ItemsSourceProperty, value);
        }
    }
    public ProviderLocation CurrentLocation
    {
        get
        {
            return (ProviderLocation)GetValue(CurrentLocationProperty);
        }
        set
        {
            SetValue(CurrentLocationProperty, value);
        }
    }
    public Command PinTapCommand
    {
        get
        {
            return (Command)GetValue(PinTapCommandProperty);
        }
        set
        {
            SetValue(PinTapCommandProperty, value);
        }
    }
    public Color SelectedMaptypeColor
    {
        get
        {
            return (Color)GetValue(SelectedMaptypeColorProperty);
        }
        set
        {
            SetValue(SelectedMaptypeColorProperty, value);
        }
    }
    public Color UnSelectedMaptypeColor
    {
        get
        {
            return (Color)GetValue(UnSelectedMaptypeColorProperty);
        }
        set
        {
            SetValue(UnSelectedMaptypeColorProperty, value);
        }
    }
    public string MapAccessibility
    {
        get
        {
            return (string)GetValue(MapAccessibilityProperty);
        }
        set
        {
            SetValue(MapAccessibilityProperty, value);
        }
    }
    /// <summary>
    /// A null value is ignored, so the satellite layout keeps its previous description.
    /// </summary>
    private static void onSatellitePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is null)
        {
            return;
        }
        var view = bindable as MapView;
        if (view is null)
        {
            return;
        }
        var strValue = newValue as string;
        if (strValue is not null)
        {
            SemanticProperties.SetDescription(view.SatelliteLayout, strValue);
        }
    }
    /// <summary>
    /// Same pattern as the satellite handler, applied to MapLayout.
    /// </summary>
    private static void onMapAccessibilityChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is null)
        {
            return;
        }
        var view = bindable as MapView;
        if (view is null)
        {
            return;
        }
        var strValue = newValue as string;
        if (strValue is not null)
        {
            SemanticProperties.SetDescription(view.MapLayout, strValue);
        }
    }
    public string SatelliteAccessibility
    {
        get
        {
            return (string)GetValue(SatelliteAccessibilityProperty);
        }
        set
        {
            SetValue(SatelliteAccessibilityProperty, value);
        }
    }
    /// <summary>
    /// Rebuilds the tagged pins for a newly assigned collection. The order is fixed: clear the old
    /// tagged pins, hand the collection to the map, move the camera, then add one pin per item.
    /// Pins without a tag, such as the one added for CurrentLocation, are kept across replacements.
    /// An empty collection clears the tagged pins and leaves the camera where it is.
    /// </summary>
    private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is null)
        {
            return;
        }
        var view = bindable as MapView;
        var items = newValue as ObservableCollection<ProviderLocation>;
        if (view is null || items is null)
        {
            LogUtil.Instance.Error("MapView", "OnItemsSourceChanged: One of the arumgnets are null or incompatible!", "OnItemsSourceChanged", "D:\\MiveRio\\GalraFen.HM\\Controls\\MapView.xaml.cs", 174);
            return;
        }
        // The collection is passed to the map and each item is also added to Pins one by one. Tagged
        // pins from an earlier collection are removed first, so assigning a new collection replaces
        // them.
        foreach (var oldPin in view.map.Pins.Where(p => p.Tag != null).ToList())
        {
            view.map.Pins.Remove(oldPin);
        }
        view.map.ItemsSource = items;
        // The camera centres on the first item only, at zoom 15 with a 4-mile radius and an
        // animated move.
        if (0 < items.Count)
        {
            view.map.InitialCameraUpdate = CameraUpdateFactory.NewPositionZoom(items[0].Position, 15);
            view.map.MoveToRegion(MapSpan.FromCenterAndRadius(items[0].Position, Distance.FromMiles(4)), true);
        }
        foreach (var pl in items)
        {
            var pin = new Pin();
            // The tag holds the item's Id, which map_PinClicked later copies into ProviderId.
            pin.Tag = pl.Id;
            pin.Position = pl.Position;
            if (pl.Description != null)
            {
                pin.Label = pl.Description;
            }
            if (pl.Icon != null)
            {
                pin.Icon = (BitmapDescriptor)pl.Icon;
            }
            // This check comes after the Icon assignment, so a current-location item always shows
            // the yellow marker even if it has its own icon.
            if (pl.IsCurrentLocation)
            {
                pin.Icon = BitmapDescriptorFactory.DefaultMarker(Colors.Yellow);
            }
            view.map.Pins.Add(pin);
        }
    }
    /// <summary>
    /// Async void handler. It adds an untagged pin for the new location and then, on Android only,
    /// sets up accessibility actions after a delay.
    /// </summary>
    private static async void OnCurrentLocationChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is null)
        {
            return;
        }
        var view = bindable as MapView;
        var newLoc = newValue as ProviderLocation;
        if (view is null || newLoc is null)
        {
            LogUtil.Instance.Error("MapView", "OnCurrentLocationChanged: One of the arumgnets are null or incompatible!", "OnCurrentLocationChanged", "D:\\MiveRio\\GalraFen.HM\\Controls\\MapView.xaml.cs", 231);
            return;
        }
        // Both coordinates must be non-zero. For example, (0, 10) or (48, 0) skips the camera move
        // and the pin, but the accessibility setup below still runs.
        if (newLoc.Position.Latitude != 0 && newLoc.Position.Longitude != 0)
        {
            view.map.InitialCameraUpdate = CameraUpdateFactory.NewPositionZoom(newLoc.Position, 15);
            view.map.MoveToRegion(MapSpan.FromCenterAndRadius(newLoc.Position, Distance.FromMiles(4)), true);
            // No tag is set, so taps on this pin are ignored by map_PinClicked and
            // OnItemsSourceChanged never removes it.
            var pin = new Pin();
            pin.Position = newLoc.Position;
            pin.Label = string.IsNullOrEmpty(newLoc.Description) ? string.Empty : newLoc.Description;
            if (newLoc.IsCurrentLocation)
            {
                pin.Icon = BitmapDescriptorFactory.DefaultMarker(Colors.Yellow);
            }
            view.map.Pins.Add(pin);
        }
        if (DeviceInfo.Current.Platform != DevicePlatform.Android)
        {
            return;
        }
        IA11yService? _a11yService = DependencyService.Get<IA11yService>();
        IDeviceService deviceService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IDeviceService>();
        // Because && binds tighter than ||, this returns when either service is missing or when
        // there is neither a Bluetooth hardware keyboard nor accessibility turned on.
        if (_a11yService is null || deviceService is null || !GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected && !deviceService.IsAccessibityTurnedOn())
        {
            return;
        }
        // The control-type and click setup waits one second, then runs on the main thread because
        // it changes the views.
        await Task.Delay(1000);
        MainThread.BeginInvokeOnMainThread(() =>
        {
            _a11yService.SetControlType(view.MapLayout, ControlType.Button);
            _a11yService.SetControlType(view.SatelliteLayout, ControlType.Button);
            // These click actions call the static switchers, which do the same thing as the tap
            // handlers below.
            _a11yService.SetIsClickable(view.SatelliteLayout, true, () =>
            {
                Satelliete_Click(view);
            });
            _a11yService.SetIsClickable(view.MapLayout, true, () =>
            {
                Map_Click(view);
            });
        });
    }
    /// <summary>
    /// Only tagged pins trigger the command. ProviderId is set first so the bound source already
    /// has the id when the command runs with this view as its parameter.
    /// </summary>
    private void map_PinClicked(object sender, PinClickedEventArgs e)
    {
        if (PinTapCommand is null)
        {
            return;
        }
        if (e.Pin.Tag is null)
        {
            return;
        }
        ProviderId = e.Pin.Tag.ToString();
        PinTapCommand.Execute(this);
    }
    /// <summary>
    /// Shows the street map and highlights mapLabel.
    /// </summary>
    private void Map_Tapped(object sender, EventArgs e)
    {
        map.MapType = MapType.Street;
        mapLabel.TextColor = SelectedMaptypeColor;
        satelliteLabel.TextColor = UnSelectedMaptypeColor;
    }
    /// <summary>
    /// Shows the satellite map and highlights satelliteLabel.
    /// </summary>
    private void Satellite_Tapped(object sender, EventArgs e)
    {
        map.MapType = MapType.Satellite;
        mapLabel.TextColor = UnSelectedMaptypeColor;
        satelliteLabel.TextColor = SelectedMaptypeColor;
    }
    private static void OnTapCommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var mapView = bindable as MapView;
        if (mapView is null)
        {
            return;
        }
        var cmd = newValue as Command;
        if (cmd is not null)
        {
            mapView.PinTapCommand = cmd;
        }
    }
    /// <summary>
    /// Static twin of Map_Tapped that takes the view explicitly, because it is called from the
    /// accessibility callbacks registered in a static handler.
    /// </summary>
    private static void Map_Click(MapView view)
    {
        view.map.MapType = MapType.Street;
        view.mapLabel.TextColor = view.SelectedMaptypeColor;
        view.satelliteLabel.TextColor = view.UnSelectedMaptypeColor;
    }
    private static void Satelliete_Click(MapView view)
    {
        view.map.MapType = MapType.Satellite;
        view.mapLabel.TextColor = view.UnSelectedMaptypeColor;
        view.satelliteLabel.TextColor = view.SelectedMaptypeColor;
    }
    /// <summary>
    /// InitializeComponent must run first, because it creates map and the labels that the handlers
    /// and the UI settings use.
    /// </summary>
    public MapView()
    {
        InitializeComponent();
        map.UiSettings.ZoomControlsEnabled = true;
        map.UiSettings.ScrollGesturesEnabled = true;
    }
}
