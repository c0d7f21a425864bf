/*
 * Code-behind of ShortcutsCardPage; its constructor only loads the XAML.
 */
namespace GalraFen.Views;

public partial class ShortcutsCardPage : ContentPage
{
    public ShortcutsCardPage()
    {
        InitializeComponent();
    }
}
