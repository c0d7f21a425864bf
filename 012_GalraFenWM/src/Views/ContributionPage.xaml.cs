/*
 * Builds the page's view tree in code; bound state views swap skeleton, list or error content as
 * load states change.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Controls.Views;
using GalraFen.Core.Skeletons;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;
using FFImageLoading.Maui;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.WM.Views;

public partial class ContributionPage : BaseModalView
{
    private void InitializeComponent()
    {
        contributionPage = this;

        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "ContributionScreen.ContributionsTitleText");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
        navBar.SetValue(NavBarControl.HasCloseButtonProperty, false);
        Shell.SetTitleView(this, navBar);

        var scrollView = new ScrollView { VerticalScrollBarVisibility = ScrollBarVisibility.Never };
        scrollView.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        scrollView.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsActivated", converter: (IValueConverter)StaticResource("InverseBoolConverter")));

        var grid = new Grid
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };

        var mainLayout = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Spacing = 0,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        mainLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        mainLayout.SetBinding(VisualElement.IsVisibleProperty, "IsShowUI");
        Grid.SetRow(mainLayout, 0);

        var header = new PayCheckHeader();
        header.SetBinding(PayCheckHeader.TitleProperty, "ContributionScreen.ContributionsPageHeaderText");
        header.SetBinding(PayCheckHeader.CombinedHelpTextProperty, "CombinedHelpText");
        header.SetBinding(PayCheckHeader.FirstDetailProperty, "ContributionScreen.ContributionsPageHeaderDateText");
        mainLayout.Children.Add(header);

        var contributionStateView = new StateView();
        contributionStateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");
        var contributionSkeleton = new SkeletonPlanList();
        contributionSkeleton.SetValue(SkeletonPlanList.RepeatCountProperty, 2);
        contributionStateView.SetValue(StateView.LoadingViewProperty, contributionSkeleton);

        var successLayout = new StackLayout
        {
            Spacing = 0,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(successLayout, false);

        var contentLayout = new StackLayout
        {
            Padding = new Thickness(20),
            Spacing = 0
        };

        var noContributionLayout = new StackLayout
        {
            Padding = new Thickness(20, 130),
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            Orientation = StackOrientation.Horizontal,
            Spacing = 10
        };
        noContributionLayout.SetBinding(VisualElement.IsVisibleProperty, "ContributionScreen.IsNoContribution");

        var warningIcon = new FontImageSource
        {
            Glyph = "\uF0EB",
            Size = 24
        };
        warningIcon.SetValue(FontImageSource.FontFamilyProperty, StaticResource("fa-solid"));
        warningIcon.SetValue(FontImageSource.ColorProperty, StaticResource("warning"));

        var warningImage = new Image
        {
            HeightRequest = 24,
            VerticalOptions = LayoutOptions.Center,
            WidthRequest = 24,
            Source = warningIcon
        };
        noContributionLayout.Children.Add(warningImage);

        var noContributionLabel = new Label
        {
            HorizontalOptions = LayoutOptions.StartAndExpand,
            HorizontalTextAlignment = TextAlignment.Start,
            LineBreakMode = LineBreakMode.WordWrap,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(noContributionLabel, true);
        noContributionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        noContributionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        noContributionLabel.SetBinding(Label.TextProperty, "ContributionScreen.YouAreNotContributingText");
        noContributionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        noContributionLayout.Children.Add(noContributionLabel);
        contentLayout.Children.Add(noContributionLayout);

        var divider = new BoxView
        {
            Margin = new Thickness(0, 0),
            VerticalOptions = LayoutOptions.Center
        };
        divider.SetBinding(VisualElement.IsVisibleProperty, "ContributionScreen.IsNoContribution");
        divider.SetValue(VisualElement.StyleProperty, StaticResource("hrrule"));
        contentLayout.Children.Add(divider);

        var contributionFrame = new CustomFrameShadow
        {
            Padding = new Thickness(0, 10)
        };
        contributionFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        contributionFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        contributionFrame.SetValue(CustomFrameShadow.HasShadowProperty, true);
        contributionFrame.SetBinding(VisualElement.IsVisibleProperty, "ContributionListORIsAfterTaxSpillOverShow");

        var frameLayout = new StackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 0, 0, 0),
            Spacing = 0
        };

        investmentList = new StackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 0, 0, 0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Spacing = 1,
            VerticalOptions = LayoutOptions.Fill
        };
        AutomationProperties.SetIsInAccessibleTree(investmentList, false);
        investmentList.SetValue(VisualElement.BackgroundColorProperty, StaticResource("pagebackgrounddivider"));
        investmentList.SetBinding(BindableLayout.ItemsSourceProperty, "ContributionList");

        var hideListTrigger = new DataTrigger(typeof(StackLayout))
        {
            Binding = new Binding("ContributionScreen.IsNoContribution"),
            Value = "True"
        };
        hideListTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
        investmentList.Triggers.Add(hideListTrigger);

        var showListTrigger = new DataTrigger(typeof(StackLayout))
        {
            Binding = new Binding("ContributionScreen.IsNoContribution"),
            Value = "False"
        };
        showListTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
        investmentList.Triggers.Add(showListTrigger);

        var contributionItemTemplate = new ContributionItemTemplate { root = this };
        BindableLayout.SetItemTemplate(investmentList, new DataTemplate(contributionItemTemplate.LoadDataTemplate));
        frameLayout.Children.Add(investmentList);

        var afterTaxLayout = new StackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(20, 25, 20, 25)
        };
        afterTaxLayout.SetBinding(AutomationProperties.HelpTextProperty,
            new Binding("ContributionScreen.AfterTaxSpillOverText", BindingMode.OneWay));
        AutomationProperties.SetIsInAccessibleTree(afterTaxLayout, true);
        afterTaxLayout.SetBinding(VisualElement.IsVisibleProperty, "ContributionScreen.IsAfterTaxSpillOver");

        var afterTaxLabel = new Label
        {
            HorizontalOptions = LayoutOptions.StartAndExpand,
            HorizontalTextAlignment = TextAlignment.Start,
            LineBreakMode = LineBreakMode.WordWrap,
            VerticalOptions = LayoutOptions.Center
        };
        AutomationProperties.SetIsInAccessibleTree(afterTaxLabel, false);
        afterTaxLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        afterTaxLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        afterTaxLabel.SetBinding(VisualElement.IsVisibleProperty, "ContributionScreen.IsAfterTaxSpillOver");
        afterTaxLabel.SetBinding(Label.TextProperty,
            new Binding("ContributionScreen.AfterTaxSpillOverText", BindingMode.OneWay));
        afterTaxLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        afterTaxLayout.Children.Add(afterTaxLabel);
        frameLayout.Children.Add(afterTaxLayout);

        contributionFrame.Content = frameLayout;
        contentLayout.Children.Add(contributionFrame);
        successLayout.Children.Add(contentLayout);
        contributionStateView.SetValue(StateView.SuccessViewProperty, successLayout);

        var errorView = new APIFailErrorView
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        errorView.SetBinding(APIFailErrorView.ErrorMessageProperty, "CommonText.ChannelServiceFailureText");
        errorView.SetBinding(APIFailErrorView.ErrorTitleProperty, "CommonText.ErrorDescriptionText");
        errorView.SetBinding(APIFailErrorView.TryAgainProperty, "TryAgainText");
        errorView.SetBinding(APIFailErrorView.TryAgainCommandProperty, "TryAgainCommand");
        contributionStateView.SetValue(StateView.ErrorViewProperty, errorView);
        mainLayout.Children.Add(contributionStateView);

        var quickLinks = new QuicklinkControl
        {
            Padding = new Thickness(20)
        };
        mainLayout.Children.Add(quickLinks);

        var promotionStateView = new StateView();
        promotionStateView.SetBinding(StateView.CurrentStateProperty, "SecondoryPromotionsLayoutState");
        var promotionSkeleton = new SkeletonPlanList();
        promotionSkeleton.SetValue(SkeletonPlanList.RepeatCountProperty, 2);
        promotionStateView.SetValue(StateView.LoadingViewProperty, promotionSkeleton);

        var promotionList = new StackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Spacing = 0,
            VerticalOptions = LayoutOptions.Fill
        };
        promotionList.SetValue(VisualElement.BackgroundColorProperty, StaticResource("white"));
        promotionList.SetBinding(BindableLayout.ItemsSourceProperty, "PromotionDataList");

        var promotionItemTemplate = new PromotionItemTemplate { root = this };
        BindableLayout.SetItemTemplate(promotionList, new DataTemplate(promotionItemTemplate.LoadDataTemplate));
        promotionStateView.SetValue(StateView.SuccessViewProperty, promotionList);
        mainLayout.Children.Add(promotionStateView);
        grid.Children.Add(mainLayout);

        var errorMessage = new CommonMessageControl
        {
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        errorMessage.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
        Grid.SetRow(errorMessage, 0);
        Grid.SetColumn(errorMessage, 0);
        errorMessage.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
        errorMessage.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsShowUI", converter: (IValueConverter)StaticResource("InverseBoolConverter")));
        errorMessage.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
        errorMessage.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
        errorMessage.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
        errorMessage.SetValue(CommonMessageControl.DisplayMessageProperty, true);
        errorMessage.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
        errorMessage.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
        grid.Children.Add(errorMessage);

        scrollView.Content = grid;
        Content = scrollView;

        var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        nameScope.RegisterName("contributionPage", this);
        nameScope.RegisterName("investmentList", investmentList);
        StyleId ??= "contributionPage";
        investmentList.StyleId ??= "investmentList";
    }

    private static object StaticResource(string key)
    {
        var resources = Application.Current?.Resources;
        // Returns null when no application exists or the key is absent.
        return resources != null && resources.TryGetValue(key, out var value) ? value : null;
    }
}
