using Microsoft.Maui.Controls.Internals;

namespace GalraFen.Core.Views.Wellbeing;

public partial class ProgramsListingView
{
    // The page's code-behind (ProgramsListingView.xaml.cs) is of another version and stays out;
    // the page builds its XAML tree here.
    public ProgramsListingView()
    {
        InitializeComponent();
    }

    private sealed partial class ProgramRowTemplate
    {
        // The name scopes (innermost first) and the parent elements the program row template
        // resolves x:Reference names and static resources in.
        internal INameScope _scope0, _scope40, _scope42, _scope72, _scope77, _scope82, _scope93, _scope103;
        internal object[] parentValues;
    }
}
