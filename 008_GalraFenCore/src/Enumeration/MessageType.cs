namespace GalraFen.Core.Enumeration
{
    /// <summary>
    /// Kind of an ErrorMessage, stored there as its int value; API marks the built-in messages for
    /// a failed service call.
    /// </summary>
    public enum MessageType
    {
        API
    }
}
