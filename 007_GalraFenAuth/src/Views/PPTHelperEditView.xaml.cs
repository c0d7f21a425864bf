namespace GalraFen.Auth.Views;

/// <summary>
/// Developer screen: one test participant's values and login.
/// </summary>
public partial class PPTHelperEditView : ContentPage
{
    public PPTHelperEditView()
    {
        InitializeComponent();
    }
}
