/*
 * Holds API keys and a license string in one shared instance. Lazy<T> builds it on the first read
 * of Instance and creates it only once, even under concurrent reads.
 */
using System;

namespace GalraFen.Core
{
    public class SecretSettings
    {
		public static SecretSettings Instance
        {
            get
            {
                return SecretSettingsInstance.Value;
            }
        }
        private static readonly System.Lazy<SecretSettings> SecretSettingsInstance = new System.Lazy<SecretSettings>(() =>
        {
            return new SecretSettings();
        });

        public string GoogleAPIKey { get; set; }
        public string PendoAPIKey { get; set; }
        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        public string LorvovoLicense { get; set; }
        public SecretSettings()
        {
            GoogleAPIKey = "${GoogleAPIKey}";
            PendoAPIKey = "${PendoAPIKey}";
			
        }
    }
}
