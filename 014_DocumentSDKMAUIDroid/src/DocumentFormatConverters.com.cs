/*
 * Translates barcode document formats between the MAUI constants enum and the native Android SDK
 * type, in both directions, for single values and for lists. Each list method builds a new list by
 * passing every element through the matching single-value extension. Each single-value extension
 * delegates to a private Convert overload, which maps the same nine formats by name. Both
 * directions throw ArgumentException for any value outside those nine, so a value converted to
 * native and back returns to itself.
 */
using System;
using System.Collections.Generic;
using IO.Lorvovo.Sdk.Barcode.Entity;

namespace DocumentSDK.MAUI.Droid
{
    internal static class DocumentFormatConverters
    {
        /// <summary>
        /// Converts a <c>MAUI.Constants.BarcodeDocumentFormat</c> object to a
        /// <c>IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat</c> object.
        /// </summary>
        /// <param name="formats">A list of <c>MAUI.Constants.BarcodeDocumentFormat</c>
        /// objects to be converted.</param>
        internal static List<BarcodeDocumentFormat> ToNative(this List<BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat> formats)
        {
            // The private Convert overload is picked by parameter type, so this lands in the list
            // overload, not the single-value one.
            return Convert(formats);
        }

        /// <summary>
        /// A null input yields a new empty list rather than null, so callers can iterate the result
        /// without checking. Each element goes through the single-value ToNative, and an
        /// unsupported element throws out of the loop, so no partial list is returned. For example,
        /// [Sepa, Gs1] gives [native Sepa, native Gs1], and null gives [].
        /// </summary>
        private static List<BarcodeDocumentFormat> Convert(List<BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat> formats)
        {
            List<BarcodeDocumentFormat> list = new List<BarcodeDocumentFormat>();

            if (formats == null)
            {
                return list;
            }

            foreach (BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat item in formats)
            {
                list.Add(ToNative(item));
            }

            return list;
        }

        /// <summary>
        /// Converts a <c>IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat</c> object
        /// to a <c>MAUI.Constants.BarcodeDocumentFormat</c> object.
        /// </summary>
        /// <param name="formats">A list of  <c>IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat</c>
        /// objects to be converted.</param>
        internal static List<BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat> ToForms(this List<BarcodeDocumentFormat> formats)
        {
            // Resolves to the list Convert overload below, which takes native formats.
            return Convert(formats);
        }

        /// <summary>
        /// Mirrors the MAUI-to-native list conversion: null gives an empty list, and the first
        /// unmappable element throws ArgumentException.
        /// </summary>
        private static List<BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat> Convert(List<BarcodeDocumentFormat> formats)
        {
            List<BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat> list = new List<BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat>();

            // Returning an empty list here keeps ToForms non-null for callers that pass a missing
            // format list.
            if (formats == null)
            {
                return list;
            }

            foreach (BarcodeDocumentFormat item in formats)
            {
                list.Add(ToForms(item));
            }

            return list;
        }

        /// <summary>
        /// Converts a <c>MAUI.Constants.BarcodeDocumentFormat</c> object to a
        /// <c>IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat</c> object.
        /// </summary>
        /// <param name="format">The value to convert.</param>
        /// <returns>The <c>IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat</c> equivalent.</returns>
        /// <exception cref="ArgumentException">Thrown if the supplied format is not supported
        /// on this platform.</exception>
        internal static BarcodeDocumentFormat ToNative(this BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat format)
        {
            // Forwards to the switch-based Convert; see there for which values throw.
            return Convert(format);
        }

        private static BarcodeDocumentFormat Convert(BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat format)
        {
            // Each arm maps a MAUI value to the native value of the same name. The discard arm
            // catches any value not listed, including an integer cast to the enum, and throws with
            // the format named in the message.
            return format switch
            {
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.Aamva => BarcodeDocumentFormat.Aamva,
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.BoardingPass => BarcodeDocumentFormat.BoardingPass,
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.DeMedicalPlan => BarcodeDocumentFormat.DeMedicalPlan,
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.MedicalCertificate => BarcodeDocumentFormat.MedicalCertificate,
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.IdCardPdf417 => BarcodeDocumentFormat.IdCardPdf417,
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.Sepa => BarcodeDocumentFormat.Sepa,
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.SwissQr => BarcodeDocumentFormat.SwissQr,
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.Vcard => BarcodeDocumentFormat.Vcard,
                BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.Gs1 => BarcodeDocumentFormat.Gs1,
                _ => throw new ArgumentException($"The {format} document format is unsupported on this platform.")
            };
        }

        /// <summary>
        /// Converts a <c>IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat</c> object
        /// to a <c>MAUI.Constants.BarcodeDocumentFormat</c> object.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The <c>MAUI.Constants.BarcodeDocumentFormat</c> equivalent.</returns>
        /// <exception cref="ArgumentException">Thrown if the supplied format is not supported
        /// on this platform.</exception>
        internal static BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat ToForms(this BarcodeDocumentFormat value)
        {
            return Convert(value);
        }

        /// <summary>
        /// The native value is compared with == against each known format in turn, and the first
        /// match returns. It covers the same nine formats as the forward switch, so native Sepa
        /// maps to MAUI Sepa, and MAUI Sepa maps back to native Sepa.
        /// </summary>
        private static BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat Convert(BarcodeDocumentFormat value)
        {
            if (value == BarcodeDocumentFormat.Aamva)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.Aamva;
            }
            else if (value == BarcodeDocumentFormat.BoardingPass)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.BoardingPass;
            }
            else if (value == BarcodeDocumentFormat.DeMedicalPlan)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.DeMedicalPlan;
            }
            else if (value == BarcodeDocumentFormat.MedicalCertificate)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.MedicalCertificate;
            }
            else if (value == BarcodeDocumentFormat.IdCardPdf417)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.IdCardPdf417;
            }
            else if (value == BarcodeDocumentFormat.Sepa)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.Sepa;
            }
            else if (value == BarcodeDocumentFormat.SwissQr)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.SwissQr;
            }
            else if (value == BarcodeDocumentFormat.Vcard)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.Vcard;
            }
            else if (value == BarcodeDocumentFormat.Gs1)
            {
                return BarcodeSDK.MAUI.Constants.BarcodeDocumentFormat.Gs1;
            }

            // Reached only when no comparison above matched; the interpolated value names the
            // unsupported format.
            throw new ArgumentException($"The {value} document format is unsupported " +
                $"on this platform.");
        }
    }
}
