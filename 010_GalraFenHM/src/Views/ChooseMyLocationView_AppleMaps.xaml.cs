using GalraFen.Core.Resources;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Layouts;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui.Controls.Maps;

namespace GalraFen.HM.Views;

public partial class ChooseMyLocationView_AppleMaps : BaseModalView
{
    [GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
    [MemberNotNull(nameof(Supplementalhealth))]
    [MemberNotNull(nameof(entrybox))]
    [MemberNotNull(nameof(mapUI))]
    [MemberNotNull(nameof(PinnedLocationLabel))]
    [MemberNotNull(nameof(CurrentLocationLabel))]
    [MemberNotNull(nameof(quickSearchItems))]
    private void InitializeComponent()
    {
        Supplementalhealth = this;
        entrybox = new CustomEntry();
        mapUI = new Microsoft.Maui.Controls.Maps.Map();
        PinnedLocationLabel = new Label();
        CurrentLocationLabel = new Label();
        quickSearchItems = new VerticalStackLayout();

        Resources = new ResourceDictionary
        {
            { "EventArgs", new SelectedItemConverter() },
            { "IsNullStringToBoolConverter", new IsNullStringToBoolConverter() }
        };

        BackgroundColor = Colors.White;
        Shell.SetNavBarHasShadow(this, true);
        Padding = new Thickness(0, 1);
        SetValue(Shell.BackgroundColorProperty, FindStaticResource("navbarbackgroundnewcolor"));
        Shell.SetNavBarIsVisible(this, true);

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "Title");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, false);
        navBar.SetValue(NavBarControl.HasCloseButtonProperty, true);
        Shell.SetTitleView(this, navBar);
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var rootScroll = new ScrollView();
        rootScroll.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsActivated", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));

        var layoutGrid = new Grid
        {
            VerticalOptions = LayoutOptions.Fill,
            BackgroundColor = Colors.Transparent,
            RowSpacing = 0,
            ColumnSpacing = 0,
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)),
            Padding = new Thickness(20)
        };
        AutomationProperties.SetIsInAccessibleTree(layoutGrid, false);

        // Search box
        var searchFrame = new CustomFrameShadow
        {
            Margin = new Thickness(0, 20, 0, 0),
            Padding = new Thickness(1),
            BackgroundColor = Colors.Transparent,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        searchFrame.SetValue(CustomFrameShadow.BorderColorProperty, FindStaticResource("unfocusedborder"));
        searchFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(0));
        searchFrame.SetValue(CustomFrameShadow.HasShadowProperty, false);

        var unfocusedTrigger = new DataTrigger(typeof(CustomFrameShadow))
        {
            Binding = new Binding("IsFocused", source: entrybox),
            Value = "false"
        };
        unfocusedTrigger.Setters.Add(new Setter
        {
            Property = CustomFrameShadow.BorderColorProperty,
            Value = FindStaticResource("unfocusedborder")
        });
        searchFrame.Triggers.Add(unfocusedTrigger);

        var focusedTrigger = new DataTrigger(typeof(CustomFrameShadow))
        {
            Binding = new Binding("IsFocused", source: entrybox),
            Value = "true"
        };
        focusedTrigger.Setters.Add(new Setter
        {
            Property = CustomFrameShadow.BorderColorProperty,
            Value = FindStaticResource("focusedborder")
        });
        searchFrame.Triggers.Add(focusedTrigger);

        var searchGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star)),
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Auto)),
            Padding = new Thickness(0, 5)
        };

        var searchIconSource = new FontImageSource
        {
            Glyph = "\uF002",
            Size = 18,
            Color = new Color(0.15686275f, 0.15686275f, 0.15686275f, 1f)
        };
        searchIconSource.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));

        var searchIcon = new Image
        {
            Margin = new Thickness(10, 0, 10, 0),
            BackgroundColor = Colors.Transparent,
            HeightRequest = 16,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            WidthRequest = 16,
            Source = searchIconSource
        };
        AutomationProperties.SetIsInAccessibleTree(searchIcon, true);
        Grid.SetColumn(searchIcon, 0);
        Grid.SetRow(searchIcon, 0);
        searchGrid.Children.Add(searchIcon);

        Grid.SetColumn(entrybox, 1);
        Grid.SetRow(entrybox, 0);
        entrybox.FontSize = (double)FindStaticResource("bodyscalable");
        entrybox.SetBinding(Entry.TextProperty, "SearchText", BindingMode.TwoWay);
        entrybox.SetValue(Entry.TextColorProperty, FindStaticResource("defaulttext"));
        entrybox.SetBinding(SemanticProperties.DescriptionProperty, "SearchText");
        entrybox.IsSpellCheckEnabled = false;
        entrybox.VerticalOptions = LayoutOptions.CenterAndExpand;
        entrybox.Margin = new Thickness(0, 10);
        entrybox.SetValue(Entry.FontFamilyProperty, FindStaticResource("regularscalable"));
        entrybox.SetBinding(Entry.PlaceholderProperty, "FindProviderTexts.SearchDescription");

        var textChangedBehavior = new EventToCommandBehavior { EventName = "TextChanged" };
        textChangedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "SearchTextChangedCommand");
        textChangedBehavior.SetBinding(EventToCommandBehavior.CommandParameterProperty, "SearchText");
        entrybox.Behaviors.Add(textChangedBehavior);

        var focusedBehavior = new EventToCommandBehavior { EventName = "Focused" };
        focusedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "SearchViewFocusedCommand");
        entrybox.Behaviors.Add(focusedBehavior);

        var unfocusedBehavior = new EventToCommandBehavior { EventName = "Unfocused" };
        unfocusedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "SearchViewUnFocusedCommand", BindingMode.TwoWay);
        entrybox.Behaviors.Add(unfocusedBehavior);

        searchGrid.Children.Add(entrybox);

        var clearIconSource = new FontImageSource
        {
            Glyph = "\uF057",
            Size = 16
        };
        clearIconSource.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-solid"));
        clearIconSource.SetDynamicResource(FontImageSource.ColorProperty, "defaulttext");

        var clearButton = new ImageButton
        {
            Margin = new Thickness(10, 0, 10, 0),
            BackgroundColor = Colors.Transparent,
            HeightRequest = 16,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            WidthRequest = 16,
            Source = clearIconSource
        };
        AutomationProperties.SetIsInAccessibleTree(clearButton, true);
        Grid.SetColumn(clearButton, 3);
        Grid.SetRow(clearButton, 0);
        clearButton.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("SearchText", converter: (IValueConverter)FindStaticResource("IsNullStringToBoolConverter")));
        clearButton.SetBinding(ImageButton.CommandProperty, "ClearCommand");
        searchGrid.Children.Add(clearButton);

        var activityIndicator = new ActivityIndicator
        {
            IsRunning = true,
            HeightRequest = 20,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            HorizontalOptions = LayoutOptions.CenterAndExpand
        };
        Grid.SetRow(activityIndicator, 0);
        Grid.SetColumn(activityIndicator, 2);
        activityIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsActivityIndicatorVisible");
        searchGrid.Children.Add(activityIndicator);

        searchFrame.Content = searchGrid;
        layoutGrid.Children.Add(searchFrame);

        // Map
        var mapLayout = new StackLayout
        {
            Padding = new Thickness(0, 30),
            Spacing = 30,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            HeightRequest = 450
        };
        Grid.SetRow(mapLayout, 1);
        AutomationProperties.SetIsInAccessibleTree(mapLayout, false);

        mapUI.MapClicked += OnMapClicked;
        mapUI.SetBinding(Microsoft.Maui.Controls.Maps.Map.ItemsSourceProperty, "PinnedLocations");
        mapUI.ItemTemplate = PinItemTemplate;
        mapLayout.Children.Add(mapUI);
        layoutGrid.Children.Add(mapLayout);

        // Location links
        var locationLinks = new VerticalStackLayout { Spacing = 10 };
        Grid.SetRow(locationLinks, 2);
        AutomationProperties.SetIsInAccessibleTree(locationLinks, false);

        PinnedLocationLabel.SetBinding(Label.TextProperty, "FindProviderTexts.PinnedLocationMessage");
        PinnedLocationLabel.HorizontalOptions = LayoutOptions.Center;
        PinnedLocationLabel.HorizontalTextAlignment = TextAlignment.Center;
        PinnedLocationLabel.SetDynamicResource(Label.TextColorProperty, "linktext");
        PinnedLocationLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        PinnedLocationLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        AutomationProperties.SetIsInAccessibleTree(PinnedLocationLabel, true);
        var pinnedLocationTap = new TapGestureRecognizer();
        pinnedLocationTap.SetBinding(TapGestureRecognizer.CommandProperty, "PinnedLocationClickCommand");
        PinnedLocationLabel.GestureRecognizers.Add(pinnedLocationTap);
        locationLinks.Children.Add(PinnedLocationLabel);

        CurrentLocationLabel.SetBinding(Label.TextProperty, "FindProviderTexts.CurrentLocationMessage");
        CurrentLocationLabel.HorizontalOptions = LayoutOptions.Center;
        CurrentLocationLabel.HorizontalTextAlignment = TextAlignment.Center;
        CurrentLocationLabel.SetDynamicResource(Label.TextColorProperty, "linktext");
        CurrentLocationLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        CurrentLocationLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        AutomationProperties.SetIsInAccessibleTree(CurrentLocationLabel, true);
        var currentLocationTap = new TapGestureRecognizer();
        currentLocationTap.SetBinding(TapGestureRecognizer.CommandProperty, "CurrentLocationClickCommand");
        CurrentLocationLabel.GestureRecognizers.Add(currentLocationTap);
        locationLinks.Children.Add(CurrentLocationLabel);

        layoutGrid.Children.Add(locationLinks);

        // Search suggestions
        var suggestionsGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto))
        };
        Grid.SetRow(suggestionsGrid, 1);
        suggestionsGrid.SetBinding(VisualElement.IsVisibleProperty, "ShowSearchSuggestions");

        var suggestionsFrame = new CustomFrameShadow { Padding = new Thickness(0) };

        var suggestionsScroll = new ScrollView { BackgroundColor = Colors.Transparent };
        suggestionsScroll.SetBinding(VisualElement.HeightRequestProperty, "Searchheight");

        quickSearchItems.Margin = new Thickness(0, 0, 0, 0);
        Grid.SetRow(quickSearchItems, 1);
        quickSearchItems.HorizontalOptions = LayoutOptions.FillAndExpand;
        quickSearchItems.SetBinding(VisualElement.IsVisibleProperty, "ShowSearchSuggestions");
        quickSearchItems.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("BindingContext.Places", source: this));
        quickSearchItems.VerticalOptions = LayoutOptions.FillAndExpand;
        quickSearchItems.BackgroundColor = Colors.Transparent;
        AutomationProperties.SetIsInAccessibleTree(quickSearchItems, true);
        BindableLayout.SetItemTemplate(quickSearchItems, CreateQuickSearchItemTemplate());

        suggestionsScroll.Content = quickSearchItems;
        suggestionsFrame.Content = suggestionsScroll;
        suggestionsGrid.Children.Add(suggestionsFrame);
        layoutGrid.Children.Add(suggestionsGrid);

        rootScroll.Content = layoutGrid;
        Content = rootScroll;
    }

    private object FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;

        return null;
    }
}
