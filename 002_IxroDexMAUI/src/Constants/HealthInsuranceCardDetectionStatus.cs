/*
 * Outcome of a health insurance card scan: success, or failure at detection or validation.
 */
namespace IxroDex.MAUI.Constants;

public enum HealthInsuranceCardDetectionStatus
{
    Success,
    FailedDetection,
    FailedValidation,
}
