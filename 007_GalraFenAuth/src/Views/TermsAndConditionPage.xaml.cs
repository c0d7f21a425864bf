namespace GalraFen.Auth.Views;

/// <summary>
/// The terms and conditions: heading, body and close.
/// </summary>
public partial class TermsAndConditionPage : ContentPage
{
    public TermsAndConditionPage()
    {
        InitializeComponent();
    }
}
