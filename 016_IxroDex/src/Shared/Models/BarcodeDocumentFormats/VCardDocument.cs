/*
 * Models a parsed vCard, tagged with the Vcard format, in which each field keeps its type, its
 * modifiers, its values and its raw text.
 */
using System;
using System.Collections.Generic;
using IxroDex.MAUI.Constants;

namespace IxroDex.Shared.Models.BarcodeDocumentFormats
{
    public record VCardDocument(bool ParsedSuccessful, IList<VCardDocumentField> Fields)
        : BarcodeFormattedResult(BarcodeDocumentFormat.Vcard, ParsedSuccessful);

    public record VCardDocumentField(string Type, IList<string> TypeModifiers, IList<string> Values, string RawText);
}
