/*
 * Contract for a native face session that supports only asynchronous error recovery and an
 * explicit end.
 */
namespace GalraFen.Core.Interfaces;

using System;
using System.Threading.Tasks;

public interface ICustomNativeFaceAuthSession
{
    public Task PromiseRecoveryForError(Action<string, Object> handler, Object failedFuture, Object errorInfo, string? defaultRecoveryOption);
    
    public void EndSession();
}
