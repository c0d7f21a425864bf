using IxroDex.MAUI;
using IxroDex.MAUI.Constants;
using System;
using System.Collections.Generic;

namespace IxroDex.Shared.Models.BarcodeDocumentFormats
{
    /// <summary>
    /// Result of SEPA barcode parsing.
    /// </summary>
    public record SEPADocument(bool ParsedSuccessful, IList<SEPADocumentField> Fields)
        : BarcodeFormattedResult(BarcodeDocumentFormat.Sepa, ParsedSuccessful);

    /// <summary>
    /// Representation of a single SEPA data field.
    /// </summary>
    public record SEPADocumentField(String type, String value);

    /// <summary>
    /// Result of GS1 document barcode parsing.
    /// </summary>
    public record Gs1Document(bool ParsedSuccessful, IList<Gs1DocumentField> Fields)
        : BarcodeFormattedResult(BarcodeDocumentFormat.Gs1AI, ParsedSuccessful);

    /// <summary>
    /// Representation of a single GS1 data field.
    /// </summary>
    public record Gs1DocumentField(
        String ApplicationIdentifier,
        String Description,
        String DataTitle,
        String RawValue,
        Boolean Standard,
        GS1SystemElementValidationStatus ValidationStatus);

    /// <summary>
    /// Result of ID Card PDF417 barcode parsing.
    /// </summary>
    public record IDCardPDF417Document(bool ParsedSuccessful, IList<IDCardPDF417DocumentField>? Fields)
        : BarcodeFormattedResult(BarcodeDocumentFormat.IdCardPdf417, ParsedSuccessful);

    /// <summary>
    /// Representation of a single field in the ID Card PDF417.
    /// </summary>
    public record IDCardPDF417DocumentField(String Type, String Value);

    /// <summary>
    /// Result of medical certificate barcode parsing.
    /// </summary>
    public record MedicalCertificateDocument(bool ParsedSuccessful, IList<MedicalCertificateDocumentField>? Fields)
        : BarcodeFormattedResult(BarcodeDocumentFormat.MedicalCertificate, ParsedSuccessful);

    /// <summary>
    /// Representation of a single field in a medical certificate.
    /// </summary>
    public record MedicalCertificateDocumentField(String Type, String Value);
}
