/*
 * Outcome of an operation: Ok (0, the default), Canceled or Error.
 */
namespace IxroDex.MAUI.Constants;

public enum OperationResult
{
    Ok,
    Canceled,
    Error
}
