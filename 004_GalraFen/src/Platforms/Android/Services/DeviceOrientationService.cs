/*
 * Reads and sets the Android screen orientation of the current activity, translating between the
 * app's DeviceOrientation values and Android's rotation and ScreenOrientation enums. Every call
 * goes through Platform.CurrentActivity, so an activity must be present; only the parameterised
 * lock catches and logs errors.
 */
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using Microsoft.Maui.ApplicationModel;

namespace GalraFen.Platforms.Android.Services
{
    public class DeviceOrientationService : IDeviceOrientationService
    {
        public DeviceOrientation GetOrientation()
        {
            var cur = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.WindowManager.DefaultDisplay.Rotation;
            return ConvertSurfaceOrientation(cur);
        }

        public void LockOrientation()
        {
            // This overload forces landscape, whatever orientation the device currently reports.
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation = global::Android.Content.PM.ScreenOrientation.Landscape;
        }

        public void LockOrientation(DeviceOrientation orientation)
        {
            try
            {
                Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation = ConvertToScreenOrientation(orientation);
            }
            catch (Exception ex)
            {
                // A failure here is logged and swallowed, so the caller gets no signal that the
                // lock did not apply.
                LogUtil.Instance.Error("DeviceOrientationService", ex);
            }
        }

        public void ResetOrientation()
        {
            // User lets the sensor and the user's rotation setting decide, undoing any earlier
            // lock.
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation = global::Android.Content.PM.ScreenOrientation.User;
        }
        private global::Android.Content.PM.ScreenOrientation ConvertToScreenOrientation(DeviceOrientation orientation)
        {
            switch (orientation)
            {
                case DeviceOrientation.portraitOnly:
                    return global::Android.Content.PM.ScreenOrientation.Portrait;
                case DeviceOrientation.landscapeOnly:
                    return global::Android.Content.PM.ScreenOrientation.Landscape;
                case DeviceOrientation.Undefined:
                    return global::Android.Content.PM.ScreenOrientation.User;
                // The flipped values land here too, so locking to portraitFlipped or
                // landscapeFlipped gives User rather than a reversed orientation.
                default:
                    return global::Android.Content.PM.ScreenOrientation.User;
            }
        }
        private DeviceOrientation ConvertSurfaceOrientation(global::Android.Views.SurfaceOrientation surfaceOrientation)
        {
            // Example: a display turned 90 degrees reports Rotation90, giving landscapeOnly;
            // passing that back into LockOrientation gives Landscape.
            switch (surfaceOrientation)
            {
                case global::Android.Views.SurfaceOrientation.Rotation0:
                    return DeviceOrientation.portraitOnly;
                case global::Android.Views.SurfaceOrientation.Rotation180:
                    return DeviceOrientation.portraitFlipped;
                case global::Android.Views.SurfaceOrientation.Rotation90:
                    return DeviceOrientation.landscapeOnly;
                case global::Android.Views.SurfaceOrientation.Rotation270:
                    return DeviceOrientation.landscapeFlipped;
                default:
                    return DeviceOrientation.Undefined;
            }
        }
    }
}
