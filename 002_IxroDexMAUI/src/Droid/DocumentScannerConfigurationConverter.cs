/*
 * Turns the shared document scanner settings into the Android SDK's native camera configurations,
 * with one Convert overload for the plain document scanner and one for the finder variant. Each
 * overload creates the native object and returns it untouched for a null source. It then runs
 * SetBaseProperties for the options both variants share through
 * ISharedDocumentScannerConfiguration, and finally sets the variant's own options. Most options go
 * through the SetValueIfNotNull helpers, which call a native setter only when the source value is
 * present, so unset options keep the SDK defaults. Values that need a numeric conversion first are
 * handled with explicit checks instead.
 */
using System;
using IO.Lorvovo.Sdk;
using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;
using IxroDex.MAUI.Droid.Utils;
using Microsoft.Maui.Graphics;

namespace IxroDex.MAUI.Droid
{
    static class DocumentScannerConfigurationConverter
    {
        /// <summary>
        /// Produces the finder document scanner configuration, applying the shared options before
        /// the finder-specific ones.
        /// </summary>
        internal static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerConfiguration Convert(FinderDocumentScannerConfiguration config)
        {
            IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerConfiguration results = new IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerConfiguration();

            if (config is null)
            {
                return results;
            }

            SetBaseProperties(results, config);

            // The explicit type arguments choose the helper overload: value types such as bool and
            // int use the Nullable check, and strings use the reference check.
            SetValueIfNotNull<bool>(results.SetFinderEnabled, config.FinderEnabled);
            // The null-conditional call turns a missing color into a null int, so the setter is
            // skipped rather than given a converted default.
            SetValueIfNotNull<int>(results.SetFinderLineColor, config.FinderLineColor?.ToNative());
            SetValueIfNotNull<int>(results.SetFinderLineWidth, config.FinderLineWidth);
            // The aspect ratio is set without a presence check, so the source's width and height
            // always replace the native default finder ratio.
            results.SetFinderAspectRatio(
                new IO.Lorvovo.Sdk.AspectRatio(config.FinderAspectRatio.Width, config.FinderAspectRatio.Height));
            SetValueIfNotNull<int>(results.SetCameraOverlayColor, config.CameraOverlayColor?.ToNative());
            SetValueIfNotNull<bool>(results.SetPolygonEnabled, config.PolygonEnabled);
            SetValueIfNotNull<int>(results.SetPolygonCornerRadius, config.PolygonCornerRadius);
            SetValueIfNotNull<int>(results.SetAutoSnapProgressColor, config.AutoSnapProgressColor?.ToNative());
            SetValueIfNotNull<int>(results.SetAutoSnapProgressLineWidth, config.AutoSnapProgressLineWidth);
            SetValueIfNotNull<bool>(results.SetAutoSnapProgressEnabled, config.AutoSnapProgressEnabled);
            SetValueIfNotNull<bool>(results.SetLockDocumentAspectRatioToFinder, config.LockDocumentAspectRatioToFinder);
            SetValueIfNotNull<string>(results.SetTextHintOffCenter, config.TextHintOffCenter);

            return results;
        }

        /// <summary>
        /// Produces the standard document scanner configuration, adding the bottom bar, page
        /// counter and multi-page options after the shared ones.
        /// </summary>
        internal static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfiguration Convert(DocumentScannerConfiguration config)
        {
            IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfiguration results = new IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfiguration();

            if (config is null)
            {
                return results;
            }

            SetBaseProperties(results, config);

            SetValueIfNotNull<bool>(results.SetAutoSnappingButtonHidden, config.AutoSnappingButtonHidden);
            SetValueIfNotNull<string>(results.SetAutoSnappingButtonTitle, config.AutoSnappingButtonTitle);
            SetValueIfNotNull<int>(results.SetBottomBarBackgroundColor,config.BottomBarBackgroundColor?.ToNative());
            SetValueIfNotNull<int>(results.SetBottomBarButtonsColor, config.BottomBarButtonsColor?.ToNative());
            SetValueIfNotNull<string>(results.SetFlashButtonTitle, config.FlashButtonTitle);
            // MaxNumberOfPages is passed through as an int with no range check here.
            SetValueIfNotNull<int>(results.SetMaxNumberOfPages, config.MaxNumberOfPages);
            SetValueIfNotNull<bool>(results.SetMultiPageButtonHidden, config.MultiPageButtonHidden);
            SetValueIfNotNull<string>(results.SetMultiPageButtonTitle, config.MultiPageButtonTitle);
            SetValueIfNotNull<bool>(results.SetMultiPageEnabled, config.MultiPageEnabled);
            SetValueIfNotNull<string>(results.SetPageCounterButtonTitle, config.PageCounterButtonTitle);

            return results;
        }

        /// <summary>
        /// Fills the options common to both scanner types by writing through the shared native
        /// interface, so one routine serves both Convert overloads. It expects a non-null config,
        /// which both callers check for first.
        /// </summary>
        static void SetBaseProperties(ISharedDocumentScannerConfiguration result, ScannerConfigurationBase config)
        {
            // The default page filter is converted to the native image filter type before it is
            // set; a missing filter leaves the native filter alone.
            SetValueIfNotNull<IO.Lorvovo.Sdk.Process.ImageFilterType>(result.SetImageFilterType,
                                                           config.DefaultPageFilter?.ToNative());

            SetValueIfNotNull<double>(result.SetAcceptedAngleScore, config.AcceptedAngleScore);
            SetValueIfNotNull<double>(result.SetAcceptedSizeScore, config.AcceptedSizeScore);
            SetValueIfNotNull<bool>(result.SetAutoSnappingEnabled, config.AutoSnappingEnabled);

            if(config.AutoSnappingSensitivity != null)
            {
                // Sensitivity is narrowed to float for the native setter, which is why it bypasses
                // the generic helper.
                result.SetAutoSnappingSensitivity(((float)config.AutoSnappingSensitivity!.Value));
            }

            SetValueIfNotNull<int>(result.SetCameraBackgroundColor, config.CameraBackgroundColor?.ToNative());
            SetValueIfNotNull<IO.Lorvovo.Sdk.Camera.CameraPreviewMode>(result.SetCameraPreviewMode, config.CameraPreviewMode?.ToNative());
            SetValueIfNotNull<string>(result.SetCancelButtonTitle, config.CancelButtonTitle);

            if (config.DocumentImageSizeLimit != null)
            {
                // The size limit is read as a MAUI Size with double sides, and each side is
                // truncated to int, so 1024.9 by 768.2 becomes 1024 by 768.
                var size = (Size)config.DocumentImageSizeLimit!;
                result.SetDocumentImageSizeLimit((int)size.Width, (int)size.Height);
            }

            SetValueIfNotNull<string>(result.SetEnableCameraButtonTitle, config.EnableCameraButtonTitle);
            SetValueIfNotNull<string>(result.SetEnableCameraExplanationText, config.EnableCameraExplanationText);
            SetValueIfNotNull<bool>(result.SetFlashButtonHidden, config.FlashButtonHidden);
            SetValueIfNotNull<bool>(result.SetFlashEnabled, config.FlashEnabled);
            SetValueIfNotNull<bool>(result.SetForceUserGuidance, config.ForceUserGuidance);
            SetValueIfNotNull<bool>(result.SetIgnoreBadAspectRatio, config.IgnoreBadAspectRatio);

            if (config.ImageScale != null)
            {
                // Image scale is also narrowed to float before it is applied.
                result.SetImageScale(((float)config.ImageScale!.Value));
            }

            if (config.OrientationLockMode != null)
            {
                // The property pattern both checks the converted orientation for null and binds
                // it, so only a real native mode is set.
                if (config.OrientationLockMode.Value.ToNative() is {} orientation)
                {
                    result.SetOrientationLockMode(orientation);
                }
            }

            SetValueIfNotNull<int>(result.SetPolygonBackgroundColor, config.PolygonBackgroundColor?.ToNative());
            SetValueIfNotNull<int>(result.SetPolygonBackgroundColorOK, config.PolygonBackgroundColorOK?.ToNative());
            SetValueIfNotNull<int>(result.SetPolygonColor, config.PolygonColor?.ToNative());
            SetValueIfNotNull<int>(result.SetPolygonColorOK, config.PolygonColorOK?.ToNative());
            SetValueIfNotNull<int>(result.SetPolygonLineWidth, config.PolygonLineWidth);
            SetValueIfNotNull<int>(result.SetShutterButtonAutoInnerColor, config.ShutterButtonAutoInnerColor?.ToNative());
            SetValueIfNotNull<int>(result.SetShutterButtonAutoOuterColor, config.ShutterButtonAutoOuterColor?.ToNative());
            SetValueIfNotNull<bool>(result.SetShutterButtonHidden, config.ShutterButtonHidden);
            SetValueIfNotNull<int>(result.SetShutterButtonManualInnerColor, config.ShutterButtonManualInnerColor?.ToNative());
            SetValueIfNotNull<int>(result.SetShutterButtonManualOuterColor, config.ShutterButtonManualOuterColor?.ToNative());
            SetValueIfNotNull<bool>(result.SetShutterSoundEnabled, config.ShutterSoundEnabled);
            SetValueIfNotNull<string>(result.SetTextHintBadAngles, config.TextHintBadAngles);
            SetValueIfNotNull<string>(result.SetTextHintBadAspectRatio, config.TextHintBadAspectRatio);
            SetValueIfNotNull<int>(result.SetTopBarBackgroundColor, config.TopBarBackgroundColor?.ToNative());
            SetValueIfNotNull<int>(result.SetTopBarButtonsActiveColor, config.TopBarButtonsActiveColor?.ToNative());
            SetValueIfNotNull<int>(result.SetTopBarButtonsInactiveColor, config.TopBarButtonsInactiveColor?.ToNative());
            SetValueIfNotNull<int>(result.SetUserGuidanceBackgroundColor, config.UserGuidanceBackgroundColor?.ToNative());
            SetValueIfNotNull<int>(result.SetUserGuidanceTextColor, config.UserGuidanceTextColor?.ToNative());
            SetValueIfNotNull<string>(result.SetTextHintNothingDetected, config.TextHintNothingDetected);
            SetValueIfNotNull<string>(result.SetTextHintOK, config.TextHintOK);
            SetValueIfNotNull<string>(result.SetTextHintTooDark, config.TextHintTooDark);
            SetValueIfNotNull<string>(result.SetTextHintTooNoisy, config.TextHintTooNoisy);
            SetValueIfNotNull<string>(result.SetTextHintTooSmall, config.TextHintTooSmall);
            SetValueIfNotNull<IO.Lorvovo.Sdk.Camera.CameraModule>(result.SetCameraModule, config.CameraModule?.ToNative());
        }

        /// <summary>
        /// Value-type overload: it calls the setter with the unwrapped value only when the Nullable
        /// holds one.
        /// </summary>
        private static void SetValueIfNotNull<TValue>(Action<TValue> method, TValue? value)
            where TValue : struct
        {
            if (value.HasValue)
            {
                method(value.Value);
            }
        }

        /// <summary>
        /// Reference-type overload: it calls the setter only for a non-null reference. Here TValue?
        /// is a nullable annotation rather than Nullable, so the parameter types differ from the
        /// value-type overload and both can share the name.
        /// </summary>
        private static void SetValueIfNotNull<TValue>(Action<TValue> method, TValue? value)
            where TValue : class
        {
            if (value is not null)
            {
                method(value);
            }
        }
    }
}
