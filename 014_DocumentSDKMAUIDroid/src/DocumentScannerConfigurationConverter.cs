/*
 * Translates the cross-platform document scanner settings into the Android SDK's native
 * configuration objects, copying only the options the caller set so that every unset option keeps
 * the native default. Both Convert overloads create a fresh native object, return it untouched
 * when the input is null, and otherwise run SetBaseProperties for the options shared through
 * ScannerConfigurationBase before setting their own type-specific options. Colors are passed as
 * ARGB from ToArgb, and enum values go through CommonConverters or OrientationModeConverter. The
 * two SetValueIfNotNull overloads skip any null value, one for nullable value types and one for
 * reference types.
 */
using System;

using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;

namespace DocumentSDK.MAUI.Droid {

    internal static class DocumentScannerConfigurationConverter
    {
        /// <summary>
        /// Builds the finder-style native configuration. The finder aspect ratio is the one option
        /// here copied without a null check, so for any non-null input the native ratio is always
        /// overwritten with the width and height from config.FinderAspectRatio.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerConfiguration Convert(DocumentSDK.MAUI.FinderDocumentScannerConfiguration config)
        {
            var result = new IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerConfiguration();
            // A null input gives a native configuration with all defaults rather than an
            // exception.
            if(config == null)
            {
                return result;
            }

            // The shared options come first, and the finder-specific options are applied on top of
            // them.
            SetBaseProperties(result, config);
            SetValueIfNotNull(result.SetFinderEnabled, config.FinderEnabled);
            // A null color makes the whole expression null, so the helper skips the setter and the
            // native color stays at its default.
            SetValueIfNotNull(result.SetFinderLineColor, (int?)config.FinderLineColor?.ToArgb());
            SetValueIfNotNull(result.SetFinderLineWidth, config.FinderLineWidth);
            // A ratio of, say, 4 by 3 is passed to the native AspectRatio as 4 and 3 unchanged.
            result.SetFinderAspectRatio(new IO.Lorvovo.Sdk.AspectRatio(config.FinderAspectRatio.Width, config.FinderAspectRatio.Height));
            SetValueIfNotNull(result.SetCameraOverlayColor, (int?)config.CameraOverlayColor?.ToArgb());
            SetValueIfNotNull(result.SetPolygonEnabled, config.PolygonEnabled);
            SetValueIfNotNull(result.SetPolygonCornerRadius, config.PolygonCornerRadius);
            SetValueIfNotNull(result.SetAutoSnapProgressColor, (int?)config.AutoSnapProgressColor?.ToArgb());
            SetValueIfNotNull(result.SetAutoSnapProgressLineWidth, config.AutoSnapProgressLineWidth);
            SetValueIfNotNull(result.SetAutoSnapProgressEnabled, config.AutoSnapProgressEnabled);
            SetValueIfNotNull(result.SetLockDocumentAspectRatioToFinder, config.LockDocumentAspectRatioToFinder);
            SetValueIfNotNull(result.SetTextHintOffCenter, config.TextHintOffCenter);
            return result;
        }

        /// <summary>
        /// Builds the standard native document scanner configuration in the same way as the finder
        /// variant, adding the bottom bar, multi-page and page-limit options.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfiguration Convert(DocumentSDK.MAUI.DocumentScannerConfiguration config)
        {
            var result = new IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfiguration();
            if(config == null)
            {
                return result;
            }

            SetBaseProperties(result, config);
            SetValueIfNotNull(result.SetAutoSnappingButtonHidden, config.AutoSnappingButtonHidden);
            // Titles are strings, so they go through the reference-type overload of
            // SetValueIfNotNull.
            SetValueIfNotNull(result.SetAutoSnappingButtonTitle, config.AutoSnappingButtonTitle);
            SetValueIfNotNull(result.SetBottomBarBackgroundColor, (int?)config.BottomBarBackgroundColor?.ToArgb());
            SetValueIfNotNull(result.SetBottomBarButtonsColor, (int?)config.BottomBarButtonsColor?.ToArgb());
            SetValueIfNotNull(result.SetFlashButtonTitle, config.FlashButtonTitle);
            SetValueIfNotNull(result.SetMaxNumberOfPages, config.MaxNumberOfPages);
            SetValueIfNotNull(result.SetMultiPageButtonHidden, config.MultiPageButtonHidden);
            SetValueIfNotNull(result.SetMultiPageButtonTitle, config.MultiPageButtonTitle);
            SetValueIfNotNull(result.SetMultiPageEnabled, config.MultiPageEnabled);
            SetValueIfNotNull(result.SetPageCounterButtonTitle, config.PageCounterButtonTitle);
            return result;
        }

        /// <summary>
        /// Takes the native object through the shared interface, so this one method fills either
        /// native type. It copies every option defined on ScannerConfigurationBase.
        /// </summary>
        private static void SetBaseProperties(ISharedDocumentScannerConfiguration result, DocumentSDK.MAUI.ScannerConfigurationBase config)
        {
            // When no default filter is set, the expression yields null and the helper skips the
            // setter; otherwise the filter is mapped to its native value first.
            SetValueIfNotNull(result.SetImageFilterType, config.DefaultPageFilter.HasValue ? CommonConverters.ToNative(config.DefaultPageFilter.Value) : null);
            SetValueIfNotNull(result.SetAcceptedAngleScore, config.AcceptedAngleScore);
            SetValueIfNotNull(result.SetAcceptedSizeScore, config.AcceptedSizeScore);
            SetValueIfNotNull(result.SetAutoSnappingEnabled, config.AutoSnappingEnabled);
            // The sensitivity is converted to float before the call, so it is set directly instead
            // of through SetValueIfNotNull.
            if(config.AutoSnappingSensitivity != null)
            {
                result.SetAutoSnappingSensitivity((float)config.AutoSnappingSensitivity);
            }

            SetValueIfNotNull(result.SetCameraBackgroundColor, (int?)config.CameraBackgroundColor?.ToArgb());
            SetValueIfNotNull(result.SetCameraPreviewMode, config.CameraPreviewMode.HasValue ? CommonConverters.ToNative(config.CameraPreviewMode.Value) : null);
            SetValueIfNotNull(result.SetCancelButtonTitle, config.CancelButtonTitle);
            // Width and height are always set together. Casting to int truncates the fractions, so
            // a limit of 1200.7 by 800.2 becomes 1200 by 800.
            if(config.DocumentImageSizeLimit.HasValue)
            {
                var size = config.DocumentImageSizeLimit.Value;
                result.SetDocumentImageSizeLimit((int)size.Width, (int)size.Height);
            }
            SetValueIfNotNull(result.SetEnableCameraButtonTitle, config.EnableCameraButtonTitle);
            SetValueIfNotNull(result.SetEnableCameraExplanationText, config.EnableCameraExplanationText);
            SetValueIfNotNull(result.SetFlashButtonHidden, config.FlashButtonHidden);
            SetValueIfNotNull(result.SetFlashEnabled, config.FlashEnabled);
            SetValueIfNotNull(result.SetForceUserGuidance, config.ForceUserGuidance);
            SetValueIfNotNull(result.SetIgnoreBadAspectRatio, config.IgnoreBadAspectRatio);
            // Like the sensitivity, the scale is converted to float and set directly.
            if(config.ImageScale != null)
            {
                result.SetImageScale((float)config.ImageScale);
            }
            if(config.OrientationLockMode.HasValue)
            {
                var orientationMode = OrientationModeConverter.ToNativeCameraOrientationMode(config.OrientationLockMode.Value);
                // The converter can return null for a mode it does not map. In that case the
                // setter is skipped and the native lock mode stays at its default.
                if(orientationMode != null)
                {
                    result.SetOrientationLockMode(orientationMode);
                }
            }
            SetValueIfNotNull(result.SetPolygonBackgroundColor, (int?)config.PolygonBackgroundColor?.ToArgb());
            SetValueIfNotNull(result.SetPolygonBackgroundColorOK, (int?)config.PolygonBackgroundColorOK?.ToArgb());
            SetValueIfNotNull(result.SetPolygonColor, (int?)config.PolygonColor?.ToArgb());
            SetValueIfNotNull(result.SetPolygonColorOK, (int?)config.PolygonColorOK?.ToArgb());
            SetValueIfNotNull(result.SetPolygonLineWidth, config.PolygonLineWidth);
            SetValueIfNotNull(result.SetShutterButtonAutoInnerColor, (int?)config.ShutterButtonAutoInnerColor?.ToArgb());
            SetValueIfNotNull(result.SetShutterButtonAutoOuterColor, (int?)config.ShutterButtonAutoOuterColor?.ToArgb());
            SetValueIfNotNull(result.SetShutterButtonHidden, config.ShutterButtonHidden);
            SetValueIfNotNull(result.SetShutterButtonManualInnerColor, (int?)config.ShutterButtonManualInnerColor?.ToArgb());
            SetValueIfNotNull(result.SetShutterButtonManualOuterColor, (int?)config.ShutterButtonManualOuterColor?.ToArgb());
            SetValueIfNotNull(result.SetShutterSoundEnabled, config.ShutterSoundEnabled);
            SetValueIfNotNull(result.SetTextHintBadAngles, config.TextHintBadAngles);
            SetValueIfNotNull(result.SetTextHintBadAspectRatio, config.TextHintBadAspectRatio);
            SetValueIfNotNull(result.SetTopBarBackgroundColor, (int?)config.TopBarBackgroundColor?.ToArgb());
            SetValueIfNotNull(result.SetTopBarButtonsActiveColor, (int?)config.TopBarButtonsActiveColor?.ToArgb());
            SetValueIfNotNull(result.SetTopBarButtonsInactiveColor, (int?)config.TopBarButtonsInactiveColor?.ToArgb());
            SetValueIfNotNull(result.SetUserGuidanceBackgroundColor, (int?)config.UserGuidanceBackgroundColor?.ToArgb());
            SetValueIfNotNull(result.SetUserGuidanceTextColor, (int?)config.UserGuidanceTextColor?.ToArgb());
            SetValueIfNotNull(result.SetTextHintNothingDetected, config.TextHintNothingDetected);
            SetValueIfNotNull(result.SetTextHintOK, config.TextHintOK);
            SetValueIfNotNull(result.SetTextHintTooDark, config.TextHintTooDark);
            SetValueIfNotNull(result.SetTextHintTooNoisy, config.TextHintTooNoisy);
            SetValueIfNotNull(result.SetTextHintTooSmall, config.TextHintTooSmall);
        }

        /// <summary>
        /// Overload for nullable value types. It unwraps the value and calls the setter only when a
        /// value is present.
        /// </summary>
        private static void SetValueIfNotNull<TValue>(Action<TValue> method, TValue? value) where TValue : struct
        {
            if(value != null)
            {
                method(value.Value);
            }
        }

        /// <summary>
        /// Overload for reference values such as strings and converted native objects. It passes
        /// the reference through as it is when it is not null.
        /// </summary>
        private static void SetValueIfNotNull<TValue>(Action<TValue> method, TValue value) where TValue : class
        {
            if(value != null)
            {
                method(value);
            }
        }
    }
}
