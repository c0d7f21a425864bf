/*
 * Contract for a password session that starts, takes a password, handles input and cancellation
 * through handlers, recovers from errors, and ends.
 */
namespace GalraFen.Core.Interfaces;

using System;
using System.Threading.Tasks;

public interface ICustomPasswordAuthSession
{
    public void StartSession();

    public void SetPassword(string password);

    public void PromiseInput(Action<string, Object> handler, Object failedFuture);

    public void cancelPasswordAuthenticator(Action<object> handler, Object failedFuture);

    /// <summary>
    /// Unlike the other sessions' recovery methods, defaultRecoveryOption here is not nullable.
    /// </summary>
    public Task PromiseRecoveryForError(Action<string, Object> handler, Object failedFuture, Object errorInfo, string defaultRecoveryOption);

    public void EndSession();
}
