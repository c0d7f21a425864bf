namespace GalraFen.Core.Constants
{
    /// <summary>
    /// Constants the sign-in screens name.
    /// </summary>
    public struct ApplicationConstants
    {
        /// <summary>
        /// The alert types the client search answers with for an employer it can't take to sign-in;
        /// matched by name with the answer's alertType.
        /// </summary>
        public enum EmployerAlertTypes
        {
            NOEMPLOYER,
            NOAPPONLY,
            NOAPPNOWEB
        }
    }

    /// <summary>
    /// Storage keys the sign-in screens write; App_SubClientId is the key the core services read
    /// the sub client from.
    /// </summary>
    public struct StorageKeys
    {
        public const string App_SubClientId = AppStorageConstants.SubClientId;
    }

    /// <summary>
    /// User property names given to Firebase analytics.
    /// </summary>
    public struct FirebaseAnalyticsProperties
    {
        public const string ClientId = "client_id";
    }
}
