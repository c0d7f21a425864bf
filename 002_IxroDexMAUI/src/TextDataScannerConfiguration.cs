/*
 * Collects optional settings for the text data scanner around a required step and converts them
 * into the Lorvovo Android configuration. ToNativeStep turns the shared TextDataScannerStep into
 * the Android step type. ToNative then builds the Android configuration around such a step and
 * copies across each property that has a value. Colors are turned into int values through
 * ConvertModels.ToNative, and enums through their own ToNative extensions, before reaching the
 * matching native setter. Every copy goes through ValueSetters.SetValueIfNotNull.
 */
namespace IxroDex.MAUI
{
    using global::IxroDex.MAUI.Configurations;
    using global::IxroDex.MAUI.Constants;
    using global::IxroDex.MAUI.Models;
    using global::IxroDex.MAUI.Droid.Utils;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Maui.Graphics;
    using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
    using IO.Lorvovo.Sdk.UI.View.Generictext.Configuration;

    using AspectRatio = IO.Lorvovo.Sdk.AspectRatio;
    using AndroidTextDataScannerStep = IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep;

    public sealed class TextDataScannerConfiguration
    {
        /// <summary>
        /// Throws ArgumentNullException for a null step, so a freshly built instance always holds
        /// one.
        /// </summary>
        public TextDataScannerConfiguration(TextDataScannerStep step)
        {
            TextDataScannerStep = step ?? throw new ArgumentNullException(nameof(step));
        }

        public TextDataScannerStep TextDataScannerStep { get; set; }

        public CameraModule? CameraModule { get; set; }

        public Color? CameraOverlayColor { get; set; }

        public string? CancelButtonTitle { get; set; }

        public string? EnableCameraButtonTitle { get; set; }

        public string? EnableCameraExplanationText { get; set; }

        public Color? FinderLineColor { get; set; }

        public double? FinderLineWidth { get; set; }

        public Color? FinderTextHintColor { get; set; }

        public bool? FlashEnabled { get; set; }

        public InterfaceOrientation? OrientationLockMode { get; set; }

        public Color? TopBarBackgroundColor { get; set; }

        public Color? TopBarButtonsColor { get; set; }

        public Color? WordBoxHighlightColor { get; set; }

        public bool? WordBoxHighlightEnabled { get; set; }

        public int? MinimumNumberOfRequiredFramesWithEqualRecognitionResult { get; set; }

        public int? MaximumNumberOfAccumulatedFrames { get; set; }

        public int? OcrResolutionLimit { get; set; }

        public bool? UseButtonsAllCaps { get; set; }

        public CameraPreviewMode? CameraPreviewMode { get; set; }

        public Color? TopBarButtonsInactiveColor { get; set; }

        public bool? TouchToFocusEnabled { get; set; }

        /// <summary>
        /// Creates the native configuration from the already-converted step parameter, not from the
        /// TextDataScannerStep property, then hands each property to ValueSetters.SetValueIfNotNull
        /// together with the matching native setter.
        /// </summary>
        internal IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfiguration ToNative (AndroidTextDataScannerStep step)
        {
            IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.TextDataScannerConfiguration androidConfig = new(step);

            ValueSetters.SetValueIfNotNull(FlashEnabled, androidConfig.SetFlashEnabled);

            ValueSetters.SetValueIfNotNull(MaximumNumberOfAccumulatedFrames, androidConfig.SetMaximumNumberOfAccumulatedFrames);
            ValueSetters.SetValueIfNotNull(MinimumNumberOfRequiredFramesWithEqualRecognitionResult, androidConfig.SetMinimumNumberOfRequiredFramesWithEqualRecognitionResult);
            ValueSetters.SetValueIfNotNull(OcrResolutionLimit, androidConfig.SetOcrResolutionLimit);

            ValueSetters.SetValueIfNotNull(EnableCameraButtonTitle, androidConfig.SetEnableCameraButtonTitle);
            ValueSetters.SetValueIfNotNull(EnableCameraExplanationText, androidConfig.SetEnableCameraExplanationText);
            ValueSetters.SetValueIfNotNull(CancelButtonTitle,  androidConfig.SetCancelButtonTitle);


            // Each color is null-checked before ConvertModels.ToNative is called, and the result
            // is typed as int? so that an unset color reaches SetValueIfNotNull as null rather
            // than being converted.
            ValueSetters.SetValueIfNotNull(TopBarButtonsColor == null ? null : (int?)ConvertModels.ToNative(TopBarButtonsColor),  androidConfig.SetTopBarButtonsColor);
            ValueSetters.SetValueIfNotNull(TopBarBackgroundColor == null ? null : (int?)ConvertModels.ToNative(TopBarBackgroundColor), androidConfig.SetTopBarBackgroundColor);
            ValueSetters.SetValueIfNotNull(TopBarButtonsInactiveColor == null ? null : (int?)ConvertModels.ToNative(TopBarButtonsInactiveColor), androidConfig.SetTopBarButtonsInactiveColor);

            ValueSetters.SetValueIfNotNull(FinderLineColor == null ? null : (int?)ConvertModels.ToNative(FinderLineColor), androidConfig.SetFinderLineColor);
            // The shared property is a double but the native setter takes an int, so the lambda
            // truncates; a width of 2.9 is applied as 2.
            ValueSetters.SetValueIfNotNull(FinderLineWidth, value => androidConfig.SetFinderLineWidth((int)value));
            ValueSetters.SetValueIfNotNull(FinderTextHintColor == null ? null : (int?)ConvertModels.ToNative(FinderTextHintColor), androidConfig.SetFinderTextHintColor);

            ValueSetters.SetValueIfNotNull(CameraOverlayColor == null ? null : (int?)ConvertModels.ToNative(CameraOverlayColor), androidConfig.SetCameraOverlayColor);

            // Pattern matching calls the enum's ToNative extension only when a value is present;
            // an unset mode is passed on as null.
            ValueSetters.SetValueIfNotNull(OrientationLockMode is { } orientationMode? orientationMode.ToNative(): null, androidConfig.SetOrientationLockMode);

            ValueSetters.SetValueIfNotNull(CameraModule is { } cameraModule ? cameraModule.ToNative() : null, androidConfig.SetCameraModule);

            ValueSetters.SetValueIfNotNull(CameraPreviewMode is { } previewMode ? previewMode.ToNative() : null, androidConfig.SetCameraPreviewMode);

            ValueSetters.SetValueIfNotNull(WordBoxHighlightColor == null ? null : (int?)ConvertModels.ToNative(WordBoxHighlightColor), androidConfig.SetWordBoxHighlightColor);

            ValueSetters.SetValueIfNotNull(WordBoxHighlightEnabled, androidConfig.SetWordBoxHighlightEnabled);

            ValueSetters.SetValueIfNotNull(UseButtonsAllCaps, androidConfig.SetUseButtonsAllCaps);

            ValueSetters.SetValueIfNotNull(TouchToFocusEnabled, androidConfig.SetTouchToFocusEnabled);

            return androidConfig;
        }

        /// <summary>
        /// Builds the Android step from the shared one and returns null when step is null instead
        /// of throwing.
        /// </summary>
        internal AndroidTextDataScannerStep ToNativeStep(TextDataScannerStep step)
        {
            if (step != null)
            {
                // If step.AspectRatio is null, both sides fall back to 0, giving a native
                // AspectRatio of 0 by 0.
                AspectRatio aspectRatio = new(step.AspectRatio?.Width ?? 0, step.AspectRatio?.Height ?? 0);

                // Each character becomes one Java.Lang.Character, so "AB1" gives three entries; a
                // null AllowedSymbols gives an empty list rather than null.
                var allowedSymbols = step.AllowedSymbols == null? new List<Java.Lang.Character>() :
                    step.AllowedSymbols.ToCharArray()
                        .Select(ch => new Java.Lang.Character(ch))
                        .ToList();

                // Arguments are positional: the same fixed string fills the first two slots, an
                // unset ShouldMatchSubstring becomes false and an unset UnzoomedFinderHeight
                // becomes -1, while the two nulls and the final 0 are passed as written.
                return new AndroidTextDataScannerStep(
                    "data-scanner-step",
                    "data-scanner-step",
                    step.GuidanceText,
                    step.Pattern,
                    step.ShouldMatchSubstring ?? false,
                    null,
                    null,
                    step.PreferredZoom,
                    aspectRatio,
                    step.UnzoomedFinderHeight ?? -1,
                    allowedSymbols,
                    0
                    );
            }

            return null;
        }
    }
}
