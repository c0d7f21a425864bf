namespace GalraFen.Auth.Views;

/// <summary>
/// Shown after sign-in while the data the dashboard needs loads.
/// </summary>
public partial class LoadRequisiteDataPage : ContentPage
{
    public LoadRequisiteDataPage()
    {
        InitializeComponent();
    }
}
