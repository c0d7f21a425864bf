/*
 * Saved providers list page; construction only loads its XAML layout.
 */
namespace GalraFen.TORVEMEX.Views;

public partial class ClaimSavedProvidersListView : ContentPage
{
    public ClaimSavedProvidersListView()
    {
        InitializeComponent();
    }
}
