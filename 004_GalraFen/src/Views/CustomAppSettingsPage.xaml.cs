/*
 * Code-behind for a settings page: the constructor builds the page's layout, and eleven identical
 * toggle handlers each print the switch's new state to the console without storing it.
 */
namespace GalraFen.Views;

public partial class CustomAppSettingsPage : ContentPage
{
    public CustomAppSettingsPage()
    {
        // Builds the controls declared in the paired XAML; it must run before any named element is
        // accessed.
        InitializeComponent();
    }

    private void OnCustomToggled1(object sender, ToggledEventArgs e)
    {
        // e.Value is true when the switch turns on; it is only logged, so no setting changes.
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled2(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled3(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled4(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled5(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled6(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled7(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled8(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled9(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled10(object sender, ToggledEventArgs e)
    {
        Console.WriteLine(e.Value);
    }

    private void OnCustomToggled11(object sender, ToggledEventArgs e)
    {
        // Each handler writes just True or False, so the console output cannot tell which toggle
        // fired.
        Console.WriteLine(e.Value);
    }
}
