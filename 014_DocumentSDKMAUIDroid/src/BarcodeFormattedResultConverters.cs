/*
 * Converts a native formatted barcode result into the MAUI model: the document-format name is
 * looked up as a native format type, which is then converted to the MAUI-side value.
 */
using IO.Lorvovo.Barcodescanner.Model;
using DocumentSDK.MAUI.Models;
using BarcodeFormatNative = IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat;
using IO.Lorvovo.Sdk.Barcode.Entity;

namespace DocumentSDK.MAUI.Droid;

internal static class BarcodeFormattedResultConverters
{
    internal static BarcodeFormattedResult ToForms(this BarCodeFormattedResult nativeResult)
    {
        return Convert(nativeResult);
    }

    private static BarcodeFormattedResult Convert(BarCodeFormattedResult nativeResult)
    {
        // A null or empty format name gives null instead of a result object, so callers must
        // handle a null result.
        if (nativeResult.DocumentFormat == null || nativeResult.DocumentFormat.Length == 0)
        {
            return null;
        }

        var documentFormat = BarcodeDocumentFormat.ValueOf(nativeResult.DocumentFormat);

        return new BarcodeFormattedResult
        {
            DocumentFormat = documentFormat.ToForms(),
            ParsedSuccessful = nativeResult.ParsedSuccessful
        };
    }
}
