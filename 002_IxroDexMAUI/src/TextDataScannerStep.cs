/*
 * Describes one text-scanning step: its guidance text, an optional pattern, a preferred zoom, an
 * aspect ratio and optional matching, height, symbol and filter settings.
 * TextDataScannerConfiguration.ToNativeStep converts it into the Android step.
 */
namespace IxroDex.MAUI
{
    using global::IxroDex.MAUI.Constants;
    using global::IxroDex.MAUI.Models;
    using System;

    public sealed class TextDataScannerStep
    {
        /// <summary>
        /// Throws ArgumentNullException when guidanceText or aspectRatio is null, while pattern may
        /// be null.
        /// </summary>
        public TextDataScannerStep(string guidanceText,
                             string pattern,
                             float preferredZoom,
                             AspectRatio? aspectRatio)
        {
            GuidanceText = guidanceText ?? throw new ArgumentNullException(nameof(guidanceText));
            Pattern = pattern;
            PreferredZoom = preferredZoom;
            AspectRatio = aspectRatio ?? throw new ArgumentNullException(nameof(aspectRatio));
        }

        public string GuidanceText { get; set; }

        public string? Pattern { get; set; }

        public float PreferredZoom { get; set; }

        public AspectRatio? AspectRatio { get; set; }

        public bool? ShouldMatchSubstring { get; set; }

        public float? UnzoomedFinderHeight { get; set; }

        public string? AllowedSymbols { get; set; }

        public TextFilterStrategy TextFilterStrategy { get; set; }
    }
}
