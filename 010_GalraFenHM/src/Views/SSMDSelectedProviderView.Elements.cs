using Microsoft.Maui.Controls.Internals;

namespace GalraFen.HM.Views;

/// <summary>
/// The named elements and constructor of the page (its XAML is compiled in
/// SSMDSelectedProviderView.xaml.sg.cs), and the loader of its provider rows, in their plainest
/// form: the provider's name (opens its details), specialty, network, address and the
/// view-all-locations and contact links, bound to the page's commands.
/// </summary>
public partial class SSMDSelectedProviderView
{
    private SSMDSelectedProviderView SelectedProviderView;
    private Button genericSearchButton;

    public SSMDSelectedProviderView()
    {
        InitializeComponent();
    }

    private sealed class ProviderRowTemplateLoader
    {
        // The name scopes and parent elements the row template resolves names and resources in.
        internal INameScope _scope0, _scope1, _scope2, _scope3, _scope4, _scope5, _scope6, _scope7, _scope8, _scope9, _scope10, _scope11, _scope12, _scope13, _scope14, _scope15, _scope16, _scope17, _scope18, _scope19,
            _scope20, _scope21, _scope22, _scope23, _scope24, _scope25, _scope26, _scope27, _scope28, _scope29, _scope30, _scope31, _scope32, _scope33, _scope34, _scope35, _scope36, _scope37, _scope38, _scope39,
            _scope40, _scope41, _scope42, _scope43, _scope44, _scope45, _scope46, _scope47, _scope48, _scope49, _scope50, _scope51, _scope52, _scope53, _scope54, _scope55, _scope56, _scope57, _scope58, _scope59,
            _scope60, _scope61, _scope62, _scope63, _scope64, _scope65, _scope66, _scope67, _scope68, _scope69, _scope70, _scope71, _scope72, _scope73, _scope74, _scope75, _scope76, _scope77, _scope78, _scope79,
            _scope80, _scope81, _scope82, _scope83, _scope84, _scope85;
        internal object[] parentValues;
        internal SSMDSelectedProviderView root;

        internal object LoadDataTemplate()
        {
            var row = new VerticalStackLayout { Padding = new Thickness(0, 10) };
            row.Children.Add(Link("FullName", "DoctorNameClicked"));
            foreach (var path in new[] { "SpecialtyText", "NetworkLabel", "CombinedAddressForLocation" })
            {
                var label = new Label();
                label.SetBinding(Label.TextProperty, path);
                row.Children.Add(label);
            }
            row.Children.Add(Link("BindingContext.ViewAllLocationsText", "ViewallLocationClicked", root));
            row.Children.Add(Link("Phone", "ContactClickCommand"));
            return row;
        }

        private Label Link(string textPath, string command, object textSource = null)
        {
            var label = new Label();
            label.SetBinding(Label.TextProperty, new Binding(textPath, source: textSource));
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext." + command, source: root));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
            label.GestureRecognizers.Add(tap);
            return label;
        }
    }
}
