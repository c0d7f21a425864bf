using GalraFen.Core.Models;

namespace GalraFen.Core
{
    /// <summary>
    /// Shared logging context, page request id, page name, model name and extra info, read through
    /// Instance.
    /// </summary>
    public class LogSettings
    {
        /// <summary>
        /// Still public, so code can build extra instances that do not share state with Instance.
        /// </summary>
        public LogSettings()
        {
            
        }

        /// <summary>
        /// Gets the singleton instance of this <see cref="LogSettings"/> implementation.
        /// </summary>
        public static LogSettings Instance
        {
            get
            {

                // Lazy runs the factory on first access only; every later read returns that same
                // object.
                return LogSettingsInstance.Value;
            }
        }

        /// <summary>
        /// Gets or Sets the value for logging's PageRequestID.
        /// </summary>
        /// <value>
        /// The PageRequestID.
        /// </value>
        public string PageRequestID { get; set; }

        /// <summary>
        /// Gets or Sets the value for logging's PageName.
        /// </summary>
        /// <value>
        /// The Page Name.
        /// </value>
        public string PageName { get; set; }

        /// <summary>
        /// Gets or Sets the value for logging's ModelName.
        /// </summary>
        /// <value>
        /// The Model Name.
        /// </value>
        public string ModelName { get; set; }


        /// <summary>
        /// Gets or Sets the value for logging's additional info.
        /// </summary>
        /// <value>The Additional Info.</value>
        public AdditionalInfo AdditionalInfo { get; set; }

        /// <summary>
        /// Default Lazy mode is thread-safe, so racing first reads still yield one instance.
        /// </summary>
        private static readonly System.Lazy<LogSettings> LogSettingsInstance = new System.Lazy<LogSettings>(() =>
        {
            return new LogSettings();
        });

    }
}
