/*
 * Translates barcode settings between the MAUI wrapper's enums and configuration types and the
 * native barcode SDK's Android types, in both directions. Barcode formats go through a pair of
 * lookup tables, and document formats through an explicit switch and a chain of comparisons. Each
 * extension method hands off to a private Convert or Extract overload chosen by parameter type.
 * List conversions run each element through the single-value converter, so one unsupported value
 * throws ArgumentException and no partial list is returned. Scanner parameters fold into one
 * native configuration, or null when none were set.
 */
using Android.Content;
using Android.Views;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using static IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig;

namespace IxroDex.MAUI.Droid
{
    internal static class BarcodeFormatConverters
    {
        /// <summary>
        /// Every wrapper format listed here maps to the native format of the same name, and a
        /// wrapper value missing from this table is rejected by ToNative. New formats need to be
        /// added here only, because the reverse table is derived from this one.
        /// </summary>
        private static readonly Dictionary<Constants.BarcodeFormat, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormatsWrapperToNative = new Dictionary<Constants.BarcodeFormat, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> {
            { Constants.BarcodeFormat.Aztec, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Aztec },
            { Constants.BarcodeFormat.Code128, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Code128 },
            { Constants.BarcodeFormat.Code39, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Code39 },
            { Constants.BarcodeFormat.Code93, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Code93 },
            { Constants.BarcodeFormat.Code25, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Code25 },
            { Constants.BarcodeFormat.DataMatrix, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.DataMatrix },
            { Constants.BarcodeFormat.Ean13, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Ean13 },
            { Constants.BarcodeFormat.Ean8, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Ean8 },
            { Constants.BarcodeFormat.Itf, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Itf },
            { Constants.BarcodeFormat.Pdf417, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Pdf417 },
            { Constants.BarcodeFormat.QrCode, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.QrCode },
            { Constants.BarcodeFormat.UpcA, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.UpcA },
            { Constants.BarcodeFormat.UpcE, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.UpcE },
            { Constants.BarcodeFormat.Codabar, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Codabar },
            { Constants.BarcodeFormat.Rss14, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Rss14 },
            { Constants.BarcodeFormat.RssExpanded, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.RssExpanded },
            { Constants.BarcodeFormat.MsiPlessey, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.MsiPlessey },
            { Constants.BarcodeFormat.Iata2Of5, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Iata2Of5 },
            { Constants.BarcodeFormat.Industrial2Of5, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Industrial2Of5 },
            { Constants.BarcodeFormat.MicroQrCode, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.MicroQrCode },
            { Constants.BarcodeFormat.UspsIntelligentMail, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.UspsIntelligentMail },
            { Constants.BarcodeFormat.RoyalMail, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.RoyalMail },
            { Constants.BarcodeFormat.JapanPost, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.JapanPost },
            { Constants.BarcodeFormat.RoyalTntPost, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.RoyalTntPost },
            { Constants.BarcodeFormat.AustraliaPost, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.AustraliaPost },
            { Constants.BarcodeFormat.DatabarLimited, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.DatabarLimited },
            { Constants.BarcodeFormat.Gs1Composite, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat.Gs1Composite },
        };
        /// <summary>
        /// Built from the forward table during type initialization. Static initializers run in
        /// textual order, so this field must stay declared after barcodeFormatsWrapperToNative or
        /// it would read null. ToDictionary throws if two wrapper formats ever map to the same
        /// native format, and that would fail initialization of the whole class.
        /// </summary>
        private static readonly Dictionary<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat, Constants.BarcodeFormat> barcodeFormatsNativeToWrapper = barcodeFormatsWrapperToNative
            .ToDictionary(wrapper => wrapper.Value, wrapper => wrapper.Key);

        internal static List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> ToNative(this List<Constants.BarcodeFormat> formats)
        {
            return Convert(formats);
        }

        /// <summary>
        /// Keeps the input order and any duplicate entries; nothing is merged or sorted.
        /// </summary>
        private static List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> Convert(List<Constants.BarcodeFormat> formats)
        {
            List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> result = new List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>();
            // A null list yields an empty list, so the result is never null.
            if (formats == null) return result;

            // Each element goes through the single-value ToNative, so one unsupported entry throws
            // and abandons the whole conversion.
            foreach (var wrapperFormat in formats)
            {
                result.Add(wrapperFormat.ToNative());
            }
            return result;
        }

        internal static List<Constants.BarcodeFormat> ToMaui(this List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> formats)
        {
            return Convert(formats);
        }

        /// <summary>
        /// Mirror of the wrapper-to-native list conversion, with the same empty result for null and
        /// the same throw on an unknown element.
        /// </summary>
        private static List<Constants.BarcodeFormat> Convert(List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> formats)
        {
            List<Constants.BarcodeFormat> result = new List<Constants.BarcodeFormat>();
            if (formats == null) return result;

            foreach (var barcodeFormat in formats)
            {
                result.Add(barcodeFormat.ToMaui());
            }
            return result;
        }

        internal static IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat ToNative(this Constants.BarcodeFormat format)
        {
            return Convert(format);
        }

        private static IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat Convert(Constants.BarcodeFormat format)
        {
            // Example: QrCode is found in the table and the native QrCode is returned; a wrapper
            // value with no entry falls through to the exception.
            if (barcodeFormatsWrapperToNative.TryGetValue(format, out var nativeFormat))
            {
                return nativeFormat;
            }
            throw new ArgumentException($"The {format} machine code format is unsupported on this platform.");
        }

        internal static Constants.BarcodeFormat ToMaui(
            this IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat value)
        {
            return Convert(value);
        }

        private static Constants.BarcodeFormat Convert(
            IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat format)
        {
            // Looks up the derived reverse table, so a native format that has no entry in the
            // forward table throws here.
            if (barcodeFormatsNativeToWrapper.TryGetValue(format, out var wrapperFormat))
            {
                return wrapperFormat;
            }
            throw new ArgumentException($"The {format} machine code format is unsupported on this platform.");
        }

        internal static List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>
            ToNative(this List<Constants.BarcodeDocumentFormat> formats)
        {
            return Convert(formats);
        }

        /// <summary>
        /// The same rules apply as for barcode format lists: null gives an empty list, and an
        /// unknown element throws.
        /// </summary>
        private static List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>
            Convert(List<Constants.BarcodeDocumentFormat> formats)
        {
            List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> result = new List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>();
            if (formats == null) return result;

            foreach (var wrapperFormat in formats)
            {
                result.Add(wrapperFormat.ToNative());
            }
            return result;
        }

        internal static List<Constants.BarcodeDocumentFormat>
            ToMaui(this List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> formats)
        {
            return Convert(formats);
        }

        private static List<Constants.BarcodeDocumentFormat>
            Convert(List<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> formats)
        {
            List<Constants.BarcodeDocumentFormat> result = new List<Constants.BarcodeDocumentFormat>();
            if (formats == null) return result;

            foreach (var barcodeFormat in formats)
            {
                result.Add(barcodeFormat.ToMaui());
            }
            return result;
        }

        internal static IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat
            ToNative(this Constants.BarcodeDocumentFormat format)
        {
            return Convert(format);
        }

        private static IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat
            Convert(Constants.BarcodeDocumentFormat format)
        {
            // Only nine document formats are mapped, and wrapper Gs1AI corresponds to SDK Gs1. Any
            // other wrapper value, including an out-of-range integer cast to the enum, hits the
            // discard arm and throws.
            return format switch
            {
                Constants.BarcodeDocumentFormat.Aamva => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.Aamva,
                Constants.BarcodeDocumentFormat.BoardingPass => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.BoardingPass,
                Constants.BarcodeDocumentFormat.DeMedicalPlan => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.DeMedicalPlan,
                Constants.BarcodeDocumentFormat.MedicalCertificate => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.MedicalCertificate,
                Constants.BarcodeDocumentFormat.IdCardPdf417 => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.IdCardPdf417,
                Constants.BarcodeDocumentFormat.Sepa => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.Sepa,
                Constants.BarcodeDocumentFormat.SwissQr => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.SwissQr,
                Constants.BarcodeDocumentFormat.Vcard => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.Vcard,
                Constants.BarcodeDocumentFormat.Gs1AI => IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.Gs1,
                _ => throw new ArgumentException($"The {format} document format is unsupported on this platform."),
            };
        }

        internal static Constants.BarcodeDocumentFormat ToMaui(
            this IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat value)
        {
            return Convert(value);
        }

        private static Constants.BarcodeDocumentFormat Convert
            (IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat value)
        {
            // Native document formats are tested one by one with ==. The order of the tests does
            // not matter because each test matches a single value. The Gs1 test reverses the Gs1AI
            // mapping used in the wrapper-to-native direction.
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.Aamva)
            {
                return Constants.BarcodeDocumentFormat.Aamva;
            }
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.BoardingPass)
            {
                return Constants.BarcodeDocumentFormat.BoardingPass;
            }
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.DeMedicalPlan)
            {
                return Constants.BarcodeDocumentFormat.DeMedicalPlan;
            }
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.MedicalCertificate)
            {
                return Constants.BarcodeDocumentFormat.MedicalCertificate;
            }
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.IdCardPdf417)
            {
                return Constants.BarcodeDocumentFormat.IdCardPdf417;
            }
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.Sepa)
            {
                return Constants.BarcodeDocumentFormat.Sepa;
            }
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.SwissQr)
            {
                return Constants.BarcodeDocumentFormat.SwissQr;
            }
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.Vcard)
            {
                return Constants.BarcodeDocumentFormat.Vcard;
            }
            if (value == IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.Gs1)
            {
                return Constants.BarcodeDocumentFormat.Gs1AI;
            }
            throw new ArgumentException($"The {value} document format is unsupported on this platform.");
        }

        /// <summary>
        /// Entry point for the scanner's additional settings. It returns null when no property was
        /// set, so callers must handle a null configuration.
        /// </summary>
        internal static IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration
            GetAdditionalParameters(this BarcodeScannerAdditionalParameters parameters)
        {
            return ExtractAdditionalParameters(parameters);
        }

        /// <summary>
        /// Parameters must not be null, because each property is read directly. Every property that
        /// is set overrides its default. Unset properties fall back to 0 for both text lengths, 10
        /// for the 1D quiet zone, false for both flags, and the SDK's static defaults for GS1
        /// handling, MSI Plessey checksums and code density.
        /// </summary>
        private static IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration
            ExtractAdditionalParameters(BarcodeScannerAdditionalParameters parameters)
        {
            // Stays false unless at least one property was supplied, and it alone decides between
            // building the native object and returning null.
            bool notDefaultValue = false;

            var minTextLength = 0;
            if (parameters.MinimumTextLength != null)
            {
                // The cast unwraps the nullable. A value explicitly set to 0 still marks the
                // result as customized, because the check is for presence, not for a difference
                // from the default.
                minTextLength = (int)parameters.MinimumTextLength;
                notDefaultValue = true;
            }

            var maxTextLength = 0;
            if (parameters.MaximumTextLength != null)
            {
                maxTextLength = (int)parameters.MaximumTextLength;
                notDefaultValue = true;
            }

            var minimum1DBarcodesQuietZone = 10;
            if (parameters.Minimum1DBarcodesQuietZone != null)
            {
                minimum1DBarcodesQuietZone = (int)parameters.Minimum1DBarcodesQuietZone;
                notDefaultValue = true;
            }

            // GS1 handling and code density both start from SDK constants, reached through the
            // static using of BarcodeScannerAdditionalConfig.
            var gs1Handling = DEFAULT_GS1_DECODING_HANDLING;
            if (parameters.Gs1HandlingMode != null)
            {
                gs1Handling = ((Constants.GS1Handling)parameters.Gs1HandlingMode).ToNative();
                notDefaultValue = true;
            }

            // CopyOf gives a fresh EnumSet, so the Clear below empties only this copy and leaves
            // the SDK's shared default set untouched.
            var checksum = Java.Util.EnumSet.CopyOf(DEFAULT_MSI_PLESSEY_CHECKSUM_ALGORITHMS);
            if (parameters.MsiPlesseyChecksumAlgorithm != null)
            {
                // Setting an algorithm replaces the defaults instead of adding to them, so the set
                // ends up holding exactly that one algorithm.
                checksum.Clear();
                checksum.Add(((Constants.MSIPlesseyChecksumAlgorithm)parameters.MsiPlesseyChecksumAlgorithm).ToNative());
                notDefaultValue = true;
            }

            var stripCheckDigits = false;
            if (parameters.StripCheckDigits != null)
            {
                stripCheckDigits = (bool)parameters.StripCheckDigits;
                notDefaultValue = true;
            }

            var lowPowerMode = false;
            if (parameters.LowPowerMode != null)
            {
                lowPowerMode = (bool)parameters.LowPowerMode;
                notDefaultValue = true;
            }

            var density = DEFAULT_CODE_DENSITY;
            if (parameters.CodeDensity != null)
            {
                density = ((Constants.BarcodeDensity)parameters.CodeDensity).ToNative();
                notDefaultValue = true;
            }

            // Example: with only MinimumTextLength = 3 set, the result is built from (3, 0, 10,
            // default GS1 handling, a copy of the default checksums, false, false, default
            // density). With nothing set, the method returns null instead of an object filled with
            // defaults.
            return notDefaultValue ? new IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerAdditionalConfiguration
                (minTextLength, maxTextLength, minimum1DBarcodesQuietZone, gs1Handling, checksum, stripCheckDigits, lowPowerMode, density) : null;
        }

        /// <summary>
        /// Turns the wrapper's selection overlay settings into the SDK's overlay configuration. The
        /// config must not be null, while a null OverlayTextFormat passes through as null.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration ToNative(
            this SelectionOverlayConfiguration value)
        {
            return Convert(value);
        }

        /// <summary>
        /// The stroke, text and text container colors are required; the highlighted ones are
        /// optional and pass through as null, each sent as an Integer only when it is set.
        /// </summary>
        private static IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration Convert(
            SelectionOverlayConfiguration config)
        {
            // The native constructor is positional, so the order here must hold: the two enabled
            // flags, then the text format, then the three required colors and the three optional
            // highlighted colors, each in stroke, text, container order.
            return new IO.Lorvovo.Sdk.UI.View.Barcode.SelectionOverlayConfiguration(
                       config.Enabled,
                       config.AutomaticSelectionEnabled,
                       config.OverlayTextFormat?.ToNative(),
                       config.StrokeColor.ToInt(),
                       config.TextColor.ToInt(),
                       config.TextContainerColor.ToInt(),
                       config.HighlightedStrokeColor == null ? null : new Java.Lang.Integer(config.HighlightedStrokeColor.ToInt()),
                       config.HighlightedTextColor == null ? null : new Java.Lang.Integer(config.HighlightedTextColor.ToInt()),
                       config.HighlightedTextContainerColor == null ? null : new Java.Lang.Integer(config.HighlightedTextContainerColor.ToInt())
                   );
        }
    }
}
