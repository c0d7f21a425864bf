using GalraFen.Core.Models;

namespace GalraFen
{
    /// <summary>
    /// A tab of the signed-in tab bar (FooterTabBar), made from a footer item of the menu.
    /// </summary>
    public class TabShellItem : ShellContent
    {
        public TabShellItem(Footer footer)
        {
            Footer = footer;
            Title = footer.TitleText;
        }

        public Footer Footer { get; }
    }
}
