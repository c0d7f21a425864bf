/*
 * Result of validating a generic document field: invalid, valid or unknown.
 */
namespace IxroDex.MAUI.Constants;

public enum GenericDocumentValidationStatus
{
    Invalid,
    Valid,
    Unknown
}
