using System;
using IxroDex.MAUI.Constants;
using HealthInsuranceCardDetectionStatus = IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus;
using HealthInsuranceCardFieldType = IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType;

namespace IxroDex.MAUI.Droid;

/// <summary>
/// Converts health insurance card results from native to app values. The values are compared one by
/// one, and an unmapped native value throws instead of falling back to a default.
/// </summary>
internal static class HealthInsuranceConverters
{
    internal static IxroDex.MAUI.Constants.HealthInsuranceCardFieldType ToMaui(this HealthInsuranceCardFieldType native)
        => Convert(native);
    
    /// <summary>
    /// Covers nine field types. A native field type added later throws until it is added here.
    /// </summary>
    private static IxroDex.MAUI.Constants.HealthInsuranceCardFieldType Convert(HealthInsuranceCardFieldType native)
    {
        if (native == HealthInsuranceCardFieldType.CardExpirationDate) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.CardExpirationDate;
        if (native == HealthInsuranceCardFieldType.CardNumber) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.CardNumber;
        if (native == HealthInsuranceCardFieldType.DateOfBirth) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.DateOfBirth;
        if (native == HealthInsuranceCardFieldType.GivenName) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.GivenName;
        if (native == HealthInsuranceCardFieldType.InstitutionName) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.InstitutionName;
        if (native == HealthInsuranceCardFieldType.InstitutionNumber) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.InstitutionNumber;
        if (native == HealthInsuranceCardFieldType.PersonalIdentificationNumber) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.PersonalIdentificationNumber;
        if (native == HealthInsuranceCardFieldType.Surname) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.Surname;
        if (native == HealthInsuranceCardFieldType.Country) return IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.Country;
        throw new Exception("THe Health Insurance Card Field Type you're trying to convert does not exist");
    }
    
    internal static IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus ToMaui(this HealthInsuranceCardDetectionStatus native) => Convert(native);
    
    /// <summary>
    /// Only the three listed statuses are mapped. Any other status throws.
    /// </summary>
    private static IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus Convert(HealthInsuranceCardDetectionStatus native)
    {
        if (native == HealthInsuranceCardDetectionStatus.FailedDetection) return IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus.FailedDetection;
        if (native == HealthInsuranceCardDetectionStatus.FailedValidation) return IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus.FailedValidation;
        if (native == HealthInsuranceCardDetectionStatus.Success) return IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus.Success;
        throw new Exception("THe Health Insurance Card Detection Status you're trying to convert does not exist");
    }
    
}
