namespace GalraFen.Auth.Views;

/// <summary>
/// Sign-in, one-time code step: where the code went, the code, and submit or send a new code.
/// </summary>
public partial class EnterOtpPage : ContentPage
{
    public EnterOtpPage()
    {
        InitializeComponent();
    }
}
