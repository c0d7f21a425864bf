// Stand-in for the Maui.GoogleMaps members the app's style-guide map screen uses: the map's UI settings, its
// my-location button event, pin types and moving the camera (a camera update without a zoom keeps the zoom).
namespace Maui.GoogleMaps
{
    public enum PinType
    {
        Generic,
        Place,
        SavedPin,
        SearchResult
    }

    public partial class Pin
    {
        public PinType Type { get; set; }
    }

    public sealed partial class UiSettings
    {
        public bool MyLocationButtonEnabled { get; set; }
        public bool IndoorLevelPickerEnabled { get; set; }
        public bool ZoomGesturesEnabled { get; set; }
        public bool CompassEnabled { get; set; }
    }

    public static partial class CameraUpdateFactory
    {
        public static CameraUpdate NewPosition(Position position) => new(position, double.NaN);
    }

    public sealed class MyLocationButtonClickedEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }

    public partial class Map
    {
        public event EventHandler<MyLocationButtonClickedEventArgs> MyLocationButtonClicked;

        // Where the camera looks now: the initial update until the camera is moved.
        public CameraUpdate Camera { get; private set; }

        public Task MoveCamera(CameraUpdate cameraUpdate)
        {
            var zoom = double.IsNaN(cameraUpdate.Zoom) ? (Camera ?? InitialCameraUpdate).Zoom : cameraUpdate.Zoom;
            Camera = CameraUpdateFactory.NewPositionZoom(cameraUpdate.Position, zoom);
            return Task.CompletedTask;
        }
    }
}
