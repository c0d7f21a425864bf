/*
 * Contract for a FIDO2 authentication session with asynchronous error recovery, an explicit end
 * and an override text.
 */
namespace GalraFen.Core.Interfaces;

using System;
using System.Threading.Tasks;

public interface ICustomFido2AuthSession
{
    public Task PromiseRecoveryForError(Action<string, Object> handler, Object failedFuture, Object errorInfo, string? defaultRecoveryOption);

    public void EndSession();

    /// <summary>
    /// Returns the text to show in place of the too-many-invalid-attempts message.
    /// </summary>
    public string GetTooManyInvalidAttemptsTextOverride();
}
