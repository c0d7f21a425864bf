namespace GalraFen.Core.Constants
{
    /// <summary>
    /// Storage keys the start-up flow reads, as the sign-in code writes them: per-client keys end in
    /// "_" and take the client id after them (e.g. "app_user_" + client id).
    /// </summary>
    public struct AppConstants
    {
        public const string ClientKey = AppStorageConstants.ClientId;
        public const string AuthenticationUserKey = AppStorageConstants.UserName + "_";
        public const string LastAccessedAuthType = AppStorageConstants.LastAccessedAuthType + "_";
        public const string CorporateKey = AppStorageConstants.CorporateCredentialValue;
        public const string SelectedEmployerKey = AppStorageConstants.Employer;

        public struct CountConstants
        {
            public const int Zero = 0;
        }
    }
}
