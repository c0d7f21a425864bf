/*
 * Base operation outcome: Succeed sets Ok with no error, while Fail sets the Error status and
 * stores the message.
 */
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Models
{
    public class Result
    {
        public OperationResult Status { get; set; }

        public string Error { get; set; }

        public static Result Succeed() => new Result { Status = OperationResult.Ok };
        public static Result Fail(string message) => new Result { Status = OperationResult.Error, Error = message };
    }
}
