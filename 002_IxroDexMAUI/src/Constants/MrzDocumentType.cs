/*
 * Document kinds an MRZ scan reports through MrzScannerResult.DocumentType.
 */
namespace IxroDex.MAUI.Constants;

public enum MrzDocumentType
{
    Passport,
    CrewMemberCertificate,
    Visa,
    IDCard,
    SwissDriverLicense,
    Undefined
}
