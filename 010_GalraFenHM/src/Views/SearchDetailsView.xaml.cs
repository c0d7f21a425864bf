/*
 * Builds the page in code: styles, a bound nav bar, a map shown as one of two controls depending
 * on IsNewMapFeature, and a provider carousel kept in step with its indicator through
 * SelectedProviderIndex.
 */
using GalraFen.Core.Views;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.HM.Controls;
using Microsoft.Maui.Controls.Maps;
using GalraFen.Core.Constants;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using GalraFen.Core.Converters;
using Microsoft.Maui.Maps;

namespace GalraFen.HM.Views;

public partial class SearchDetailsView : BaseModalView
{
    [MemberNotNull(nameof(searchDetailsPage), nameof(mapUI), nameof(indicatorView), nameof(mainparent))]
    private void InitializeComponent()
    {
        searchDetailsPage = this;
        var resources = new ResourceDictionary();
        Resources = resources;

        var commonStates = new VisualStateGroup { Name = "CommonStates" };
        var normalState = new VisualState { Name = "Normal" };
        normalState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.White });
        commonStates.States.Add(normalState);
        var selectedState = new VisualState { Name = "Selected" };
        selectedState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.FromArgb("#959595") });
        selectedState.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 45d });
        commonStates.States.Add(selectedState);
        var indicatorBorderStyle = new Style(typeof(Border));
        indicatorBorderStyle.Setters.Add(new Setter { Property = VisualStateManager.VisualStateGroupsProperty, Value = new VisualStateGroupList { commonStates } });
        resources.Add("IndicatorBorderStyle", indicatorBorderStyle);

        var topBoxContent = new Style(typeof(Label));
        topBoxContent.Setters.Add(new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
        topBoxContent.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap });
        topBoxContent.Setters.Add(new Setter { Property = Label.LineHeightProperty, Value = 1.2 });
        resources.Add("topBoxContent", topBoxContent);

        var imageFrame = new Style(typeof(Frame));
        imageFrame.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 300d });
        imageFrame.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.PaddingProperty, Value = new Thickness(0) });
        imageFrame.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.BorderColorProperty, Value = GetStaticResource("accent") });
        imageFrame.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.HasShadowProperty, Value = false });
        imageFrame.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(10) });
        imageFrame.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.CornerRadiusProperty, Value = 10f });
        imageFrame.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.IsClippedToBoundsProperty, Value = true });
        resources.Add("imageFrame", imageFrame);

        var imageIndicator = new Style(typeof(IndicatorView));
        imageIndicator.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 50d });
        imageIndicator.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = GetStaticResource("white") });
        imageIndicator.Setters.Add(new Setter { Property = IndicatorView.SelectedIndicatorColorProperty, Value = GetStaticResource("selectedindicator") });
        imageIndicator.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0) });
        imageIndicator.Setters.Add(new Setter { Property = IndicatorView.IndicatorSizeProperty, Value = 8d });
        imageIndicator.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
        imageIndicator.Setters.Add(new Setter { Property = IndicatorView.IndicatorColorProperty, Value = GetStaticResource("unselectedindicator") });
        resources.Add("imageIndicator", imageIndicator);

        var submenuButton = new Style(typeof(ImageButton));
        submenuButton.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.End });
        submenuButton.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent });
        submenuButton.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0, 0, 20, 20) });
        resources.Add("submenuButton", submenuButton);

        SetDynamicResource(BackgroundColorProperty, "white");
        Shell.SetNavBarHasShadow(this, true);
        Padding = new Thickness(0, 1);
        SetValue(Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
        SetValue(Shell.BackgroundColorProperty, GetStaticResource("navbarbackgroundnewcolor"));
        Shell.SetNavBarIsVisible(this, true);

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "Title");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
        navBar.SetBinding(NavBarControl.HasHelpButtonProperty, "ShowHelpIcon");
        navBar.SetBinding(NavBarControl.HelpCommandProperty, "HelpCommand");
        navBar.SetBinding(NavBarControl.HelpImageSourceProperty, "HelpIconSource");
        Shell.SetTitleView(this, navBar);
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var grid = new Grid();
        grid.RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star));

        var scrollView = new ScrollView();
        Grid.SetRow(scrollView, 0);

        var content = new VerticalStackLayout
        {
            Margin = new Thickness(0, 30, 0, 0),
            BackgroundColor = Colors.White,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };

        var mapContainer = new StackLayout
        {
            BackgroundColor = Colors.White,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Padding = new Thickness(0),
            HeightRequest = 225d,
            Margin = new Thickness(20, 0, 20, 20)
        };
        AutomationProperties.SetIsInAccessibleTree(mapContainer, false);

        var oldMapLayout = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
        oldMapLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsNewMapFeature", converter: GetStaticResource("InverseBoolConverter") as IValueConverter));

        var mapView = new MapView
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            HeightRequest = 235d
        };
        mapView.SetBinding(MapView.ItemsSourceProperty, "Locations");
        mapView.SetDynamicResource(MapView.SelectedMaptypeColorProperty, "defaulttext");
        mapView.SetDynamicResource(MapView.UnSelectedMaptypeColorProperty, "helpertext");
        mapView.SetBinding(MapView.CurrentLocationProperty, "CurrentUserLocation");
        oldMapLayout.Children.Add(mapView);
        mapContainer.Children.Add(oldMapLayout);

        var newMapLayout = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
        newMapLayout.SetBinding(VisualElement.IsVisibleProperty, "IsNewMapFeature");

        mapUI = new Microsoft.Maui.Controls.Maps.Map();
        mapUI.SetBinding(Microsoft.Maui.Controls.Maps.Map.ItemsSourceProperty, "PinnedLocations");
        mapUI.ItemTemplate = new DataTemplate(LoadPinnedLocationTemplate);
        newMapLayout.Children.Add(mapUI);
        mapContainer.Children.Add(newMapLayout);
        content.Children.Add(mapContainer);

        indicatorView = new IndicatorView();
        indicatorView.SetBinding(IndicatorView.ItemsSourceProperty, "ProviderList");
        indicatorView.SetBinding(IndicatorView.PositionProperty, "SelectedProviderIndex");
        indicatorView.Padding = new Thickness(0, 0);
        indicatorView.IndicatorsShape = IndicatorShape.Circle;
        indicatorView.HorizontalOptions = LayoutOptions.CenterAndExpand;
        indicatorView.SetValue(IndicatorView.IndicatorColorProperty, GetStaticResource("unselectedindicator"));
        indicatorView.IndicatorSize = 12d;
        indicatorView.MaximumVisible = 5;
        AutomationProperties.SetIsInAccessibleTree(indicatorView, false);
        AutomationProperties.SetExcludedWithChildren(indicatorView, true);
        indicatorView.SetValue(IndicatorView.SelectedIndicatorColorProperty, GetStaticResource("selectedindicator"));
        content.Children.Add(indicatorView);

        mainparent = new CarouselView
        {
            IsSwipeEnabled = true,
            Loop = false,
            VerticalOptions = LayoutOptions.FillAndExpand,
            VerticalScrollBarVisibility = ScrollBarVisibility.Never,
            HorizontalScrollBarVisibility = ScrollBarVisibility.Never
        };
        mainparent.SetBinding(ItemsView.ItemsSourceProperty, "ProviderList");
        mainparent.SetBinding(CarouselView.PositionProperty, new Binding("SelectedProviderIndex", BindingMode.TwoWay));
        AutomationProperties.SetIsInAccessibleTree(mainparent, false);
        mainparent.ItemTemplate = new DataTemplate(LoadProviderTemplate);
        content.Children.Add(mainparent);

        scrollView.Content = content;
        grid.Children.Add(scrollView);
        Content = grid;
    }

    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }
        // Looks in the application's resources only after the page's own dictionary misses.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }
        // Returns null when neither dictionary has the key, so a setter using it gets a null
        // value.
        return null;
    }
}
