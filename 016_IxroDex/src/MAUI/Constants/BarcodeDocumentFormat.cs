/*
 * Structured document kinds a barcode can carry, from Aamva to Gs1AI.
 */
namespace IxroDex.MAUI.Constants;

public enum BarcodeDocumentFormat
{
    Aamva,
    BoardingPass,
    DeMedicalPlan,
    MedicalCertificate,
    IdCardPdf417,
    Sepa,
    SwissQr,
    Vcard,
    Gs1AI
}
