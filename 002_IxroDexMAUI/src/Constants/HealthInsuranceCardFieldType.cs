/*
 * Field kinds read from a health insurance card, stored in each HealthInsuranceDataField's Type
 * property.
 */
namespace IxroDex.MAUI.Constants;

public enum HealthInsuranceCardFieldType
{
    Surname,
    GivenName,
    DateOfBirth,
    PersonalIdentificationNumber,
    InstitutionNumber,
    InstitutionName,
    CardNumber,
    CardExpirationDate,
    Country,
}
