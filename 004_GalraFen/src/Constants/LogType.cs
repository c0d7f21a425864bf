namespace GalraFen
{
    /// <summary>
    /// Log categories the app's debug lines are filed under (LogUtil.Debug's type name).
    /// </summary>
    public enum LogType
    {
        App_Debug
    }

    /// <summary>
    /// The domain a usage event belongs to (AdditionalInfo.Domain).
    /// </summary>
    public enum DomainType
    {
        CM
    }
}
