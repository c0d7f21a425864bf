/*
 * Health insurance card validation choices: none, two automatic variants, or rules for a named
 * country.
 */
namespace IxroDex.MAUI.Constants;

public enum HealthInsuranceCardValidationType
{
    None,
    AutoAny,
    AutoSupported,
    German,
    Austrian,
}
