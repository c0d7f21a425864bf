namespace GalraFen.Core.Constants
{
    /// <summary>
    /// Default locale code, in the "en_US" form the locale header and LocalType use, the size a
    /// scanned document must fit in before upload (the server refuses files over 10 MB), and the
    /// auth footer's link texts.
    /// </summary>
    public struct LocaleFunctionality
    {
        public const string EN_US = "en_US";

        public const double DocumentUploadSizeLimitBytes = 10 * 1024 * 1024;

        // The auth footer's command parameters (lowercase, as AuthFooterTapped compares them) and
        // the analytics action of its links.
        public const string AboutAppStringText = "aboutthisapp";
        public const string GiveUsFeedbackStringText = "giveusfeedback";
        public const string LinkClickText = "Link Click";
    }
}
