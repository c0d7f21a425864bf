/*
 * Contract for a device-biometric session: recover from a failed step through a handler, then end.
 */
using System.Threading.Tasks;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomDeviceBiometricSession
    {
        Task PromiseRecoveryForError(System.Action<string, object> handler, object failedFuture, object errorInfo, string defaultRecoveryOption);
        void EndSession();
    }
}
