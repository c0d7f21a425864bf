/*
 * GS1 handling steps: None (0, default), Parse, Validate, then Decode.
 */
namespace IxroDex.MAUI.Constants;

public enum GS1Handling
{
    None,
    Parse,
    Validate,
    Decode
}
