/*
 * Builds each routed page in code rather than markup. Every page below derives from BaseModalView,
 * and its constructor creates controls, binds them by string path to properties and commands of
 * the page's BindingContext, and hands them to PlainView.Show in display order. Show puts them
 * under a title binding and a busy spinner inside a scroll view. List rows bind their paths to
 * their own item, while a row's tap command is looked up on the list's view model. Paths are plain
 * strings, so a wrong name is not caught at build time. The popup at the end builds its layout
 * directly.
 */
using GalraFen.Core.Views;

namespace GalraFen.HM.Views;

// The routed pages no file held, each in its plainest working form: the title and the views its
// view model binds (the view model comes from the route, HMModules).

/// <summary>
/// Builds the controls the pages below share: labels, buttons and lists bound to the view model.
/// </summary>
static class PlainView
{
    /// <summary>
    /// The path resolves against the label's BindingContext: the page's view model, or the row item
    /// inside a list template.
    /// </summary>
    public static Label Text(string path, bool bold = false)
    {
        var label = new Label { FontAttributes = bold ? FontAttributes.Bold : FontAttributes.None };
        label.SetBinding(Label.TextProperty, path);
        return label;
    }

    /// <summary>
    /// The literal text is only a fallback. When textPath is given, the bound value replaces it,
    /// e.g. Button("SaveText", "SaveCommand") shows the view model's SaveText while Button(null,
    /// "ApplyCommand", "Apply") keeps "Apply".
    /// </summary>
    public static Button Button(string textPath, string commandPath, string text = null)
    {
        var button = new Button { Text = text };
        if (textPath != null)
        {
            button.SetBinding(Microsoft.Maui.Controls.Button.TextProperty, textPath);
        }
        button.SetBinding(Microsoft.Maui.Controls.Button.CommandProperty, commandPath);
        return button;
    }

    /// <summary>
    /// Passes no command, so the rows are not tappable.
    /// </summary>
    public static VerticalStackLayout List(string itemsPath, params string[] itemPaths) => Choices(itemsPath, null, itemPaths);

    /// <summary>
    /// A list whose rows, when tapped, run the view model's command with the row's item (none
    /// when no command is named).
    /// </summary>
    public static VerticalStackLayout Choices(string itemsPath, string commandPath, params string[] itemPaths)
    {
        // Created before the template so the template's closure can point the tap binding at this
        // list.
        var list = new VerticalStackLayout();
        // Runs once per item, and each row's BindingContext is that item. So "Distance.Text" on
        // DirectionsPage reads item.Distance.Text.
        BindableLayout.SetItemTemplate(list, new DataTemplate(() =>
        {
            var item = new VerticalStackLayout { Padding = new Thickness(20, 10) };
            foreach (var path in itemPaths)
            {
                item.Children.Add(Text(path));
            }
            if (commandPath != null)
            {
                var tap = new TapGestureRecognizer();
                // The row's context is the item, so the command is read from the list's own
                // BindingContext. For example, "ItemSelectionCommand" becomes
                // list.BindingContext.ItemSelectionCommand.
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext." + commandPath, source: list));
                // "." hands the row's whole item to the command.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                item.GestureRecognizers.Add(tap);
            }
            return item;
        }));
        // Resolved against the list's BindingContext, i.e. the view model.
        list.SetBinding(BindableLayout.ItemsSourceProperty, itemsPath);
        return list;
    }

    /// <summary>
    /// Runs the view model's command when the element raises the event, with the bound value as
    /// its parameter when one is named.
    /// </summary>
    public static CommunityToolkit.Maui.Behaviors.EventToCommandBehavior On(string eventName, string commandPath, string parameterPath = null)
    {
        // EventName must match an event of the element the behavior is attached to, such as
        // "Focused" or "TextChanged".
        var behavior = new CommunityToolkit.Maui.Behaviors.EventToCommandBehavior { EventName = eventName };
        behavior.SetBinding(CommunityToolkit.Maui.Behaviors.EventToCommandBehavior.CommandProperty, commandPath);
        if (parameterPath != null)
        {
            behavior.SetBinding(CommunityToolkit.Maui.Behaviors.EventToCommandBehavior.CommandParameterProperty, parameterPath);
        }
        return behavior;
    }

    /// <summary>
    /// Binds the page title to the view model's Title and puts a spinner tied to IsBusy first, then
    /// the views in the given order. Any earlier Content is replaced.
    /// </summary>
    public static void Show(ContentPage page, params View[] views)
    {
        page.SetBinding(Page.TitleProperty, "Title");
        var layout = new VerticalStackLayout { Padding = new Thickness(20), Spacing = 10 };
        var busy = new ActivityIndicator();
        busy.SetBinding(ActivityIndicator.IsRunningProperty, "IsBusy");
        layout.Children.Add(busy);
        foreach (var view in views)
        {
            layout.Children.Add(view);
        }
        page.Content = new ScrollView { Content = layout };
    }
}

/// <summary>
/// Checkbox IsChecked binds two-way by default in MAUI, so every tick writes straight to the view
/// model's flag before Apply or Cancel runs.
/// </summary>
public class FindADoctorFilterView : BaseModalView
{
    public FindADoctorFilterView()
    {
        var inNetwork = new CheckBox();
        inNetwork.SetBinding(CheckBox.IsCheckedProperty, "IsOutOfNetwork");
        var accepting = new CheckBox();
        accepting.SetBinding(CheckBox.IsCheckedProperty, "IsAcceptingPatients");
        var male = new CheckBox();
        male.SetBinding(CheckBox.IsCheckedProperty, "IsMaleSelected");
        var female = new CheckBox();
        female.SetBinding(CheckBox.IsCheckedProperty, "IsFemaleSelected");
        var certified = new CheckBox();
        certified.SetBinding(CheckBox.IsCheckedProperty, "IsBoardCertified");
        // Each help-text label comes right before the checkbox it describes.
        PlainView.Show(this,
            PlainView.Text("Outofnetworkhelptext"), inNetwork,
            PlainView.Text("PatientSectionhelptext"), accepting,
            PlainView.Text("Gendermalehelptext"), male,
            PlainView.Text("Genderfemalehelptext"), female,
            PlainView.Text("BoardCertificationhelptext"), certified,
            PlainView.Button("Sepecialityhelptext", "SpecialitySelectCommand"),
            PlainView.Button("Languagehelptext", "LanguageSelectCommand"),
            PlainView.Button(null, "ClearFiltersCommand", "Clear"),
            PlainView.Button(null, "ApplyCommand", "Apply"),
            PlainView.Button(null, "CancelCommand", "Cancel"));
    }
}

public class ChooseMyLocationView : BaseModalView
{
    public ChooseMyLocationView()
    {
        var search = new Entry();
        // Entry.Text binds two-way by default, so SearchText follows typing. The TextChanged
        // command also receives SearchText as its parameter.
        search.SetBinding(Entry.TextProperty, "SearchText");
        search.Behaviors.Add(PlainView.On("Focused", "SearchViewFocusedCommand"));
        search.Behaviors.Add(PlainView.On("TextChanged", "SearchTextChangedCommand", "SearchText"));
        var places = PlainView.Choices("Places", "SearchItemClickCommand", "Description");
        // The suggestion list is shown only while ShowSearchSuggestions is true.
        places.SetBinding(VisualElement.IsVisibleProperty, "ShowSearchSuggestions");
        PlainView.Show(this, search,
            PlainView.Button(null, "CurrentLocationClickCommand", "Current location"),
            PlainView.Button(null, "PinnedLocationClickCommand", "Pinned location"),
            places);
    }
}

public class DirectionsPage : BaseModalView
{
    public DirectionsPage()
    {
        // Each step row shows its Index, HtmlInstructions and Distance.Text.
        var steps = PlainView.List("Locations", "Index", "HtmlInstructions", "Distance.Text");
        steps.SetBinding(VisualElement.IsVisibleProperty, "IsDirectionsVisible");
        var none = PlainView.Text("NoDirectionMessage");
        // The two flags decide whether the steps or the no-directions message show. Nothing here
        // keeps them apart.
        none.SetBinding(VisualElement.IsVisibleProperty, "IsNoDirectionsVisible");
        PlainView.Show(this, PlainView.Text("StartLocation", true), PlainView.Text("EndLocation", true),
            PlainView.Text("TotalDistance"), steps, none, PlainView.Text("MapVersion"));
    }
}

public class SpecialityOrLanguageView : BaseModalView
{
    public SpecialityOrLanguageView()
    {
        // Tapping a row passes that item to ItemSelectionCommand. Save and Cancel run separate
        // commands.
        PlainView.Show(this, PlainView.Choices("SpecialitiesOrLanguages", "ItemSelectionCommand", "Description"),
            PlainView.Button("SaveText", "SaveCommand"), PlainView.Button("CancelText", "BackCommand"));
    }
}

public class HealthCardCarouselView : BaseModalView
{
    public HealthCardCarouselView()
    {
        var images = new CarouselView { ItemTemplate = new DataTemplate(() =>
        {
            var image = new Image();
            // "." binds the image to the item itself, so Images must hold values that Image.Source
            // accepts.
            image.SetBinding(Image.SourceProperty, ".");
            return image;
        }) };
        images.SetBinding(ItemsView.ItemsSourceProperty, "Images");
        var indicator = new IndicatorView();
        indicator.SetBinding(VisualElement.IsVisibleProperty, "ShowIndicator");
        // Linking the indicator makes it follow the carousel's position. ShowIndicator only hides
        // or shows it.
        images.IndicatorView = indicator;
        PlainView.Show(this, images, indicator);
    }
}

public class SupplementalHealthPlanDetailsView : BaseModalView
{
    public SupplementalHealthPlanDetailsView()
    {
        PlainView.Show(this, PlainView.Text("ErrorTitle", true), PlainView.Text("ApiErrorMessage"),
            PlainView.Button("TryAgainText", "TryAgainCommand"));
    }
}

public class LifeDisabilityView : BaseModalView
{
    public LifeDisabilityView()
    {
        // The plan list sits above the error block.
        PlainView.Show(this, PlainView.List("AllPlans", "CategoryHeaderText"), PlainView.Text("ErrorTitle", true),
            PlainView.Text("ApiErrorMessage"), PlainView.Button("TryAgainText", "TryAgainCommand"));
    }
}

public class PlanDetailsView : BaseModalView
{
    public PlanDetailsView()
    {
        // A nested path: it reads CombinedHelpText from the view model's PlanDetailsPageHeader.
        PlainView.Show(this, PlainView.Text("PlanDetailsPageHeader.CombinedHelpText"), PlainView.Text("PrimaryCoverageDetailsHeaderText", true),
            PlainView.List("PrimaryCoverages", "Label", "Amount"), PlainView.List("PlanElements", "Label", "Description"),
            PlainView.Button(null, "NavigateToCoverageHighlightsCommand", "Coverage highlights"));
    }
}

public class PrescriptionDetailsView : BaseModalView
{
    public PrescriptionDetailsView()
    {
        PlainView.Show(this, PlainView.Text("PrimaryCoverageDetailsHeaderText", true),
            PlainView.List("PrimaryCoverages", "Label", "Amount"), PlainView.List("PlanElements", "Label", "Description"),
            PlainView.Button(null, "NavigateToCoverageHighlightsCommand", "Coverage highlights"));
    }
}

public class CoverageHighlightsView : BaseModalView
{
    public CoverageHighlightsView()
    {
        var tabs = new GalraFen.Core.Controls.Common.CustomTabsView();
        tabs.SetBinding(GalraFen.Core.Controls.Common.CustomTabsView.ItemSourceProperty, "Tabs");
        // The path must match the view model's command name exactly as spelled.
        tabs.SetBinding(GalraFen.Core.Controls.Common.CustomTabsView.TabSelectionChangedCommandProperty, "CoverageTypeTabCommnd");
        tabs.SetBinding(VisualElement.IsVisibleProperty, "IsTabVisible");
        PlainView.Show(this, tabs, PlainView.List("CoverageDetails", "Label", "Description"));
    }
}

public class SsmdLandingView : BaseModalView
{
    public SsmdLandingView()
    {
        var location = new Entry();
        location.SetBinding(Entry.TextProperty, "SearchText");
        location.SetBinding(Entry.PlaceholderProperty, "LocationFieldTextValue.PlaceHolderText");
        location.Behaviors.Add(PlainView.On("Focused", "BasicSearchViewFocusedCommand"));
        // The typed text is the location field's text too, as the app's auto-complete field binds it (the view model
        // shows suggestions only while that field has text).
        location.TextChanged += (_, e) =>
        {
            // Does nothing when the context is another type or LocationFieldTextValue is null.
            if (location.BindingContext is GalraFen.HM.ViewModels.SsmdLandingViewModel { LocationFieldTextValue: { } field })
                field.DisplaySelectedField = e.NewTextValue;
        };
        // Passes the bound SearchText to the view model's text-changed command.
        location.Behaviors.Add(PlainView.On("TextChanged", "BasicSearchTextChangedCommand", "SearchText"));
        // Rows show DisplayText, and a tap sends the item to SearchItemClickCommand.
        var places = PlainView.Choices("Places", "SearchItemClickCommand", "DisplayText");
        places.SetBinding(VisualElement.IsVisibleProperty, "ShowSearchSuggestions");
        var specialty = new Entry();
        specialty.SetBinding(Entry.TextProperty, "SpecialtySearchText");
        specialty.SetBinding(Entry.PlaceholderProperty, "OmniSearchTextValue.PlaceHolderText");
        specialty.Behaviors.Add(PlainView.On("Focused", "OmniSearchViewFocusedCommand"));
        // Indexes the first message of the first validation entry. It is shown only while
        // LocationError is true.
        var locationError = PlainView.Text("LocationFieldTextValue.ValidationErrorMessages[0].messages[0].MessageText");
        locationError.SetBinding(VisualElement.IsVisibleProperty, "LocationError");
        // The distance choice: the picker selects the option the landing marks selected, and the view model reads it.
        var distance = new GalraFen.HM.Controls.Elements.PickerEntryView();
        // The picker receives the whole field data, not just its text.
        distance.SetBinding(GalraFen.HM.Controls.Elements.PickerEntryView.EntryFieldProperty, "MilesFieldTextValue");
        distance.SetBinding(GalraFen.HM.Controls.Elements.PickerEntryView.PlaceholderProperty, "MilesFieldTextValue.PlaceHolderText");
        distance.SetBinding(GalraFen.HM.Controls.Elements.PickerEntryView.SelectedItemProperty, "GetMilesValue");
        distance.SetBinding(GalraFen.HM.Controls.Elements.PickerEntryView.ItemsSourceProperty, "ValidValues");
        PlainView.Show(this, PlainView.Text("PageDescription"), location, locationError, places, specialty, distance,
            PlainView.Button("FindYourProviderButtonName", "ContinueBtnCommand"));
    }
}

public class SsmdLocationSearchView : BaseModalView
{
    public SsmdLocationSearchView()
    {
        var search = new Entry();
        search.SetBinding(Entry.TextProperty, "SearchText");
        search.SetBinding(Entry.PlaceholderProperty, "SearchPlaceholder");
        var noResult = PlainView.Text("NoResultFound");
        noResult.SetBinding(VisualElement.IsVisibleProperty, "NoResultFoundVisible");
        // Row taps go to ItemSelected with the tapped item.
        PlainView.Show(this, PlainView.Text("SearchTitle", true), search, PlainView.Choices("Places", "ItemSelected", "DisplayText"), noResult,
            PlainView.Button("AccessibilityClearSearchText", "ClearCommand"));
    }
}

public class SsmdProviderDetailsView : BaseModalView
{
    public SsmdProviderDetailsView()
    {
        PlainView.Show(this, PlainView.Text("Name", true), PlainView.Text("SpecialtyCombinedText"), PlainView.Text("LabelNetworkStatus"),
            PlainView.Text("AddressLine"), PlainView.Text("Distance"), PlainView.Text("Phone"),
            PlainView.Choices("ProviderQuickActions", "IconWithLabelNameQuickLinkClicked", "Label"),
            PlainView.Choices("ExpertiseListItemSource", "AdditionalExpertiseClickCommand", "Title", "Description", "Metrics[0].ScoreHelpText"),
            PlainView.List("Positions", "Label", "Address"), PlainView.List("RecommendationItemSource", "Title"));
    }
}

public class SsmdProviderComparisonView : BaseModalView
{
    public SsmdProviderComparisonView()
    {
        // Two lists: providers carried from the results screen, and the comparison rows as
        // title/value pairs.
        PlainView.Show(this, PlainView.List("ComparisonListDataFromResultScreen", "FullName", "SpecialtyText", "DistanceText"),
            PlainView.List("NewComparisonScreenData", "Title", "Value"));
    }
}

/// <summary>
/// Bottom popup with a provider detail's description and its additional expertise (BasePopupView hands
/// its view model the parameters when it opens and closes it when the view model asks).
/// </summary>
public class SsmdDetailsBottomPopUpView : BasePopupView
{
    /// <summary>
    /// Does not use PlainView.Show, so it has no title binding, no busy spinner and no scroll view.
    /// </summary>
    public SsmdDetailsBottomPopUpView()
    {
        var layout = new VerticalStackLayout { Padding = new Thickness(20), Spacing = 10 };
        layout.Children.Add(PlainView.Text("PopupTitle", true));
        layout.Children.Add(PlainView.Text("DetailsDescription"));
        layout.Children.Add(PlainView.List("AdditionalExpertiseListItemSource", "Category", "Score"));
        layout.Children.Add(PlainView.Button("CloseHelpText", "CancelCommand"));
        Content = layout;
    }
}
