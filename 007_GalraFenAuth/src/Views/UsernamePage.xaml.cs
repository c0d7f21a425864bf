namespace GalraFen.Auth.Views;

/// <summary>
/// Sign-in, first step: the user ID, its error and the button that starts the journey.
/// </summary>
public partial class UsernamePage : ContentPage
{
    public UsernamePage()
    {
        InitializeComponent();
    }
}
