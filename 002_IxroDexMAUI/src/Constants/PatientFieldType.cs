/*
 * Patient field kinds on medical certificates. Undefined is -1, so the default value 0 is
 * InsuranceProvider.
 */
namespace IxroDex.MAUI.Constants;

public enum PatientFieldType
{
    InsuranceProvider,
    FirstName,
    LastName,
    AddressString1,
    AddressString2,
    Diagnose,
    HealthInsuranceNumber,
    InsuredPersonNumber,
    Status,
    PlaceOfOperationNumber,
    DoctorNumber,
    Undefined = -1
}
