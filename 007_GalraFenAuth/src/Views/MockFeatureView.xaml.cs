namespace GalraFen.Auth.Views;

/// <summary>
/// Developer screen: the mocked feature resource name and save.
/// </summary>
public partial class MockFeatureView : ContentPage
{
    public MockFeatureView()
    {
        InitializeComponent();
    }
}
