/*
 * A map page that turns on the Google Maps UI controls when built, pins the device's position when
 * the my-location button is pressed, and switches between street and satellite views. The two tap
 * handlers set SelectedRoute to "0" or "1" and change the map type themselves, while
 * OnMenuItemChanged reads that same string to pick the type.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Maui.GoogleMaps;

namespace GalraFen.Views.Styleguide;

public partial class GoogleMapScreen : ContentPage
{
    private string selectedRoute = "0";
    public string SelectedRoute
    {
        get => selectedRoute;
        // The setter always raises the change notice, even when the value is unchanged, so bound
        // views refresh.
        set
        {
            selectedRoute = value;
            OnPropertyChanged(nameof(SelectedRoute));
        }
    }
    public GoogleMapScreen()
    {
        InitializeComponent();
        mapControl.UiSettings.ZoomControlsEnabled = true;
        mapControl.UiSettings.MyLocationButtonEnabled = true;
        mapControl.UiSettings.IndoorLevelPickerEnabled = true;
        mapControl.UiSettings.ScrollGesturesEnabled = true;
        mapControl.UiSettings.ZoomGesturesEnabled = true;
        mapControl.UiSettings.CompassEnabled = true;
        // Each press of the built-in location button runs GetCurrentLocation.
        mapControl.MyLocationButtonClicked += GetCurrentLocation;
    }

    async void GetCurrentLocation(object sender, MyLocationButtonClickedEventArgs e)
    {
        // get location
        var request = new Microsoft.Maui.Devices.Sensors.GeolocationRequest(Microsoft.Maui.Devices.Sensors.GeolocationAccuracy.Medium, TimeSpan.FromSeconds(10));
        // Nothing here cancels this token, so only the request's ten-second timeout limits the
        // wait.
        var cts = new CancellationTokenSource();
        try
        {
            // Each successful press adds another pin, and earlier pins stay on the map.
            var location = await Geolocation.Default.GetLocationAsync(request, cts.Token);
            // create a pin from location
            var pin = new Pin
            {
                Position = new Position(location.Latitude, location.Longitude),
                Label = "My Location",
                Type = PinType.Place
            };
            // add pin to map
            mapControl.Pins.Add(pin);
            // move camera to location
            var cameraUpdate = CameraUpdateFactory.NewPosition(pin.Position);
            await mapControl.MoveCamera(cameraUpdate);
        }
        catch (Exception ex)
        {
            // An exception from the lookup or the camera move is only logged. If the camera move
            // fails, the pin has already been added.
            Console.WriteLine($"exception in my location {ex}");
        }
    }

    private async void OnMenuItemChanged(object sender, CheckedChangedEventArgs e)
    {
        // For example, "1" parses to 1 and picks Satellite, "2" matches no case, and "x" fails to
        // parse, so the map type stays as it is.
        if (selectedRoute != null && int.TryParse(selectedRoute, out var rout_id))
        {
            switch (rout_id)
            {
                case 0:
                    mapControl.MapType = MapType.Street;
                    break;
                case 1:
                    mapControl.MapType = MapType.Satellite;
                    break;
            }
        }
    }

    void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        SelectedRoute = "0";
        mapControl.MapType = MapType.Street;
    }

    void TapGestureRecognizer_Tapped2(object sender, TappedEventArgs e)
    {
        SelectedRoute = "1";
        mapControl.MapType = MapType.Satellite;
    }

    private async void Button_Clicked(object sender, EventArgs e)
    {
        var navigationService = ServiceResolver.Resolve<INavigationService>();
        // Returns to the previous page with one key/value pair as a parameter.
        await navigationService.NavigateBack(new NavigationParameters { { "abc", "123" } }); ;
    }
}
