/*
 * One entry in the list passed to ICustomConfigurationSession.SetAuthenticatorList: an ID, a name
 * and state flags for default, supported, registered, expired, enabled and locked.
 */
namespace GalraFen.Dependencies.Models
{
    public class CustomConfigurableAuthenticator
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool SupportedOnDevice { get; set; }

        public bool Registered { get; set; }

        public bool Expired { get; set; }
        public bool Enabled { get; set; }
        public bool IsLocked { get; set; }

        /// <summary>
        /// The platform's own authenticator object, held as an untyped reference next to the copied
        /// fields.
        /// </summary>
        public object NativeConfigurableAuthenticator { get; set; }
    }
}
