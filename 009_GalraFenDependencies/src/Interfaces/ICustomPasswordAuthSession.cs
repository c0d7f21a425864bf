using System.Threading.Tasks;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomPasswordAuthSession
    {
        void StartSession();

        void SetPassword(string password);

        /// <summary>
        /// failedFuture must be passed back through the handler to complete the pending input.
        /// </summary>
        void PromiseInput(System.Action<string, object> handler, object failedFuture);
        /// <summary>
        /// failedFuture must be passed back through the handler so that the cancellation completes.
        /// </summary>
        void cancelPasswordAuthenticator(System.Action<object> handler, object failedFuture);

        /// <summary>
        /// The recovery option argument is null if the recoverable error does not have that field.
        /// </summary>
        /// <param name="handler"></param>
        /// <param name="failedFuture">the failed future argument is non-null and must be used to complete the recovery.</param>
        /// <param name="errorInfo">The error info argument contains information about the recoverable error, it maybe nil.</param>
        /// <param name="defaultRecoveryOption">the recovery option argument is null if the recoverable error does not have that field.</param>
        Task PromiseRecoveryForError(System.Action<string, object> handler, object failedFuture, object errorInfo, string defaultRecoveryOption);

        void EndSession();
    }
}
