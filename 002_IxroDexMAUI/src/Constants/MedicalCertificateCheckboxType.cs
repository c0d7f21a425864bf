/*
 * Checkbox kinds on a medical certificate, held by MedicalCertificateCheckbox.Type, which starts
 * as Undefined. Yes and No answers are separate members, not one flag.
 */
namespace IxroDex.MAUI.Constants;

public enum MedicalCertificateCheckboxType
{
    Undefined,
    InitialCertificate,
    RenewedCertificate,
    WorkAccident,
    AssignedToAccidentInsuranceDoctor,
    CareYes,
    AccidentYes,
    AccidentNo,
    OtherAccident,
    InsuredPayCase,
    FinalCertificate,
    CareNo,
    EntitlementToContinuedPaymentYes,
    EntitlementToContinuedPaymentNo,
    SickPayWasClaimedYes,
    SickPayWasClaimedNo,
    SingleParentYes,
    SingleParentNo
}
