/*
 * Contract for a fingerprint session; its members have the same signatures as
 * ICustomFido2AuthSession, including the too-many-attempts text override.
 */
namespace GalraFen.Core.Interfaces;

using System;
using System.Threading.Tasks;

public interface ICustomFingerprintAuthSession
{
    public Task PromiseRecoveryForError(Action<string, Object> handler, Object failedFuture, Object errorInfo, string? defaultRecoveryOption);

    public void EndSession();

    public string GetTooManyInvalidAttemptsTextOverride();
}
