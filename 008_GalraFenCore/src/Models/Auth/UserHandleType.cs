namespace GalraFen.Core.Models.Auth;

/// <summary>
/// Kind of user handle, stored as ulong with explicit values, so no handle type has the value 0.
/// </summary>
public enum UserHandleType : ulong
{
    /// <summary>
    /// Handle is an user ID.
    /// </summary>
    UserId = 1UL,

    /// <summary>
    /// Handle is an idToken.
    /// </summary>
    IdToken = 2UL
}
