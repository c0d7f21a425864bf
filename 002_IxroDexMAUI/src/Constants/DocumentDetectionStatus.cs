/*
 * Document detection outcomes: LastOkStatus aliases OkOffCenter (5), which closes the Ok-prefixed
 * range, and errors start at 6.
 */
namespace IxroDex.MAUI.Constants;

public enum DocumentDetectionStatus
{
    Ok = 0,
    OkBarcode = 1,
    OkButTooSmall = 2,
    OkButBadAngles = 3,
    OkButBadAspectRatio = 4,
    OkOffCenter = 5,
    LastOkStatus = OkOffCenter,

    ErrorNothingDetected = 6,
    ErrorTooDark = 7,
    ErrorTooNoisy = 8,
    NotAcquired = 9,
    Unknown = 10
}
