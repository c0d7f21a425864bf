/*
 * Translates the health-insurance scanner's native field types and detection statuses into the
 * MAUI constant enums. Each public ToMaui extension delegates to a private Convert overload, and
 * the compiler picks the overload by parameter type. Each Convert compares the native value
 * against a fixed list and throws a plain Exception when nothing matches.
 */
using System;
using IxroDex.MAUI.Constants;
using HealthInsuranceCardDetectionStatus = IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus;
using HealthInsuranceCardFieldType = IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType;

namespace IxroDex.MAUI.Droid;

internal static class HealthInsuranceConverters
{
    internal static global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType ToMaui(this HealthInsuranceCardFieldType native)
        => Convert(native);
    
    /// <summary>
    /// Nine native field types are compared one by one, and the first match returns its MAUI
    /// counterpart. A native value outside this list reaches the throw, which aborts the caller's
    /// conversion instead of producing a default.
    /// </summary>
    private static global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType Convert(HealthInsuranceCardFieldType native)
    {
        if (native == HealthInsuranceCardFieldType.CardExpirationDate) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.CardExpirationDate;
        if (native == HealthInsuranceCardFieldType.CardNumber) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.CardNumber;
        if (native == HealthInsuranceCardFieldType.DateOfBirth) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.DateOfBirth;
        if (native == HealthInsuranceCardFieldType.GivenName) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.GivenName;
        if (native == HealthInsuranceCardFieldType.InstitutionName) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.InstitutionName;
        if (native == HealthInsuranceCardFieldType.InstitutionNumber) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.InstitutionNumber;
        if (native == HealthInsuranceCardFieldType.PersonalIdentificationNumber) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.PersonalIdentificationNumber;
        if (native == HealthInsuranceCardFieldType.Surname) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.Surname;
        if (native == HealthInsuranceCardFieldType.Country) return global::IxroDex.MAUI.Constants.HealthInsuranceCardFieldType.Country;
        throw new Exception("THe Health Insurance Card Field Type you're trying to convert does not exist");
    }
    
    internal static global::IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus ToMaui(this HealthInsuranceCardDetectionStatus native) => Convert(native);
    
    private static global::IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus Convert(HealthInsuranceCardDetectionStatus native)
    {
        if (native == HealthInsuranceCardDetectionStatus.FailedDetection) return global::IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus.FailedDetection;
        // The names differ across the boundary: native IncompleteValidation is reported to MAUI as
        // FailedValidation.
        if (native == HealthInsuranceCardDetectionStatus.IncompleteValidation) return global::IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus.FailedValidation;
        if (native == HealthInsuranceCardDetectionStatus.Success) return global::IxroDex.MAUI.Constants.HealthInsuranceCardDetectionStatus.Success;
        // Only FailedDetection, IncompleteValidation and Success are recognized; any other native
        // status throws.
        throw new Exception("THe Health Insurance Card Detection Status you're trying to convert does not exist");
    }
    
}
