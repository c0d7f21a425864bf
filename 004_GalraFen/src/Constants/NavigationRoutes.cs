/*
 * Gives each page a route string equal to its own type name through nameof. Renaming a page class
 * therefore renames its route, and a registration and a navigation call can't drift apart through
 * a typo.
 */
namespace GalraFen
{
    /// <summary>
    /// Routes of the app's own pages (MidevoStartup.RegisterTypes); each is the page's name.
    /// </summary>
    public static class NavigationRoutes
    {
        public const string MainPage = nameof(MainPage);
        public const string AppShell = nameof(AppShell);
        public const string ColorsScreen = nameof(ColorsScreen);
        public const string TransmitSamplePage = nameof(TransmitSamplePage);
        public const string IconsScreen = nameof(IconsScreen);
        public const string ButtonsScreen = nameof(ButtonsScreen);
        public const string TypographyScreen = nameof(TypographyScreen);
        public const string SVGImagePage = nameof(SVGImagePage);
        public const string GoogleMapScreen = nameof(GoogleMapScreen);
        public const string SamplePopup = nameof(SamplePopup);
    }
}
