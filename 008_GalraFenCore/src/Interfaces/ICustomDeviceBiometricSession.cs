/*
 * Contract for a device biometric session that supports asynchronous error recovery and an
 * explicit end.
 */
namespace GalraFen.Core.Interfaces;

using System;
using System.Threading.Tasks;

public interface ICustomDeviceBiometricSession
{
    /// <summary>
    /// defaultRecoveryOption is nullable, so implementations must handle null.
    /// </summary>
    public Task PromiseRecoveryForError(Action<string, Object> handler, Object failedFuture, Object errorInfo, string? defaultRecoveryOption);

    public void EndSession();
}
