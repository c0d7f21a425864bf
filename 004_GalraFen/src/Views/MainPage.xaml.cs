/*
 * Defines a content page whose constructor only loads its XAML-declared layout through
 * InitializeComponent.
 */
namespace GalraFen.Views;

public partial class MainPage : ContentPage
{
    public MainPage()
    {
        InitializeComponent();
    }
}
