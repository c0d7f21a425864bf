/*
 * Date kinds on a medical certificate, held by MedicalCertificateDate.Type, which starts as
 * Undefined.
 */
namespace IxroDex.MAUI.Constants;

public enum MedicalCertificateDateType
{
    Undefined,
    IncapableOfWorkSince,
    IncapableOfWorkUntil,
    DiagnosedOn,
    ChildNeedsCareFrom,
    ChildNeedsCareUntil,
    BirthDate,
    DocumentDate,
}
