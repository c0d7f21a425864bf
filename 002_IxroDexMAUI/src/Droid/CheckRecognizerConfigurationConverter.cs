/*
 * Translates the shared check recognizer settings into the Android SDK's check recognizer
 * configuration. Convert starts from a fresh native configuration and copies across only the
 * options the caller set, so every unset option keeps the native default. A null source yields
 * that default object unchanged. Accepted check standards pass through the two ToNative helpers
 * below, which turn each standard into a native root document type and throw on any standard they
 * do not map.
 */
using System.Collections.Generic;
using System.Linq;
using IO.Lorvovo.Check.Entity;
using IO.Lorvovo.Sdk;
using IO.Lorvovo.Sdk.UI.View.Check.Configuration;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;

namespace IxroDex.MAUI.Droid.Extensions
{
    static class CheckRecognizerConfigurationConverter
    {
        /// <summary>
        /// Extension on the shared configuration. Colors, camera enums and orientation are
        /// converted by ToNative helpers from the Utils namespace, and plain strings and flags are
        /// copied as they are.
        /// </summary>
        internal static IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration Convert(this CheckRecognizerConfiguration config)
        {
            IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration results = new IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration();
            if (config is null)
            {
                // A null source still returns a usable native configuration that carries only the
                // SDK defaults.
                return results;
            }

            // An empty list is treated like a missing one, so the native accepted standards keep
            // their default instead of being set to an empty list.
            if (config.AcceptedCheckStandards is not null && config.AcceptedCheckStandards.Count > 0)
            {
                results.SetAcceptedCheckStandards(config.AcceptedCheckStandards.ToNative());
            }
            if (config.CameraModule != null)
            {
                results.SetCameraModule(config.CameraModule.Value.ToNative());
            }
            if (config.CameraOverlayColor is not null)
            {
                results.SetCameraOverlayColor(config.CameraOverlayColor.ToNative());
            }
            if (config.CancelButtonTitle != null)
            {
                results.SetCancelButtonTitle(config.CancelButtonTitle);
            }
            if (config.CaptureHighResolutionImage != null)
            {
                results.SetCaptureHighResolutionImage(config.CaptureHighResolutionImage.Value);
            }
            if (config.EnableCameraButtonTitle != null)
            {
                results.SetEnableCameraButtonTitle(config.EnableCameraButtonTitle);
            }
            if (config.EnableCameraExplanationText != null)
            {
                results.SetEnableCameraExplanationText(config.EnableCameraExplanationText);
            }
            // The finder aspect ratio needs both sides. A width without a height, or a height
            // without a width, is ignored and the native ratio is left as it was.
            if (config.FinderWidth != null)
            {
                if (config.FinderHeight != null)
                {
                    results.SetFinderAspectRatio(new IO.Lorvovo.Sdk.AspectRatio(config.FinderWidth.Value, config.FinderHeight.Value));
                }
            }
            if (config.FinderLineColor is not null)
            {
                results.SetFinderLineColor(config.FinderLineColor.ToNative());
            }
            if (config.FinderLineWidth != null)
            {
                // The native setter takes an int, so if the source width is fractional the cast
                // truncates toward zero; for example, 2.9 becomes 2.
                results.SetFinderLineWidth((int)config.FinderLineWidth.Value);
            }
            if (config.FlashEnabled != null)
            {
                results.SetFlashEnabled(config.FlashEnabled.Value);
            }
            if (config.OrientationLockMode != null)
            {
                // The orientation conversion can yield null, and only a non-null native mode is
                // applied; otherwise the default is kept.
                var nullbale = config.OrientationLockMode.Value.ToNative();
                if (nullbale is not null)
                {
                    results.SetOrientationLockMode(nullbale);
                }
            }
            if (config.TopBarBackgroundColor is not null)
            {
                results.SetTopBarBackgroundColor(config.TopBarBackgroundColor.ToNative());
            }
            if (config.TopBarButtonsActiveColor is not null)
            {
                // The active buttons color is passed to the native setter for the top bar buttons
                // color, while the inactive color uses its own setter below.
                results.SetTopBarButtonsColor(config.TopBarButtonsActiveColor.ToNative());
            }
            if (config.TopBarButtonsInactiveColor is not null)
            {
                results.SetTopBarButtonsInactiveColor(config.TopBarButtonsInactiveColor.ToNative());
            }
            if (config.UserGuidanceBackgroundColor is not null)
            {
                results.SetUserGuidanceBackgroundColor(config.UserGuidanceBackgroundColor.ToNative());
            }
            if (config.UserGuidanceTextColor is not null)
            {
                results.SetUserGuidanceTextColor(config.UserGuidanceTextColor.ToNative());
            }
            if (config.UserGuidanceStringValues is not null)
            {
                // The four guidance strings are passed by position in the order start scanning,
                // scanning, capturing, processing, so swapping arguments would show the wrong text
                // at a stage.
                results.SetUserGuidanceStrings(config.UserGuidanceStringValues.StartScanning,
                                               config.UserGuidanceStringValues.Scanning,
                                               config.UserGuidanceStringValues.Capturing,
                                               config.UserGuidanceStringValues.Processing);
            }
            if (config.UseButtonsAllCaps != null)
            {
                results.SetUseButtonsAllCaps(config.UseButtonsAllCaps.Value);
            }
            if (config.CameraPreviewMode != null)
            {
                results.SetCameraPreviewMode(config.CameraPreviewMode.Value.ToNative());
            }

            return results;
        }

        /// <summary>
        /// Converts the standards one by one and keeps the list order. Any unmapped standard makes
        /// the whole call throw through the element converter below.
        /// </summary>
        public static List<RootDocumentType> ToNative(this List<CheckStandard> checkStandards)
        {
            return checkStandards.Select(standard => standard.ToNative()).ToList();
        }

        /// <summary>
        /// Maps each of the six known standards to its native check type. Any other value, such as
        /// an integer cast to the enum, throws ArgumentException, which propagates out of Convert.
        /// </summary>
        public static RootDocumentType ToNative(this CheckStandard checkStandard)
        {
            return checkStandard switch
            {
                CheckStandard.USA => RootDocumentType.USACheck,
                CheckStandard.FRA => RootDocumentType.FRACheck,
                CheckStandard.KWT => RootDocumentType.KWTCheck,
                CheckStandard.AUS => RootDocumentType.AUSCheck,
                CheckStandard.IND => RootDocumentType.INDCheck,
                CheckStandard.ISR => RootDocumentType.ISRCheck,
                _ => throw new System.ArgumentException($"Cannot handle Check Document Type: {checkStandard}"),
            };
        }
    }
}
