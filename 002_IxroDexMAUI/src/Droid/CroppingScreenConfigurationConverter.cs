/*
 * Builds the Android SDK cropping configuration for one page from the shared cropping screen
 * settings. The native configuration is created around the given page before the null check, so
 * even a null source returns a configuration bound to that page with default styling. Every other
 * option is copied only when the caller set it. Colors are converted through ToNative and
 * orientation through ToNativeOrientation.
 */
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.UI.View.Edit.Configuration;
using IxroDex.MAUI.Droid.Utils;

namespace IxroDex.MAUI.Droid.Extensions
{
    static class CroppingScreenConfigurationConverter
    {
        /// <summary>
        /// The page is handed to the native constructor and is not otherwise used here.
        /// </summary>
        internal static CroppingConfiguration Convert(this CroppingScreenConfiguration config, IO.Lorvovo.Sdk.Persistence.Page page)
        {
            CroppingConfiguration results = new CroppingConfiguration(page);
            if (config is null)
            {
                return results;
            }
            if (config.BackgroundColor is not null)
            {
                results.SetBackgroundColor(config.BackgroundColor.ToNative());
            }
            if (config.BottomBarBackgroundColor is not null)
            {
                results.SetBottomBarBackgroundColor(config.BottomBarBackgroundColor.ToNative());
            }
            if (config.BottomBarButtonsColor is not null)
            {
                results.SetBottomBarButtonsColor(config.BottomBarButtonsColor.ToNative());
            }
            if (config.CancelButtonTitle != null)
            {
                results.SetCancelButtonTitle(config.CancelButtonTitle);
            }
            if (config.DetectButtonTitle != null)
            {
                results.SetDetectButtonTitle(config.DetectButtonTitle);
            }
            if (config.DetectResetButtonHidden != null)
            {
                results.SetDetectResetButtonHidden(config.DetectResetButtonHidden.Value);
            }
            if (config.DoneButtonTitle != null)
            {
                results.SetDoneButtonTitle(config.DoneButtonTitle);
            }
            if (config.OrientationLockMode != null)
            {
                // Orientation goes through ToNativeOrientation rather than the ToNative used by
                // the other converters. A null result means no native mode applies, and the
                // default is kept.
                var nullbale = config.OrientationLockMode.Value.ToNativeOrientation();
                if (nullbale is not null)
                {
                    results.SetOrientationLockMode(nullbale);
                }
            }
            if (config.PolygonColor is not null)
            {
                results.SetPolygonColor(config.PolygonColor.ToNative());
            }
            if (config.PolygonColorMagnetic is not null)
            {
                results.SetPolygonColorMagnetic(config.PolygonColorMagnetic.ToNative());
            }
            if (config.PolygonLineWidth != null)
            {
                // The polygon line width reaches the native setter without a cast, unlike the
                // finder width in the check recognizer converter.
                results.SetPolygonLineWidth(config.PolygonLineWidth.Value);
            }
            if (config.ResetButtonTitle != null)
            {
                results.SetResetButtonTitle(config.ResetButtonTitle);
            }
            if (config.RotateButtonHidden != null)
            {
                results.SetRotateButtonHidden(config.RotateButtonHidden.Value);
            }
            if (config.RotateButtonTitle != null)
            {
                results.SetRotateButtonTitle(config.RotateButtonTitle);
            }
            if (config.TopBarBackgroundColor is not null)
            {
                results.SetTopBarBackgroundColor(config.TopBarBackgroundColor.ToNative());
            }
            if (config.TopBarButtonsColor is not null)
            {
                results.SetTopBarButtonsColor(config.TopBarButtonsColor.ToNative());
            }
            if (config.UseButtonAllCaps != null)
            {
                // The source flag UseButtonAllCaps feeds the native SetUseButtonsAllCaps setter.
                results.SetUseButtonsAllCaps(config.UseButtonAllCaps.Value);
            }
            if (config.HintTitle != null)
            {
                results.SetHintTitle(config.HintTitle);
            }
            // The hint title and its color are set independently, so a color can be applied
            // without a custom title.
            if (config.HintTitleColor is not null)
            {
                results.SetHintTitleColor(config.HintTitleColor.ToNative());
            }
            return results;
        }
    }
}
