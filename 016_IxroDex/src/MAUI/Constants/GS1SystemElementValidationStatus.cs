/*
 * A GS1 element's validation result: Valid (0, default) or Invalid.
 */
namespace IxroDex.MAUI.Constants;

public enum GS1SystemElementValidationStatus
{
    Valid,
    Invalid
}
