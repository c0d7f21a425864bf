/*
 * Builds the journey list page in code: a navigation bar, header text, a carousel of in-progress
 * journeys with paging dots, and lists of all journeys and wellbeing cards, each bound by property
 * name to the BindingContext.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls;
using GalraFen.Core.Extensions;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using GalraFen.Core.ViewModels.Journeys;

namespace GalraFen.Core.Views.Journeys;

public partial class JourneyListView : BaseModalView
{
    private JourneyListView JourneyListPage;
    private Controls.CustomCarouselView TheCarousel;
    private IndicatorView indicatorview1;

    /// <summary>
    /// Resources must be assigned before the FindStaticResource calls below.
    /// </summary>
    private void InitializeComponent()
    {
        JourneyListPage = this;
        if (StyleId == null)
            StyleId = "JourneyListPage";

        // Page resources
        var normalState = new VisualState { Name = "Normal" };
        normalState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.White });

        var selectedState = new VisualState { Name = "Selected" };
        selectedState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.FromArgb("#959595") });
        selectedState.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 16d });

        var commonStates = new VisualStateGroup { Name = "CommonStates" };
        commonStates.States.Add(normalState);
        commonStates.States.Add(selectedState);

        var indicatorBorderStyle = new Style(typeof(Border));
        indicatorBorderStyle.Setters.Add(new Setter
        {
            Property = VisualStateManager.VisualStateGroupsProperty,
            Value = new VisualStateGroupList { commonStates }
        });

        var resources = new ResourceDictionary();
        resources.Add("ListCountToVisbilityConveter", new Converters.ListCountToVisbilityConveter());
        resources.Add("InverseBoolConverter", new Converters.InverseBoolConverter());
        resources.Add("IndicatorBorderStyle", indicatorBorderStyle);
        Resources = resources;

        // Page settings
        Shell.SetNavBarHasShadow(this, true);
        Padding = new Thickness(0, 1);
        Shell.SetNavBarIsVisible(this, true);
        SetValue(Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
        SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));
        SetValue(Shell.BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        // Navigation bar
        var navBar = new Controls.Common.NavBarControl();
        navBar.SetBinding(Controls.Common.NavBarControl.TitleProperty, "Title");
        navBar.SetBinding(Controls.Common.NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(Controls.Common.NavBarControl.HasBackButtonProperty, true);
        navBar.SetValue(Controls.Common.NavBarControl.HasCloseButtonProperty, false);
        navBar.SetBinding(Controls.Common.NavBarControl.BadgeCountProperty, "BadgeCount");
        navBar.SetBinding(Controls.Common.NavBarControl.GMCCommandProperty, "GmcCommand");
        navBar.SetBinding(Controls.Common.NavBarControl.HasHelpButtonProperty, "ShowHelpIcon");
        navBar.SetBinding(Controls.Common.NavBarControl.HasMailButtonProperty,
            new Binding("BindingContext.HasMailButton", BindingMode.TwoWay, source: JourneyListPage));
        navBar.SetBinding(Controls.Common.NavBarControl.HeaderImageProperty, "HeaderImage");
        navBar.SetBinding(Controls.Common.NavBarControl.HelpCommandProperty, "HelpCommand");
        navBar.SetBinding(Controls.Common.NavBarControl.HelpImageSourceProperty,
            new Binding("BindingContext.HelpIconSource", BindingMode.TwoWay, source: JourneyListPage));
        navBar.SetValue(Controls.Common.NavBarControl.IsFooterPageProperty, true);
        Shell.SetTitleView(this, navBar);

        // Content root
        var contentLayout = new StackLayout
        {
            Margin = new Thickness(0, 0, 0, 0),
            IsVisible = true,
            Spacing = 0,
            Padding = new Thickness(0, 0),
            BackgroundColor = Colors.White
        };
        AutomationProperties.SetIsInAccessibleTree(contentLayout, false);

        // Header
        var headerLayout = new StackLayout
        {
            Spacing = 20,
            Margin = new Thickness(20)
        };
        AutomationProperties.SetIsInAccessibleTree(headerLayout, false);

        var titleLabel = new Label
        {
            IsVisible = false,
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        titleLabel.SetBinding(Label.TextProperty, "JourneyPageTitle");
        titleLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        titleLabel.SetDynamicResource(Label.FontSizeProperty, "xxlargescalable");
        AutomationProperties.SetIsInAccessibleTree(titleLabel, true);
        titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        titleLabel.SetBinding(SemanticProperties.DescriptionProperty, "JourneyPageTitle");
        headerLayout.Children.Add(titleLabel);

        var descriptionLabel = new Label
        {
            Margin = new Thickness(12, 10, 12, 0),
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        descriptionLabel.SetBinding(Label.TextProperty, "JourneyPageDescription");
        descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        AutomationProperties.SetIsInAccessibleTree(descriptionLabel, true);
        descriptionLabel.SetBinding(SemanticProperties.DescriptionProperty, "JourneyPageDescription");
        headerLayout.Children.Add(descriptionLabel);

        contentLayout.Children.Add(headerLayout);

        // In-progress journeys carousel
        var carouselLayout = new StackLayout();
        carouselLayout.SetBinding(VisualElement.IsVisibleProperty, "IsShowCarousel");

        var inProgressTitleLabel = new Label
        {
            Margin = new Thickness(20, 0),
            IsVisible = true
        };
        inProgressTitleLabel.SetBinding(Label.TextProperty, "InProgressJourneysTitleText");
        SemanticProperties.SetHeadingLevel(inProgressTitleLabel, SemanticHeadingLevel.Level1);
        inProgressTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        inProgressTitleLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        inProgressTitleLabel.SetBinding(SemanticProperties.DescriptionProperty, "AvailableJourneyLabel");
        inProgressTitleLabel.SetDynamicResource(Label.TextColorProperty, "selectedindicator");
        carouselLayout.Children.Add(inProgressTitleLabel);

        TheCarousel = new Controls.CustomCarouselView();
        indicatorview1 = new IndicatorView();
        if (TheCarousel.StyleId == null)
            TheCarousel.StyleId = "TheCarousel";
        if (indicatorview1.StyleId == null)
            indicatorview1.StyleId = "indicatorview1";

        TheCarousel.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
        TheCarousel.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
        TheCarousel.SetBinding(VisualElement.IsVisibleProperty, "isShowInProgressJourneys");
        TheCarousel.HeightRequest = 210;
        TheCarousel.MinimumHeightRequest = 210;
        TheCarousel.BackgroundColor = Colors.Transparent;
        TheCarousel.IndicatorView = indicatorview1;
        TheCarousel.SetBinding(ItemsView.ItemsSourceProperty, "InProgressJourneysList");
        TheCarousel.HorizontalOptions = LayoutOptions.FillAndExpand;
        TheCarousel.VerticalOptions = LayoutOptions.FillAndExpand;
        TheCarousel.Loop = false;
        TheCarousel.ItemTemplate = CreateJourneyCardTemplate();
        carouselLayout.Children.Add(TheCarousel);

        indicatorview1.SetBinding(IndicatorView.ItemsSourceProperty, "InProgressJourneysList");
        indicatorview1.Padding = new Thickness(0, 0);
        indicatorview1.IndicatorsShape = IndicatorShape.Circle;
        indicatorview1.HorizontalOptions = LayoutOptions.CenterAndExpand;
        indicatorview1.SetValue(IndicatorView.IndicatorColorProperty, FindStaticResource("unselectedindicator"));
        indicatorview1.IndicatorSize = 12;
        indicatorview1.MaximumVisible = 5;
        AutomationProperties.SetIsInAccessibleTree(indicatorview1, false);
        AutomationProperties.SetExcludedWithChildren(indicatorview1, true);
        indicatorview1.SetValue(IndicatorView.SelectedIndicatorColorProperty, FindStaticResource("selectedindicator"));
        carouselLayout.Children.Add(indicatorview1);

        contentLayout.Children.Add(carouselLayout);

        // All journeys heading
        var allJourneysHeader = new Controls.Layout.NonClickableStackLayout
        {
            Margin = new Thickness(20, 0)
        };
        SemanticProperties.SetHeadingLevel(allJourneysHeader, SemanticHeadingLevel.Level1);
        AutomationProperties.SetIsInAccessibleTree(allJourneysHeader, true);
        allJourneysHeader.SetBinding(SemanticProperties.DescriptionProperty, "AllJourneysTitleText");
        allJourneysHeader.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Header);

        var allJourneysTitleLabel = new Label();
        allJourneysTitleLabel.SetBinding(Label.TextProperty, "AllJourneysTitleText");
        allJourneysTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        allJourneysTitleLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        allJourneysTitleLabel.SetDynamicResource(Label.TextColorProperty, "selectedindicator");
        allJourneysTitleLabel.SetBinding(VisualElement.IsVisibleProperty, "IsAllJourneyListVisible");
        allJourneysHeader.Children.Add(allJourneysTitleLabel);

        contentLayout.Children.Add(allJourneysHeader);

        // All journeys card
        var allJourneysCard = new Controls.Layout.CustomFrameShadow
        {
            Padding = new Thickness(0, 8, 0, 8),
            Margin = new Thickness(20)
        };
        allJourneysCard.SetBinding(VisualElement.IsVisibleProperty, "IsAllJourneyListVisible");
        allJourneysCard.SetValue(Controls.Layout.CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        allJourneysCard.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        allJourneysCard.SetValue(Controls.Layout.CustomFrameShadow.HasShadowProperty, true);

        var allJourneysList = new StackLayout
        {
            Margin = new Thickness(0)
        };
        allJourneysList.SetBinding(BindableLayout.ItemsSourceProperty, "AllJourneyList");
        AutomationProperties.SetIsInAccessibleTree(allJourneysList, false);
        BindableLayout.SetItemTemplate(allJourneysList, LoadDataTemplate());
        allJourneysCard.Content = allJourneysList;

        contentLayout.Children.Add(allJourneysCard);

        // Wellbeing cards
        var wellbeingLayout = new StackLayout
        {
            Spacing = 1,
            Margin = new Thickness(20, 0, 20, 40),
            Padding = new Thickness(0),
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        wellbeingLayout.SetBinding(BindableLayout.ItemsSourceProperty, "WellbeingDetails");
        AutomationProperties.SetIsInAccessibleTree(wellbeingLayout, false);
        wellbeingLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "blue");
        wellbeingLayout.SetBinding(VisualElement.IsVisibleProperty, "IsWellBeingJourneyVisible");
        BindableLayout.SetItemTemplate(wellbeingLayout, new DataTemplate(LoadJourneyItemTemplate));
        contentLayout.Children.Add(wellbeingLayout);

        // Work-life cards
        var workLifeLayout = new StackLayout
        {
            Spacing = 1,
            Padding = new Thickness(0),
            Margin = new Thickness(20, 0, 20, 20),
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        workLifeLayout.SetBinding(BindableLayout.ItemsSourceProperty, "WellbeingDetails");
        workLifeLayout.SetBinding(VisualElement.IsVisibleProperty, "IsWorkLifeCardVisible");
        BindableLayout.SetItemTemplate(workLifeLayout, new DataTemplate(LoadJourneyItemTemplate));
        contentLayout.Children.Add(workLifeLayout);

        var scrollView = new ScrollView
        {
            VerticalScrollBarVisibility = ScrollBarVisibility.Never,
            Content = contentLayout
        };
        Content = scrollView;
    }

    private object FindStaticResource(string key)
    {
        // Page keys win over application keys of the same name; a key found in neither throws, so
        // a missing colour key stops page construction.
        if (Resources.TryGetValue(key, out object value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        throw new KeyNotFoundException(key);
    }
}
