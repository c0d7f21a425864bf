/*
 * Converts the native recognizer's document trees into the MAUI model records, and maps a MAUI
 * document-type value to the native root types it covers. A document conversion walks the tree
 * recursively and calls the type, field, OCR-value and validation-status conversions for each
 * node. Fields whose conversion fails are dropped, so one bad field does not fail the whole
 * document. ToNative runs in the other direction and feeds the recognizer configuration converter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IO.Lorvovo.Sdk.Persistence;
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Droid;

internal static class GenericDocumentConverter
{
    internal static global::IxroDex.MAUI.Models.GenericDocument ToMaui(this IO.Lorvovo.Genericdocument.Entity.GenericDocument nativeDocument)
    {
        // Null entries become null here and are then filtered out. A field whose own conversion
        // throws also comes back as null, so the resulting list holds only fields that converted
        // cleanly.
        var fields = nativeDocument.Fields
            .Select(f => f is not null ? f.ToMaui() : null)
            .Where(f => f != null)
            .ToList();
        var children = new List<global::IxroDex.MAUI.Models.GenericDocument>();
        // Children start as an empty list, so the model never receives null even when the native
        // document has no children.
        if (nativeDocument.Children != null && nativeDocument.Children.Count() > 0)
        {
            // Each non-null child goes back through this same method, so nested documents become
            // nested models at any depth.
            children = nativeDocument.Children.Where(c => c != null).Select(c => c.ToMaui()).ToList();
        }
        return new global::IxroDex.MAUI.Models.GenericDocument(
            type: nativeDocument.GetType().ToMaui(),
            fields: fields,
            children: children,
            confidence: nativeDocument.Confidence,
            confidenceWeight: nativeDocument.ConfidenceWeight);
    }

    /// <summary>
    /// Copies the three native names into the model record unchanged; there is no lookup or
    /// validation.
    /// </summary>
    internal static global::IxroDex.MAUI.Models.GenericDocumentRootDocumentType ToMaui(this IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type type)
    {
        return new global::IxroDex.MAUI.Models.GenericDocumentRootDocumentType(
            Name: type.Name,
            FullName: type.FullName,
            NormalizedName: type.NormalizedName);
    }

    /// <summary>
    /// Any exception raised while reading the type, value or status is swallowed and null is
    /// returned. For example, a field whose Value is null throws inside the OcrResult conversion
    /// and ends up here. The document conversion above drops these nulls.
    /// </summary>
    internal static global::IxroDex.MAUI.Models.GenericDocumentField? ToMaui(this IO.Lorvovo.Genericdocument.Entity.Field field)
    {
        try
        {
            return new global::IxroDex.MAUI.Models.GenericDocumentField(
                type: field.GetType().ToMaui(),
                value: field.Value.ToMaui(),
                validationStatus: field.ValidationStatus.ToMaui());
        }
        catch (Exception)
        {
            return null;
        }
    }
    
    internal static global::IxroDex.MAUI.Models.GenericDocumentFieldType ToMaui(this IO.Lorvovo.Genericdocument.Entity.Field.Type fieldType)
    {
        return new global::IxroDex.MAUI.Models.GenericDocumentFieldType(
            Name: fieldType.Name,
            FullName: fieldType.FullName,
            NormalizedName: fieldType.NormalizedName);
    }

    internal static global::IxroDex.MAUI.Models.GenericDocumentOcrResult ToMaui(this IO.Lorvovo.Genericdocument.Entity.OcrResult ocrResult)
    {
        return new global::IxroDex.MAUI.Models.GenericDocumentOcrResult(
            Text: ocrResult.Text,
            Confidence: ocrResult.Confidence);
    }

    /// <summary>
    /// Valid and Invalid map directly, and any other native status becomes Unknown.
    /// </summary>
    internal static GenericDocumentValidationStatus ToMaui(this IO.Lorvovo.Genericdocument.Entity.ValidationStatus status)
    {
        if (status == IO.Lorvovo.Genericdocument.Entity.ValidationStatus.Valid)
            return GenericDocumentValidationStatus.Valid;
        return status == IO.Lorvovo.Genericdocument.Entity.ValidationStatus.Invalid
            ? GenericDocumentValidationStatus.Invalid
            : GenericDocumentValidationStatus.Unknown;
    }

    /// <summary>
    /// One MAUI type can expand to several native root types. DeIdCard yields two entries, front
    /// and back, while DePassport yields one. A value the switch does not list falls through and
    /// returns an empty list.
    /// </summary>
    internal static List<IO.Lorvovo.Genericdocument.Entity.RootDocumentType> ToNative(this GenericDocumentType type)
    {
        var list = new List<IO.Lorvovo.Genericdocument.Entity.RootDocumentType>();
        switch (type)
        {
            case GenericDocumentType.DeIdCard:
                list.Add(IO.Lorvovo.Genericdocument.Entity.RootDocumentType.DeIdCardFront);
                list.Add(IO.Lorvovo.Genericdocument.Entity.RootDocumentType.DeIdCardBack);
                break;
            case GenericDocumentType.DeDriverLicense:
                list.Add(IO.Lorvovo.Genericdocument.Entity.RootDocumentType.DeDriverLicenseFront);
                list.Add(IO.Lorvovo.Genericdocument.Entity.RootDocumentType.DeDriverLicenseBack);
                break;
            case GenericDocumentType.DePassport:
                list.Add(IO.Lorvovo.Genericdocument.Entity.RootDocumentType.DePassport);
                break;
        }

        return list;
    }
}
