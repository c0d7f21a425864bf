/*
 * Models a parsed Swiss QR document, tagged with the SwissQr format, that carries its version and
 * its typed field values.
 */
using System;
using System.Collections.Generic;
using IxroDex.MAUI.Constants;

namespace IxroDex.Shared.Models.BarcodeDocumentFormats
{
    public record SwissQRDocument(bool ParsedSuccessful, string Version, IList<SwissQRDocumentField> Fields)
        : BarcodeFormattedResult(BarcodeDocumentFormat.SwissQr, ParsedSuccessful);

    public record SwissQRDocumentField(string Type, string Value);
}
