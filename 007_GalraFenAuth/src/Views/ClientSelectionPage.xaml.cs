/*
 * Builds the page's view tree in code: a state view bound to FetchPageDataLayoutState shows a
 * loading skeleton, a bound error message with retry, or a layout holding the search box, the
 * employer list and a no-results panel, toggled by IsNormalList and ShowNoSearchResult.
 */
using GalraFen.Auth.ViewModels;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Skeletons;
using GalraFen.Core.ViewModels;
using CommunityToolkit.Maui.Behaviors;
using FFImageLoading.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Auth.Views;

public partial class ClientSelectionPage : ContentPage
{
    /// <summary>
    /// Set to this page so that both link taps can bind to LinkTappedCommand on its BindingContext.
    /// </summary>
    private ClientSelectionPage ClientPage;
    private CustomSearchView searchView;
    private EventToCommandBehavior EventToCommand;
    private CollectionView employerList;
    private Label cantFindEmployerText;
    private Label cantfindempText;
    private CachedImage genericImageDisplay;
    private Label noresult;
    private Label noresultlbl;

    public ClientSelectionPage()
    {
        InitializeComponent();
    }

    private void employerList_Scrolled(object sender, ItemsViewScrolledEventArgs e)
    {
    }

    private static object GetStaticResource(string key)
    {
        // Yields null for a missing key; values are read once, unlike the SetDynamicResource
        // calls.
        return Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
    }

    private void InitializeComponent()
    {
        ClientPage = this;
        StyleId ??= "ClientPage";
        HideSoftInputOnTapped = true;
        Shell.SetNavBarIsVisible(this, false);

        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonGenericView());

        var errorView = new CommonMessageControl();
        errorView.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
        AutomationProperties.SetIsInAccessibleTree(errorView, true);
        errorView.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
        errorView.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
        errorView.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
        errorView.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
        errorView.SetValue(CommonMessageControl.DisplayMessageProperty, true);
        errorView.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
        errorView.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
        errorView.VerticalOptions = LayoutOptions.FillAndExpand;
        stateView.SetValue(StateView.ErrorViewProperty, errorView);

        var mainLayout = new StackLayout
        {
            Spacing = 0,
            VerticalOptions = LayoutOptions.FillAndExpand
        };

        var headerLayout = new VerticalStackLayout
        {
            Padding = new Thickness(20, 40, 20, 30),
            HeightRequest = 50,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            MinimumHeightRequest = 130,
            Spacing = 0
        };
        headerLayout.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("pageheaderbackground"));

        var searchLayout = new VerticalStackLayout
        {
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        searchLayout.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("pagebackgroundwhite"));

        searchView = new CustomSearchView { StyleId = "searchView" };
        searchView.SetDynamicResource(CustomSearchView.FocusedColorProperty, "focusedborder");
        searchView.SetBinding(CustomSearchView.FocusedCommandProperty, "SearchViewFocusedCommand");
        searchView.HorizontalOptions = LayoutOptions.FillAndExpand;
        searchView.SetValue(CustomSearchView.IsPlaceholderColorNeededProperty, false);
        searchView.SetValue(CustomSearchView.IsSetFocusProperty, false);
        searchView.SetBinding(CustomSearchView.PlaceholderProperty, "ClientPageWidgetDetails.AppLaunchScreenContents.SearchForEmployer");
        searchView.SetBinding(CustomSearchView.SearchButtonPressedCommandProperty, "SearchPressedCommand");
        searchView.SetValue(CustomSearchView.ShowSearchIconProperty, true);
        searchView.SetValue(CustomSearchView.ShowSmallLabelProperty, true);
        searchView.SetValue(CustomSearchView.NoSearchUIExtractedProperty, true);
        searchView.SetBinding(CustomSearchView.TextProperty, "SearchText");
        searchView.SetDynamicResource(CustomSearchView.UnFocusedColorProperty, "focusedborder");
        searchView.SetBinding(CustomSearchView.UnFocusedCommandProperty, new Binding("SearchViewUnFocusedCommand", BindingMode.TwoWay));

        EventToCommand = new EventToCommandBehavior
        {
            EventName = "TextChanged",
            CommandParameter = searchView
        };
        EventToCommand.SetBinding(EventToCommandBehavior.CommandProperty, "TextChangedCommand");
        searchView.Behaviors.Add(EventToCommand);

        searchLayout.Children.Add(searchView);
        headerLayout.Children.Add(searchLayout);
        mainLayout.Children.Add(headerLayout);

        var headerDivider = new BoxView
        {
            HeightRequest = 1,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Color = Color.FromArgb("#DEDEDE")
        };
        mainLayout.Children.Add(headerDivider);

        employerList = new CollectionView
        {
            StyleId = "employerList",
            Margin = new Thickness(0, 0, 0, 20),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            ItemSizingStrategy = ItemSizingStrategy.MeasureAllItems,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        employerList.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("pagebackgroundwhite"));
        employerList.SetBinding(VisualElement.IsVisibleProperty, "IsNormalList");
        employerList.SetBinding(ItemsView.ItemsSourceProperty, "EmployerList");
        employerList.Scrolled += employerList_Scrolled;

        var footerLayout = new VerticalStackLayout
        {
            Spacing = 0,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };

        var footerLinkLayout = new VerticalStackLayout();
        var footerLinkTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
        footerLinkTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.LinkTappedCommand", source: ClientPage));
        footerLinkLayout.GestureRecognizers.Add(footerLinkTap);

        var footerTextLayout = new VerticalStackLayout
        {
            Padding = new Thickness(10, 12, 10, 12),
            VerticalOptions = LayoutOptions.Center
        };

        cantFindEmployerText = new Label
        {
            StyleId = "cantFindEmployerText",
            VerticalTextAlignment = TextAlignment.Center
        };
        cantFindEmployerText.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        cantFindEmployerText.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        cantFindEmployerText.SetBinding(Label.TextProperty, "CantFindEmployerText");
        cantFindEmployerText.SetDynamicResource(Label.TextColorProperty, "linktext");

        footerTextLayout.Children.Add(cantFindEmployerText);
        footerLinkLayout.Children.Add(footerTextLayout);
        footerLayout.Children.Add(footerLinkLayout);

        var footerDivider = new BoxView
        {
            HeightRequest = 1,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        footerDivider.SetDynamicResource(VisualElement.StyleProperty, "hrrule");
        footerLayout.Children.Add(footerDivider);

        employerList.Footer = footerLayout;
        employerList.ItemTemplate = CreateClientItemTemplate();
        mainLayout.Children.Add(employerList);

        var noResultScroll = new ScrollView
        {
            Orientation = ScrollOrientation.Vertical,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        noResultScroll.SetBinding(VisualElement.IsVisibleProperty, "ShowNoSearchResult");

        var noResultLayout = new StackLayout();
        var noResultLinkContainer = new VerticalStackLayout();

        var noResultLinkLayout = new VerticalStackLayout
        {
            Padding = new Thickness(15, 10, 0, 10),
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        var noResultLinkTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
        noResultLinkTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.LinkTappedCommand", source: ClientPage));
        noResultLinkLayout.GestureRecognizers.Add(noResultLinkTap);

        cantfindempText = new Label
        {
            StyleId = "cantfindempText",
            VerticalTextAlignment = TextAlignment.Center
        };
        cantfindempText.SetBinding(AutomationProperties.HelpTextProperty, "CantFindEmployerText");
        AutomationProperties.SetIsInAccessibleTree(cantfindempText, true);
        cantfindempText.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        cantfindempText.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        cantfindempText.SetBinding(Label.TextProperty, "CantFindEmployerText");
        cantfindempText.SetDynamicResource(Label.TextColorProperty, "linktext");

        noResultLinkLayout.Children.Add(cantfindempText);
        noResultLinkContainer.Children.Add(noResultLinkLayout);

        var noResultDivider = new BoxView
        {
            HeightRequest = 1,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Color = Color.FromArgb("#DEDEDE")
        };
        noResultLinkContainer.Children.Add(noResultDivider);
        noResultLayout.Children.Add(noResultLinkContainer);

        var noResultContent = new StackLayout
        {
            Margin = new Thickness(0, 30, 0, 0)
        };

        genericImageDisplay = new CachedImage
        {
            StyleId = "genericImageDisplay",
            Aspect = Aspect.AspectFit,
            AutomationId = "successImageDisplay",
            HorizontalOptions = LayoutOptions.CenterAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(genericImageDisplay, false);
        genericImageDisplay.SetBinding(CachedImage.SourceProperty, "ClientPageWidgetDetails.AppLaunchScreenContents.NoResultImage");
        noResultContent.Children.Add(genericImageDisplay);

        noresult = new Label
        {
            StyleId = "noresult",
            Margin = new Thickness(0, 20, 0, 0),
            FontFamily = "midevo-font-regular",
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center
        };
        noresult.SetDynamicResource(Label.FontSizeProperty, "xlargescalable");
        noresult.SetBinding(Label.TextProperty, "ClientPageWidgetDetails.AppLaunchScreenContents.NoResults");
        noresult.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        noResultContent.Children.Add(noresult);

        noresultlbl = new Label
        {
            StyleId = "noresultlbl",
            Margin = new Thickness(10, 10, 10, 10),
            FontFamily = "midevo-font-regular",
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center
        };
        noresultlbl.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        noresultlbl.SetBinding(Label.TextProperty, "NoSearchResultLabel");
        noresultlbl.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        noResultContent.Children.Add(noresultlbl);

        noResultLayout.Children.Add(noResultContent);
        noResultScroll.Content = noResultLayout;
        mainLayout.Children.Add(noResultScroll);

        stateView.SetValue(StateView.SuccessViewProperty, mainLayout);
        Content = stateView;
    }
}
