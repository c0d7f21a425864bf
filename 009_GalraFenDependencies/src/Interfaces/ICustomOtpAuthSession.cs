using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomOtpAuthSession
    {
        /// <summary>
        /// Starts the OTP authentication session.
        /// </summary>
        void StartSession();

        /// <summary>
        /// Receives the raw native target list, which is untyped.
        /// </summary>
        void SetAvailableTargets(IList targets);

        /// <summary>
        /// The recovery option argument is null if the recoverable error does not have that field.
        /// </summary>
        /// <param name="handler"></param>
        /// <param name="failedFuture">the failed future argument is non-null and must be used to complete the recovery.</param>
        /// <param name="errorInfo">The error info argument contains information about the recoverable error, it maybe nil.</param>
        /// <param name="defaultRecoveryOption">the recovery option argument is null if the recoverable error does not have that field.</param>
        Task PromiseRecoveryForError(System.Action<string, object> handler, object failedFuture, object errorInfo, string defaultRecoveryOption);

        void StartOtpTargetScreen(System.Action<object> handler);
        void StartOtpNumericScreen(System.Action<string, bool> handler);

        void SetTarget(object target);

        /// <summary>
        /// When requestAgain is true, a new code is requested instead of submitting enteredValue.
        /// </summary>
        void SubmitOrRequestAgain(string enteredValue, bool requestAgain);

        void EndSession();
    }
}
