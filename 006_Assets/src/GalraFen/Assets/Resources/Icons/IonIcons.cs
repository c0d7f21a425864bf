/*
 * Names single-character strings so that views can refer to an icon by a readable constant instead
 * of an escape code.
 */
namespace GalraFen.Assets.Resources.Icons
{
    /// <summary>
    /// Because these are const, each value is copied into any assembly that uses it at compile
    /// time, so a change here reaches other assemblies only when they are rebuilt. Some values also
    /// occur in DirectionIcons under unrelated names, for example CloseCircle's character is also
    /// notification-slight-right there, so a name from one set cannot stand in for the other.
    /// </summary>
    public static class IonIcons
    {
        public const string Tip = "\uead6";
        public const string CloseCircle = "\uea13";
        public const string CheckmarkCircle = "\uea10";
        public const string ChevronBack = "\uea11";
        public const string ArrowForward = "\uea0a";
        public const string SlcCareDetails = "\uea86";
        public const string SettingsFilled = "\uea72";
        public const string Close = "\uea14";
        public const string fingerprint = "\uea2b";
        public const string faceid = "\uea20";
        public const string editPencil = "\uea1b";
        public const string UncheckedBox = "\ueacc";
        public const string CheckedBox = "\uea0e";
        public const string MenuIcon = "\uea48";
        public const string MailIcon = "\uea45";
        public const string HelpIcon = "\uea4b";
        public const string ExternalLinkIcon = "\uea1c";
        public const string Camera = "\uea27";
        public const string Remove = "\uea2a";
        public const string Rotate = "\uea29";
        public const string Retake = "\uea6d";
        public const string Add = "\uea54";
        public const string Edit = "\uea1a";
        public const string Location = "\uea43";
        public const string OutlineCamera = "\uea55";
        public const string CheckmarkSuccess = "\uea0f";
        public const string SliderThumb = "\ueade";
        public const string VerticalEllipses = "\uea28";
        public const string Phone = "\uea61";
        public const string Direction = "\uea18";
        public const string HealthFilled = "\uea32";
        public const string ReorderIcon = "\uea69";
        public const string SeeMoreTemplateIcon = "\uea56";
        public const string AlertCircle = "\uea06";
    }
}
