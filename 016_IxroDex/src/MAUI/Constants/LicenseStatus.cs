/*
 * Default value NO_LICENSE (0), then Okay, Trial and five Failure states.
 */
namespace IxroDex.MAUI.Constants;

public enum LicenseStatus
{
    NO_LICENSE,
    Okay,
    Trial,
    FailureNotSet,
    FailureCorrupted,
    FailureWrongOS,
    FailureAppIDMismatch,
    FailureExpired
}
