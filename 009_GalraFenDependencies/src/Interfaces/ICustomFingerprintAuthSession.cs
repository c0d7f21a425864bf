using System.Threading.Tasks;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomFingerprintAuthSession
    {
        /// <summary>
        /// The recovery option argument is null if the recoverable error does not have that field.
        /// </summary>
        /// <param name="handler"></param>
        /// <param name="failedFuture">the failed future argument is non-null and must be used to complete the recovery.</param>
        /// <param name="errorInfo">The error info argument contains information about the recoverable error, it maybe nil.</param>
        /// <param name="defaultRecoveryOption">the recovery option argument is null if the recoverable error does not have that field.</param>
        Task PromiseRecoveryForError(System.Action<string, object> handler, object failedFuture, object errorInfo, string defaultRecoveryOption);

        /// <summary>
        /// Ends the fingerprint session.
        /// </summary>
        void EndSession();

        /// <summary>
        /// A null return is expected to mean the default text is kept.
        /// </summary>
        string GetTooManyInvalidAttemptsTextOverride();
    }
}
