/*
 * Builds the retirement tracker page in code: a pull-to-refresh view wraps a state view that
 * switches between loading, success and error layouts by the bound FetchPageDataLayoutState. The
 * success layout stacks a header, a donut chart, a description and a templated balance list.
 */
using GalraFen.Core.Charts;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using GalraFen.Core.Skeletons;
using GalraFen.Core.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using System;

namespace GalraFen.WM.Views;

public partial class RetirementTrackerView : BaseModalView
{
    public RetirementTrackerView()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        var balanceList = new StackLayout();

        var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        nameScope.RegisterName("trackerView", this);
        if (StyleId == null)
        {
            StyleId = "trackerView";
        }
        nameScope.RegisterName("balances", balanceList);
        if (balanceList.StyleId == null)
        {
            balanceList.StyleId = "balances";
        }
        trackerView = this;
        balances = balanceList;

        var converters = new ResourceDictionary();
        converters.Add("InverseBoolConverter", new InverseBoolConverter());

        Shell.SetNavBarHasShadow(this, true);
        Padding = new Thickness(0, 1);
        SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("pagebackgrounddivider"));
        SetValue(Shell.BackgroundColorProperty, FindStaticResource("navbarbackgroundnewcolor"));
        Shell.SetNavBarIsVisible(this, true);

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "Title");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        Shell.SetTitleView(this, navBar);
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        Resources.Add(converters);
        var textLinkStyle = new Style(typeof(Label));
        textLinkStyle.Setters.Add(new Setter { Property = Label.TextTypeProperty, Value = TextType.Html });
        Resources.Add("TextLink", textLinkStyle);

        var refreshView = new RefreshView();
        refreshView.SetBinding(RefreshView.IsRefreshingProperty, "IsRefreshing");
        refreshView.SetBinding(RefreshView.CommandProperty, "RefreshCommand");

        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");

        // Loading view
        var loadingLayout = new StackLayout
        {
            Spacing = 20,
            Padding = new Thickness(20),
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        loadingLayout.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));

        var skeletonCircle = new SkeletonView
        {
            HorizontalOptions = LayoutOptions.Center,
            HeightRequest = 200,
            WidthRequest = 200,
            VerticalOptions = LayoutOptions.Center
        };
        skeletonCircle.SetValue(BoxView.CornerRadiusProperty, new CornerRadius(100));
        loadingLayout.Children.Add(skeletonCircle);

        var divider = new BoxView();
        divider.SetDynamicResource(VisualElement.StyleProperty, "hrrule");
        loadingLayout.Children.Add(divider);

        var skeletonPlanList = new SkeletonPlanList();
        skeletonPlanList.SetValue(SkeletonPlanList.RepeatCountProperty, 4);
        loadingLayout.Children.Add(skeletonPlanList);

        stateView.SetValue(StateView.LoadingViewProperty, loadingLayout);

        // Success view
        var scrollView = new ScrollView();
        AutomationProperties.SetIsInAccessibleTree(scrollView, false);

        var contentLayout = new StackLayout
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            Padding = new Thickness(0, 0, 0, 50),
            Spacing = 0
        };
        contentLayout.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));
        AutomationProperties.SetIsInAccessibleTree(contentLayout, false);

        var headerLayout = new NonClickableStackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(20)
        };
        AutomationProperties.SetIsInAccessibleTree(headerLayout, true);
        headerLayout.SetBinding(SemanticProperties.DescriptionProperty, "RetirementTrackerDetails.TrackerTitle");
        headerLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "pageheaderbackground");

        var iconLayout = new StackLayout
        {
            BackgroundColor = Colors.Transparent,
            Spacing = 10
        };
        iconLayout.SetBinding(VisualElement.IsVisibleProperty, "IconVisible");
        AutomationProperties.SetIsInAccessibleTree(iconLayout, false);

        var iconImage = new Image
        {
            HeightRequest = 64,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            WidthRequest = 56
        };
        AutomationProperties.SetIsInAccessibleTree(iconImage, false);

        var iconSource = new FontImageSource();
        iconSource.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
        iconSource.SetBinding(FontImageSource.GlyphProperty,
            new Binding("CheckIcon.Id", converter: (IValueConverter)FindStaticResource("FontAwesomeIconNameToCodeConverter")));
        iconSource.SetBinding(FontImageSource.ColorProperty,
            new Binding("CheckIcon.Color", converter: (IValueConverter)FindStaticResource("StringToColorResourceConverter")));
        iconImage.Source = iconSource;
        iconLayout.Children.Add(iconImage);

        var iconTitleLabel = new HtmlLabel
        {
            HorizontalTextAlignment = TextAlignment.Center,
            LineHeight = 1.2,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(0)
        };
        iconTitleLabel.SetBinding(HtmlLabel.HtmlTextProperty, "RetirementTrackerDetails.TrackerTitle");
        iconTitleLabel.SetBinding(VisualElement.IsVisibleProperty, "IconVisible");
        AutomationProperties.SetIsInAccessibleTree(iconTitleLabel, false);
        iconTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        iconTitleLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "xlargescalable");
        iconTitleLabel.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
        iconLayout.Children.Add(iconTitleLabel);
        headerLayout.Children.Add(iconLayout);

        var titleLabel = new HtmlLabel
        {
            HorizontalTextAlignment = TextAlignment.Center,
            LineHeight = 1.2,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(0)
        };
        titleLabel.SetBinding(HtmlLabel.HtmlTextProperty, "RetirementTrackerDetails.TrackerTitle");
        titleLabel.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IconVisible", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));
        AutomationProperties.SetIsInAccessibleTree(titleLabel, false);
        titleLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        titleLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "largescalable");
        titleLabel.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
        headerLayout.Children.Add(titleLabel);
        contentLayout.Children.Add(headerLayout);

        var chartLayout = new StackLayout
        {
            MinimumHeightRequest = 250,
            Margin = new Thickness(0, 0, 0, -20),
            Padding = new Thickness(0),
            Spacing = 0
        };
        AutomationProperties.SetIsInAccessibleTree(chartLayout, false);

        var donutChart = new DonutChart
        {
            Margin = new Thickness(0),
            HeightRequest = 250
        };
        donutChart.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IconVisible", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));
        donutChart.SetBinding(DonutChart.ProgressPercentageProperty,
            new Binding("RetirementTrackerDetails.TrackerData[0].LegendValue", stringFormat: "{0}%"));
        donutChart.SetBinding(DonutChart.SubTitleProperty, "RetirementTrackerDetails.TrackerData[0].LegendName");
        donutChart.SetBinding(DonutChart.ItemsSourceProperty, "DonutChartList");
        donutChart.SetValue(DonutChart.StokeSizeProperty, 17);
        chartLayout.Children.Add(donutChart);
        contentLayout.Children.Add(chartLayout);

        var descriptionGrid = new ClickableCustomGrid
        {
            Padding = new Thickness(0),
            Margin = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        descriptionGrid.SetValue(ClickableCustomGrid.IsNonClickableProperty, true);
        AutomationProperties.SetIsInAccessibleTree(descriptionGrid, true);
        descriptionGrid.SetBinding(SemanticProperties.DescriptionProperty, "DescriptionHelpText");
        descriptionGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty,
            new Binding("BindingContext.PhoneClickCommand", source: this));
        descriptionGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, "RetirementTrackerDetails.TrackerPhoneNumberText");

        var iconVisibleTrigger = new DataTrigger(typeof(ClickableCustomGrid))
        {
            Binding = new Binding("IconVisible"),
            Value = "True"
        };
        iconVisibleTrigger.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Layout.PaddingProperty, Value = new Thickness(0) });
        iconVisibleTrigger.Setters.Add(new Setter
        {
            Property = VisualElement.BackgroundColorProperty,
            Value = new DynamicResource("pageheaderbackground")
        });
        descriptionGrid.Triggers.Add(iconVisibleTrigger);

        var phoneNumberTrigger = new DataTrigger(typeof(ClickableCustomGrid))
        {
            Binding = new Binding("RetirementTrackerDetails.TrackerPhoneNumberText",
                converter: (IValueConverter)FindStaticResource("StringNullToVisbilityConveter")),
            Value = "True"
        };
        phoneNumberTrigger.Setters.Add(new Setter { Property = ClickableCustomGrid.IsNonClickableProperty, Value = false });
        descriptionGrid.Triggers.Add(phoneNumberTrigger);

        var descriptionLabel = new HtmlLabel
        {
            HorizontalTextAlignment = TextAlignment.Center,
            LineHeight = 1.2,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(20, 10, 20, 20)
        };
        descriptionLabel.SetBinding(HtmlLabel.HtmlTextProperty, "RetirementTrackerDetails.FormattedTrackerDescription");
        descriptionLabel.SetBinding(HtmlLabel.ClickCommandProperty,
            new Binding("BindingContext.PhoneClickCommand", source: this));
        descriptionLabel.SetBinding(HtmlLabel.IsAccessibilityOnProperty,
            new Binding("BindingContext.IsAccessibilityTurnedOn", source: this));
        descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "bodyscalable");
        descriptionLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
        descriptionLabel.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
        descriptionGrid.Children.Add(descriptionLabel);
        contentLayout.Children.Add(descriptionGrid);

        balanceList.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgrounddivider");
        balanceList.SetBinding(BindableLayout.ItemsSourceProperty, "TracketrList");
        AutomationProperties.SetIsInAccessibleTree(balanceList, false);
        balanceList.HorizontalOptions = LayoutOptions.FillAndExpand;
        balanceList.Spacing = 1;
        balanceList.Padding = new Thickness(0, 1, 0, 1);
        balanceList.Margin = new Thickness(0);
        var balanceTemplate = new BalanceTemplate { root = this };
        BindableLayout.SetItemTemplate(balanceList, new DataTemplate(balanceTemplate.LoadDataTemplate));
        contentLayout.Children.Add(balanceList);

        scrollView.Content = contentLayout;
        stateView.SetValue(StateView.SuccessViewProperty, scrollView);

        // Error view
        var errorMessage = new CommonMessageControl
        {
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        errorMessage.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
        errorMessage.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
        errorMessage.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
        errorMessage.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
        errorMessage.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
        errorMessage.SetValue(CommonMessageControl.DisplayMessageProperty, true);
        errorMessage.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
        errorMessage.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
        stateView.SetValue(StateView.ErrorViewProperty, errorMessage);

        refreshView.Content = stateView;
        Content = refreshView;
    }

    private object FindStaticResource(string key)
    {
        // The page's own resources are checked first, then the application's. A missing key throws
        // instead of returning null, so layout setup fails at once.
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }
        throw new InvalidOperationException($"StaticResource not found for key {key}");
    }
}
