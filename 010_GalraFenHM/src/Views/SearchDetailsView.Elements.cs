using GalraFen.HM.Controls;
using GalraFen.HM.ViewModels;
using Microsoft.Maui.Controls.Maps;

namespace GalraFen.HM.Views;

/// <summary>
/// The named elements the code-built InitializeComponent creates (the page has no .xaml), the
/// constructor the route resolves, the map callback the view model moves the map through, and the
/// pin and provider templates in their plainest form: a pin per location, and per provider its
/// details (the results list's ProviderDetailsView) with its specialties, languages and whether it
/// takes new patients.
/// </summary>
public partial class SearchDetailsView
{
    private SearchDetailsView searchDetailsPage;
    private Microsoft.Maui.Controls.Maps.Map mapUI;
    private IndicatorView indicatorView;
    private CarouselView mainparent;

    public SearchDetailsView()
    {
        InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        if (BindingContext is SearchDetailsViewModel viewModel)
        {
            viewModel.MapsMovetoLocation = mapUI.MoveToRegion;
        }
    }

    private object LoadPinnedLocationTemplate()
    {
        var pin = new Pin();
        pin.SetBinding(Pin.LocationProperty, "Location");
        pin.SetBinding(Pin.AddressProperty, "Address");
        pin.SetBinding(Pin.LabelProperty, "Description");
        return pin;
    }

    private object LoadProviderTemplate()
    {
        var details = new ProviderDetailsView();
        details.SetBinding(ProviderDetailsView.NetworkStatusProperty, "InNetworkDescription");
        details.SetBinding(ProviderDetailsView.DoctorNameProperty, "FormattedNameOrFacility");
        details.SetBinding(ProviderDetailsView.AddressProperty, "FormattedAddressLines");
        details.SetBinding(ProviderDetailsView.MobileNoProperty, "Location.Phone.Formatted");
        details.SetBinding(ProviderDetailsView.IsInNetworkProperty, "InNetwork");
        details.SetBinding(ProviderDetailsView.DistanceProperty, "Location.Distance");
        details.SetBinding(ProviderDetailsView.DistanceUintProperty, new Binding("BindingContext.FindProviderTexts.MiDescription", source: this));
        details.SetBinding(ProviderDetailsView.NativeMapsDirectionsCommandProperty, new Binding("BindingContext.NativeMapsDirectionsCommand", source: this));
        details.SetBinding(ProviderDetailsView.TabbedCommandProperty, new Binding("BindingContext.PhoneTabbed", source: this));
        var provider = new VerticalStackLayout { details };
        foreach (var path in new[] { "FormattedSpeciality", "FormattedLanguage", "AcceptingNewPatientsText" })
        {
            var label = new Label { Margin = new Thickness(20, 5) };
            label.SetBinding(Label.TextProperty, path);
            provider.Children.Add(label);
        }
        return provider;
    }
}
