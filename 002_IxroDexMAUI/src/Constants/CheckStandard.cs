/*
 * Three-letter country codes naming six supported check standards.
 */
namespace IxroDex.MAUI.Constants;

public enum CheckStandard
{
    USA,
    FRA,
    KWT,
    AUS,
    IND,
    ISR,
}
