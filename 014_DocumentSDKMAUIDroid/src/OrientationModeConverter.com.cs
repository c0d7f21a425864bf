/*
 * Converts the MAUI interface orientation into the two native orientation enums, one for the
 * screen and one for the camera. Only Portrait and Landscape give a value; None and any other
 * input give null.
 */
using BarcodeSDK.MAUI.Constants;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;

namespace DocumentSDK.MAUI.Droid
{
    internal static class OrientationModeConverter
    {
        internal static OrientationMode? ToNativeOrientationMode(this InterfaceOrientation mask)
        {
            return ConvertToOrientationMode(mask);
        }

        /// <summary>
        /// For example, Portrait gives OrientationMode.Portrait, while None and undefined values
        /// give null.
        /// </summary>
        private static OrientationMode? ConvertToOrientationMode(InterfaceOrientation mask)
        {
            return mask switch
            {
                InterfaceOrientation.None => null,
                InterfaceOrientation.Portrait => OrientationMode.Portrait,
                InterfaceOrientation.Landscape => OrientationMode.Landscape,
                _ => null,
            };
        }

        internal static CameraOrientationMode? ToNativeCameraOrientationMode(this InterfaceOrientation mask)
        {
            return ConvertToCameraOrientationMode(mask);
        }

        /// <summary>
        /// Uses the same rule as the screen mapping, but targets the camera enum, so both stay
        /// consistent for the same input.
        /// </summary>
        private static CameraOrientationMode? ConvertToCameraOrientationMode(InterfaceOrientation mask)
        {
            return mask switch
            {
                InterfaceOrientation.Portrait => CameraOrientationMode.Portrait,
                InterfaceOrientation.Landscape => CameraOrientationMode.Landscape,
                InterfaceOrientation.None => null,
                _ => null,
            };
        }
    }
}
