/*
 * Translates barcode formats, as single values or lists, between the MAUI-facing enum and the
 * native SDK enum, in both directions. One hand-written table defines the wrapper-to-native
 * mapping. The reverse table is built from it when the type initializes, so the two always agree
 * and a new format needs only one entry. The ToNative and ToForms extension methods hand off to
 * private Convert overloads. The list versions call the single-value versions for each element,
 * and any format missing from the table raises ArgumentException.
 */
using IO.Lorvovo.Sdk.Barcode.Entity;
using BarcodeFormatWrapper = BarcodeSDK.MAUI.Constants.BarcodeFormat;
using BarcodeFormatNative = IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat;
namespace DocumentSDK.MAUI.Droid;

internal static class BarcodeFormatConverters
{
    /// <summary>
    /// These twenty pairs are the only supported formats. Each wrapper value maps to a distinct
    /// native value, and the reverse table depends on that.
    /// </summary>
    private static readonly Dictionary<BarcodeFormatWrapper, BarcodeFormatNative> barcodeFormatsWrapperToNative = new()
    {
        { BarcodeFormatWrapper.Aztec, BarcodeFormatNative.Aztec },
        { BarcodeFormatWrapper.Code128, BarcodeFormatNative.Code128 },
        { BarcodeFormatWrapper.Code39, BarcodeFormatNative.Code39 },
        { BarcodeFormatWrapper.Code93, BarcodeFormatNative.Code93 },
        { BarcodeFormatWrapper.Code25, BarcodeFormatNative.Code25 },
        { BarcodeFormatWrapper.DataMatrix, BarcodeFormatNative.DataMatrix },
        { BarcodeFormatWrapper.Ean13, BarcodeFormatNative.Ean13 },
        { BarcodeFormatWrapper.Ean8, BarcodeFormatNative.Ean8 },
        { BarcodeFormatWrapper.Itf, BarcodeFormatNative.Itf },
        { BarcodeFormatWrapper.Pdf417, BarcodeFormatNative.Pdf417 },
        { BarcodeFormatWrapper.QrCode, BarcodeFormatNative.QrCode },
        { BarcodeFormatWrapper.UpcA, BarcodeFormatNative.UpcA },
        { BarcodeFormatWrapper.UpcE, BarcodeFormatNative.UpcE },
        { BarcodeFormatWrapper.Codabar, BarcodeFormatNative.Codabar },
        { BarcodeFormatWrapper.RSS14, BarcodeFormatNative.Rss14 },
        { BarcodeFormatWrapper.RSSExpanded, BarcodeFormatNative.RssExpanded },
        { BarcodeFormatWrapper.MSIPlessey, BarcodeFormatNative.MsiPlessey },
        { BarcodeFormatWrapper.IATA2Of5, BarcodeFormatNative.Iata2Of5 },
        { BarcodeFormatWrapper.Industrial2Of5, BarcodeFormatNative.Industrial2Of5 },
        { BarcodeFormatWrapper.MicroQrCode, BarcodeFormatNative.MicroQrCode }
    };

    /// <summary>
    /// Built by swapping the keys and values of the table above. It must stay declared after that
    /// table: static field initializers run in text order, and the source would otherwise still be
    /// null here. ToDictionary throws if two wrapper values ever map to the same native value.
    /// </summary>
    private static readonly Dictionary<BarcodeFormatNative, BarcodeFormatWrapper> barcodeFormatsNativeToWrapper = barcodeFormatsWrapperToNative
        .ToDictionary(wrapper => wrapper.Value, wrapper => wrapper.Key);

    internal static List<BarcodeFormatNative> ToNative(this List<BarcodeFormatWrapper> formats)
    {
        return Convert(formats);
    }

    /// <summary>
    /// A null list gives an empty list, not null. An unsupported element throws out of the loop, so
    /// no partial list is returned.
    /// </summary>
    private static List<BarcodeFormatNative> Convert(List<BarcodeFormatWrapper> formats)
    {
        List<BarcodeFormatNative> nativeFormatList = new List<BarcodeFormatNative>();

        if (formats == null)
        {
            return nativeFormatList;
        }

        foreach (BarcodeFormatWrapper format in formats)
        {
            // Resolves to the single-value ToNative overload, so each element goes through the
            // table lookup.
            nativeFormatList.Add(ToNative(format));
        }

        return nativeFormatList;
    }

    internal static List<BarcodeFormatWrapper> ToForms(this List<BarcodeFormatNative> formats)
    {
        return Convert(formats);
    }

    /// <summary>
    /// Mirrors the wrapper-to-native list conversion: null gives an empty list, and one unknown
    /// native format stops the whole conversion.
    /// </summary>
    private static List<BarcodeFormatWrapper> Convert(List<BarcodeFormatNative> formats)
    {
        List<BarcodeFormatWrapper> formsFormatList = new List<BarcodeFormatWrapper>();

        if (formats == null)
        {
            return formsFormatList;
        }

        foreach (BarcodeFormatNative format in formats)
        {
            formsFormatList.Add(ToForms(format));
        }

        return formsFormatList;
    }

    internal static BarcodeFormatNative ToNative(this BarcodeFormatWrapper format)
    {
        return Convert(format);
    }

    /// <summary>
    /// A value with no entry in the table throws here instead of falling back to a default.
    /// </summary>
    private static BarcodeFormatNative Convert(BarcodeFormatWrapper format)
    {
        if (barcodeFormatsWrapperToNative.TryGetValue(format, out BarcodeFormatNative nativeFormat))
        {
            return nativeFormat;
        }
        throw new ArgumentException($"The {format} machine code format is unsupported on this platform.");
    }

    internal static BarcodeFormatWrapper ToForms(this BarcodeFormatNative value)
    {
        return Convert(value);
    }

    private static BarcodeFormatWrapper Convert(BarcodeFormatNative format)
    {
        // Uses the derived reverse table, so a native format is accepted exactly when some wrapper
        // value maps to it.
        if (barcodeFormatsNativeToWrapper.TryGetValue(format, out BarcodeFormatWrapper formWrapper))
        {
            return formWrapper;
        }
        throw new ArgumentException($"The {format} machine code format is unsupported on this platform.");
    }
}
