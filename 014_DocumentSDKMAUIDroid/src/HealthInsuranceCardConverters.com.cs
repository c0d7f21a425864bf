/*
 * Converts health insurance card scan results from the native Android model into the MAUI
 * constants: the type of each recognized field and the overall detection status. Each public
 * extension forwards to a private Convert overload. That overload compares the native value
 * against known members with == in a fixed order and returns on the first match. A value with no
 * match throws a plain Exception rather than falling back to a default.
 */
using System;
using DocumentSDK.MAUI.Constants;

namespace DocumentSDK.MAUI.Droid
{
    internal static class HealthInsuranceConverters
    {
        internal static HealthInsuranceCardFieldType ToForms(this IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType native)
        {
            return Convert(native);
        }

        /// <summary>
        /// Nine native field types are mapped, each to the MAUI member of the same name except
        /// CardExpirationDate. That one becomes ExpirationDate, so code reading the MAUI value must
        /// use the shorter name.
        /// </summary>
        private static HealthInsuranceCardFieldType Convert(IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType native)
        {

            // For example, a native CardExpirationDate field is reported as
            // HealthInsuranceCardFieldType.ExpirationDate.
            if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.CardExpirationDate)
            {
                return HealthInsuranceCardFieldType.ExpirationDate;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.CardNumber)
            {
                return HealthInsuranceCardFieldType.CardNumber;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.DateOfBirth)
            {
                return HealthInsuranceCardFieldType.DateOfBirth;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.GivenName)
            {
                return HealthInsuranceCardFieldType.GivenName;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.InstitutionName)
            {
                return HealthInsuranceCardFieldType.InstitutionName;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.InstitutionNumber)
            {
                return HealthInsuranceCardFieldType.InstitutionNumber;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.PersonalIdentificationNumber)
            {
                return HealthInsuranceCardFieldType.PersonalIdentificationNumber;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.Surname)
            {
                return HealthInsuranceCardFieldType.Surname;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardFieldType.Country)
            {
                return HealthInsuranceCardFieldType.Country;
            }

            // Any native field type not listed above ends up here, and the whole result conversion
            // fails with a general Exception, not an ArgumentException.
            throw new Exception("THe Health Insurance Card Field Type you're trying to convert does not exist");
        }

        internal static HealthInsuranceCardDetectionStatus ToForms(this IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus native)
        {
            // Goes through the status Convert overload below, which throws on unmapped statuses
            // just as the field-type mapping does.
            return Convert(native);
        }

        /// <summary>
        /// Only FailedDetection, FailedValidation and Success are mapped; any other native status throws.
        /// </summary>
        private static HealthInsuranceCardDetectionStatus Convert(IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus native)
        {
            if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus.FailedDetection)
            {
                return HealthInsuranceCardDetectionStatus.FailedDetection;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus.FailedValidation)
            {
                return HealthInsuranceCardDetectionStatus.FailedValidation;
            }
            else if (native == IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardDetectionStatus.Success)
            {
                return HealthInsuranceCardDetectionStatus.Success;
            }

            throw new Exception("THe Health Insurance Card Detection Status you're trying to convert does not exist");
        }
    }
}
