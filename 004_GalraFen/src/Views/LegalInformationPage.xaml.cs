/*
 * Code-behind of LegalInformationPage; its constructor only loads the XAML.
 */
namespace GalraFen.Views;

public partial class LegalInformationPage : ContentPage
{
    public LegalInformationPage()
    {
        InitializeComponent();
    }
}
