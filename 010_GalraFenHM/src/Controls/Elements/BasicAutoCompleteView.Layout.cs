/*
 * Builds this view's visual tree in code: a bordered search field with placeholder, icon, loading
 * indicator and clear button, followed by helper, error and suggestion rows bound to this view and
 * its binding context.
 */
namespace GalraFen.HM.Controls.Elements;

using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using System.Diagnostics.CodeAnalysis;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class BasicAutoCompleteView : ContentView
{
    private BasicAutoCompleteView BasicAutoComplete;
    private NonClickableGrid AutocompleteContainer;
    private CustomEntry txtSpeciality;
    private Label helperTextName;
    private Label lbError;
    private VerticalStackLayout quickSearchItems;

    private void InitializeComponent()
    {
        var selectedItemConverter = new SelectedItemConverter();
        var isNullStringToBoolConverter = new IsNullStringToBoolConverter();

        Resources = new ResourceDictionary();
        Resources.Add("EventArgs", selectedItemConverter);
        Resources.Add("IsNullStringToBoolConverter", isNullStringToBoolConverter);

        BasicAutoComplete = this;

        AutocompleteContainer = new NonClickableGrid
        {
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
            VerticalOptions = LayoutOptions.Fill,
            HorizontalOptions = LayoutOptions.FillAndExpand,
        };
        AutomationProperties.SetIsInAccessibleTree(AutocompleteContainer, false);

        // Search field frame
        var searchFrame = new CustomFrameShadow
        {
            Margin = new Thickness(0, 0, 0, 0),
            Padding = new Thickness(10),
        };
        searchFrame.SetValue(CustomFrameShadow.HasShadowProperty, false);
        searchFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new Microsoft.Maui.CornerRadius(0));
        AutomationProperties.SetIsInAccessibleTree(searchFrame, false);
        searchFrame.SetValue(CustomFrameShadow.BorderColorProperty, Color.FromArgb("#666666"));

        var errorBorderTrigger = new DataTrigger(typeof(CustomFrameShadow))
        {
            Binding = new Binding("IsError", source: this),
            Value = "true",
        };
        errorBorderTrigger.Setters.Add(new Setter
        {
            Property = CustomFrameShadow.BorderColorProperty,
            Value = Color.FromArgb("#C61A1A"),
        });
        searchFrame.Triggers.Add(errorBorderTrigger);

        var frameGrid = new NonClickableGrid
        {
            ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(new GridLength(36))),
        };
        AutomationProperties.SetIsInAccessibleTree(frameGrid, false);

        var entryGrid = new NonClickableGrid
        {
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(new GridLength(9, GridUnitType.Star)),
                new ColumnDefinition(GridLength.Auto)),
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
        };
        AutomationProperties.SetIsInAccessibleTree(entryGrid, false);

        // Floating placeholder label
        var placeholderLabel = new Label
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 3),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            HorizontalTextAlignment = TextAlignment.Start,
            LineBreakMode = Microsoft.Maui.LineBreakMode.TailTruncation,
            MaxLines = 1,
        };
        Grid.SetRow(placeholderLabel, 0);
        Grid.SetColumn(placeholderLabel, 1);
        placeholderLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        placeholderLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        AutomationProperties.SetIsInAccessibleTree(placeholderLabel, false);
        placeholderLabel.SetBinding(Label.TextProperty, new Binding("EntryField.PlaceHolderText", source: this));
        placeholderLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("EntryField.DisplaySelectedField", converter: isNullStringToBoolConverter, source: this));
        placeholderLabel.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
        entryGrid.Children.Add(placeholderLabel);

        // Location icon
        var locationIcon = new Image
        {
            Margin = new Thickness(0, 0, 10, 0),
            BackgroundColor = Colors.Transparent,
            HeightRequest = 16,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            WidthRequest = 16,
        };
        AutomationProperties.SetIsInAccessibleTree(locationIcon, false);
        Grid.SetColumn(locationIcon, 0);
        Grid.SetRow(locationIcon, 0);
        Grid.SetRowSpan(locationIcon, 2);
        var locationGlyph = new FontImageSource();
        locationGlyph.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
        locationGlyph.Glyph = "\uF3C5";
        locationGlyph.Size = 18;
        locationGlyph.Color = Color.FromArgb("#282828");
        locationIcon.Source = locationGlyph;
        entryGrid.Children.Add(locationIcon);

        // Search entry
        txtSpeciality = new CustomEntry();
        Grid.SetColumn(txtSpeciality, 1);
        Grid.SetRow(txtSpeciality, 1);
        txtSpeciality.SetValue(Entry.FontSizeProperty, (double)FindStaticResource("bodyscalable"));
        txtSpeciality.SetBinding(Entry.TextProperty, new Binding("EntryField.DisplaySelectedField", source: this));
        txtSpeciality.SetValue(Entry.TextColorProperty, FindStaticResource("defaulttext"));
        txtSpeciality.IsTextPredictionEnabled = false;
        txtSpeciality.IsSpellCheckEnabled = false;
        txtSpeciality.IsReadOnly = false;
        txtSpeciality.VerticalOptions = LayoutOptions.CenterAndExpand;
        txtSpeciality.Focused += txtSpeciality_Focused;
        AutomationProperties.SetIsInAccessibleTree(txtSpeciality, true);
        txtSpeciality.SetBinding(SemanticProperties.DescriptionProperty, new Binding("EntryField.AccessibilityText", source: this));
        txtSpeciality.TextChanged += txtSpeciality_TextChanged;
        txtSpeciality.SetValue(Entry.FontFamilyProperty, FindStaticResource("regularscalable"));
        txtSpeciality.SetBinding(Entry.PlaceholderProperty, new Binding("EntryField.PlaceHolderText", source: this));

        var emptyEntryTrigger = new DataTrigger(typeof(CustomEntry))
        {
            Binding = new Binding("EntryField.DisplaySelectedField", converter: isNullStringToBoolConverter, source: this),
            Value = "false",
        };
        emptyEntryTrigger.Setters.Add(new Setter
        {
            Property = View.MarginProperty,
            Value = new Thickness(0, 8),
        });
        txtSpeciality.Triggers.Add(emptyEntryTrigger);
        entryGrid.Children.Add(txtSpeciality);

        // Loading indicator
        var loadingIndicator = new ActivityIndicator
        {
            IsRunning = true,
            HeightRequest = 20,
        };
        Grid.SetRow(loadingIndicator, 0);
        Grid.SetColumn(loadingIndicator, 2);
        Grid.SetRowSpan(loadingIndicator, 2);
        loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsLocationAPICalling"));
        loadingIndicator.VerticalOptions = LayoutOptions.CenterAndExpand;
        loadingIndicator.HorizontalOptions = LayoutOptions.CenterAndExpand;
        entryGrid.Children.Add(loadingIndicator);

        frameGrid.Children.Add(entryGrid);

        // Clear button
        var clearButton = new ImageButton
        {
            Margin = new Thickness(10, 0, 14, 0),
            BackgroundColor = Colors.Transparent,
            HeightRequest = 16,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
        };
        AutomationProperties.SetIsInAccessibleTree(clearButton, true);
        Grid.SetColumn(clearButton, 3);
        Grid.SetRow(clearButton, 0);
        Grid.SetRowSpan(clearButton, 2);
        clearButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("EntryField.DisplaySelectedField", converter: isNullStringToBoolConverter, source: this));
        clearButton.Clicked += ImageButton_Clicked;
        clearButton.SetBinding(SemanticProperties.DescriptionProperty, new Binding("AccessibilityClearSearchText", source: this));
        clearButton.WidthRequest = 16;
        var clearGlyph = new FontImageSource();
        clearGlyph.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-solid"));
        clearGlyph.Glyph = "\uF057";
        clearGlyph.Size = 16;
        clearGlyph.SetDynamicResource(FontImageSource.ColorProperty, "defaulttext");
        clearButton.Source = clearGlyph;
        frameGrid.Children.Add(clearButton);

        searchFrame.Content = frameGrid;
        AutocompleteContainer.Children.Add(searchFrame);

        // Helper text
        var helperGrid = new Grid
        {
            Margin = new Thickness(0, 0, 0, 0),
            ColumnSpacing = 10,
            HorizontalOptions = LayoutOptions.FillAndExpand,
        };
        Grid.SetRow(helperGrid, 1);

        helperTextName = new Label
        {
            Margin = new Thickness(0, 10, 0, 0),
            IsVisible = false,
        };
        AutomationProperties.SetIsInAccessibleTree(helperTextName, true);
        helperTextName.SetDynamicResource(Label.TextColorProperty, "helpertext");
        helperTextName.HorizontalOptions = LayoutOptions.StartAndExpand;
        helperTextName.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        helperTextName.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        helperGrid.Children.Add(helperTextName);
        AutocompleteContainer.Children.Add(helperGrid);

        // Error message
        lbError = new Label
        {
            Margin = new Thickness(10, 0, 0, 0),
            Padding = new Thickness(0),
        };
        lbError.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        lbError.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        lbError.HorizontalOptions = LayoutOptions.FillAndExpand;
        lbError.HorizontalTextAlignment = TextAlignment.Start;
        lbError.LineBreakMode = Microsoft.Maui.LineBreakMode.WordWrap;
        AutomationProperties.SetIsInAccessibleTree(lbError, false);
        lbError.SetDynamicResource(Label.TextColorProperty, "error");

        var errorStack = new StackLayout
        {
            Orientation = StackOrientation.Horizontal,
            Padding = new Thickness(0),
        };
        errorStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsError", source: this));
        errorStack.IgnoreSafeArea = false;
        errorStack.Margin = new Thickness(0, 10, 0, 0);
        errorStack.Spacing = 0;
        Grid.SetRow(errorStack, 1);
        AutomationProperties.SetIsInAccessibleTree(errorStack, true);
        errorStack.SetBinding(SemanticProperties.DescriptionProperty, new Binding("Text", source: lbError));

        var errorIcon = new Image
        {
            Aspect = Microsoft.Maui.Aspect.AspectFit,
            Margin = new Thickness(0),
            VerticalOptions = LayoutOptions.Start,
        };
        AutomationProperties.SetIsInAccessibleTree(errorIcon, false);
        var errorGlyph = new FontImageSource();
        errorGlyph.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-solid"));
        errorGlyph.Glyph = "\uF057";
        errorGlyph.Size = 16;
        errorGlyph.SetDynamicResource(FontImageSource.ColorProperty, "error");
        errorIcon.Source = errorGlyph;
        errorStack.Children.Add(errorIcon);

        errorStack.Children.Add(lbError);
        AutocompleteContainer.Children.Add(errorStack);

        // Search suggestions
        var suggestionsGrid = new Grid
        {
            Margin = new Thickness(0, 0, 0, 0),
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto)),
        };
        Grid.SetRow(suggestionsGrid, 1);
        suggestionsGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowSearchSuggestions"));

        var suggestionsFrame = new CustomFrameShadow
        {
            Padding = new Thickness(0),
        };

        var suggestionsScroll = new ScrollView();
        suggestionsScroll.SetBinding(VisualElement.HeightRequestProperty, new Binding("Searchheight"));

        quickSearchItems = new VerticalStackLayout
        {
            Margin = new Thickness(0, 0, 0, 0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
        };
        Grid.SetRow(quickSearchItems, 1);
        quickSearchItems.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowSearchSuggestions"));
        quickSearchItems.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Places"));
        quickSearchItems.VerticalOptions = LayoutOptions.Fill;
        quickSearchItems.BackgroundColor = Colors.Transparent;
        AutomationProperties.SetIsInAccessibleTree(quickSearchItems, false);
        BindableLayout.SetItemTemplate(quickSearchItems, new DataTemplate(LoadSearchItemTemplate));

        suggestionsScroll.Content = quickSearchItems;
        suggestionsFrame.Content = suggestionsScroll;
        suggestionsGrid.Children.Add(suggestionsFrame);
        AutocompleteContainer.Children.Add(suggestionsGrid);

        Content = AutocompleteContainer;
    }

    /// <summary>
    /// Looks in this view's resources first, then the application's; returns null when neither has
    /// the key.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var localValue))
        {
            return localValue;
        }

        object value = null;
        Application.Current?.Resources?.TryGetValue(key, out value);
        return value;
    }
}
