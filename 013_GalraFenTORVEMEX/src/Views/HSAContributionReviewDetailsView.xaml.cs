/*
 * Builds a modal review page in code whose state view shows a loading skeleton, a scrollable
 * contribution summary or an API error view, following FetchPageDataLayoutState. The constructor
 * builds the tree, swaps the accordion's bound row list for RowTemplate rows, adds a terms link,
 * then sets BindingContext.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Controls.Views;
using GalraFen.Core.Skeletons;
using GalraFen.Core.Views;
using GalraFen.TORVEMEX.Controls;
using GalraFen.TORVEMEX.ViewModels;

namespace GalraFen.TORVEMEX.Views;

public partial class HSAContributionReviewDetailsView : BaseModalView
{
    /// <summary>
    /// Set to this and used as the source for "BindingContext." binding paths.
    /// </summary>
    private HSAContributionReviewDetailsView reviewDetailsView;
    private NonClickableStackLayout RowExpantion;
    private StackLayout ReviewDetailsTermsConditionsLink;

    public HSAContributionReviewDetailsView(ReviewDetailsViewModel viewModel) : base(null)
    {
        // Assigns RowExpantion and ReviewDetailsTermsConditionsLink, so it must run before they
        // are used.
        InitializeComponent();
        RowExpantion.Children.Clear();
        // If ReviewDetails is null, the length is null and the comparison is false, so no rows are
        // added.
        for (int i = 0; i < viewModel.ReviewDetails?.RowExpantion.RowDescriptionList.Length; i++)
        {
            RowTemplate rowTemplate = new RowTemplate(viewModel.ReviewDetails?.RowExpantion.RowDescriptionList[i], false);
            RowExpantion.Children.Add(rowTemplate);
        }

        ReviewDetailsTermsConditionsLink.IsVisible = true;
        HSATermsAndConditionsLink htmLabelHSATermsAndCondition = new HSATermsAndConditionsLink(viewModel.HSATnC)
        {
            IsVisible = true
        };
        ReviewDetailsTermsConditionsLink.Children.Add(htmLabelHSATermsAndCondition);

        BindingContext = viewModel;
    }

    private void InitializeComponent()
    {
        reviewDetailsView = this;

        Shell.SetNavBarHasShadow(this, true);
        Padding = new Thickness(0, 1);
        BackgroundColor = Colors.White;
        SetDynamicResource(Shell.BackgroundColorProperty, "white");
        Shell.SetNavBarIsVisible(this, true);
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        NavBarControl navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, new Binding("Title"));
        navBar.SetBinding(NavBarControl.CloseCommandProperty, new Binding("BackCommand"));
        navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
        navBar.SetBinding(NavBarControl.HasHelpButtonProperty, new Binding("ShowHelpIcon"));
        navBar.SetBinding(NavBarControl.HelpCommandProperty, new Binding("HelpCommand"));
        navBar.SetBinding(NavBarControl.HelpImageSourceProperty, new Binding("HelpIconSource"));
        Shell.SetTitleView(this, navBar);

        StateView stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, new Binding("FetchPageDataLayoutState"));
        stateView.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonHSASuccessView());

        // Success view
        Grid successGrid = new Grid
        {
            RowDefinitions = { new RowDefinition(GridLength.Star) }
        };

        ScrollView scrollView = new ScrollView
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.CenterAndExpand
        };
        Grid.SetRow(scrollView, 0);
        scrollView.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsActivated", converter: (IValueConverter)GetStaticResource("InverseBoolConverter")));

        StackLayout pageLayout = new StackLayout
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        pageLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");

        ProgressBarHeader progressBarHeader = new ProgressBarHeader
        {
            Padding = new Thickness(50, 0, 50, 0)
        };
        progressBarHeader.SetDynamicResource(VisualElement.BackgroundColorProperty, "pageheaderbackground");
        progressBarHeader.SetBinding(ProgressBarHeader.ProgressBarDataPointsProperty, new Binding("BindingContext.BarData", source: reviewDetailsView));
        progressBarHeader.SetBinding(ProgressBarHeader.TitleProperty, new Binding("ReviewDetails.PageHeader.Title"));
        progressBarHeader.SetBinding(VisualElement.IsVisibleProperty, new Binding("ReviewDetails.PageHeader", converter: (IValueConverter)GetStaticResource("IsNullToVisibilityConverter")));
        pageLayout.Children.Add(progressBarHeader);

        StackLayout contentLayout = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            Padding = new Thickness(0),
            Margin = new Thickness(0, 20, 0, 20),
            Spacing = 15
        };

        StackLayout contributionLayout = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        contributionLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ReviewDetails.AnnualContribution", converter: (IValueConverter)GetStaticResource("IsNullToVisibilityConverter")));

        BoxView topRule = new BoxView
        {
            Margin = new Thickness(20, 0, 20, 0)
        };
        topRule.SetBinding(VisualElement.IsVisibleProperty, new Binding("ReviewDetails.AnnualContribution", converter: (IValueConverter)GetStaticResource("IsNullToVisibilityConverter")));
        topRule.Style = (Style)GetStaticResource("hrrule");
        contributionLayout.Children.Add(topRule);

        ContributionView contributionView = new ContributionView
        {
            BackgroundColor = Colors.White
        };
        contributionView.SetBinding(ContributionView.PlanBalancesProperty, new Binding("BindingContext.PlanBalances", source: reviewDetailsView));
        contributionView.SetBinding(StateView.CurrentStateProperty, new Binding("FetchPageDataLayoutState"));
        contributionLayout.Children.Add(contributionView);

        BoxView bottomRule = new BoxView
        {
            Style = (Style)GetStaticResource("hrrule"),
            Margin = new Thickness(20, 15, 20, 0)
        };
        contributionLayout.Children.Add(bottomRule);

        StackLayout detailsLayout = new StackLayout
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            IgnoreSafeArea = true,
            Margin = new Thickness(20, 15, 20, 0)
        };

        HtmlLabel payPeriodLabel = new HtmlLabel
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            LineHeight = 1.2,
            BackgroundColor = Colors.White,
            LineBreakMode = LineBreakMode.WordWrap,
            Margin = new Thickness(0)
        };
        payPeriodLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        payPeriodLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "smallscalable");
        payPeriodLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        AutomationProperties.SetIsInAccessibleTree(payPeriodLabel, true);
        payPeriodLabel.SetBinding(AutomationProperties.HelpTextProperty, new Binding("ReviewDetails.AnnualContribution.PayPeriodContributionDescription"));
        payPeriodLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ReviewDetails.AnnualContribution.PayPeriodContributionDescription", converter: (IValueConverter)GetStaticResource("StringNullToVisbilityConveter")));
        payPeriodLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("ReviewDetails.AnnualContribution.PayPeriodContributionDescription"));
        detailsLayout.Children.Add(payPeriodLabel);

        CustomAccordionView accordionView = new CustomAccordionView
        {
            Margin = new Thickness(0, 40),
            Padding = new Thickness(0, 5),
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        accordionView.SetBinding(CustomAccordionView.TitleProperty, new Binding("ReviewDetails.RowExpantion.RowTitle"));
        accordionView.SetBinding(CustomAccordionView.AccessibilityTitleHelpTextProperty, new Binding("ReviewDetails.RowExpantion.RowTitle"));
        accordionView.SetBinding(VisualElement.IsVisibleProperty, new Binding("ReviewDetails.RowExpantion", converter: (IValueConverter)GetStaticResource("IsNullToVisibilityConverter")));
        AutomationProperties.SetIsInAccessibleTree(accordionView, false);
        accordionView.BackgroundColor = (Color)GetStaticResource("expandviewbackgroundcolor");
        accordionView.SetValue(CustomAccordionView.ActiveTORVEMEXReviewDetailsPageProperty, true);

        RowExpantion = new NonClickableStackLayout
        {
            Spacing = 10,
            Margin = new Thickness(0, 0, 0, 0),
            Padding = new Thickness(45, 0, 10, 10)
        };
        AutomationProperties.SetIsInAccessibleTree(RowExpantion, false);

        NonClickableStackLayout rowDescriptionList = new NonClickableStackLayout
        {
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            Spacing = 0,
            Padding = new Thickness(0),
            Margin = new Thickness(0)
        };
        rowDescriptionList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("ReviewDetails.RowExpantion.RowDescriptionList"));
        AutomationProperties.SetIsInAccessibleTree(rowDescriptionList, false);
        BindableLayout.SetItemTemplate(rowDescriptionList, CreateDescriptionTemplate());
        RowExpantion.Children.Add(rowDescriptionList);

        accordionView.AccordionContentView = RowExpantion;
        detailsLayout.Children.Add(accordionView);
        contributionLayout.Children.Add(detailsLayout);

        StackLayout footerLayout = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.End,
            Margin = new Thickness(20, 20, 20, 0),
            Spacing = 30,
            Padding = new Thickness(0)
        };
        AutomationProperties.SetIsInAccessibleTree(footerLayout, false);

        ReviewDetailsTermsConditionsLink = new StackLayout
        {
            Margin = new Thickness(0),
            VerticalOptions = LayoutOptions.EndAndExpand,
            Padding = new Thickness(0),
            Spacing = 0,
            IsVisible = false
        };
        AutomationProperties.SetIsInAccessibleTree(ReviewDetailsTermsConditionsLink, false);
        ReviewDetailsTermsConditionsLink.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);

        HtmlLabel termsLabel = new HtmlLabel
        {
            IsVisible = false,
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            LineBreakMode = LineBreakMode.WordWrap,
            HorizontalTextAlignment = TextAlignment.Start,
            Padding = new Thickness(0)
        };
        termsLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("BindingContext.HSATnC", source: reviewDetailsView));
        termsLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        termsLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "smallscalable");
        termsLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        termsLabel.SetBinding(HtmlLabel.ClickCommandProperty, new Binding("TermAndConditonCommand"));
        ReviewDetailsTermsConditionsLink.Children.Add(termsLabel);
        footerLayout.Children.Add(ReviewDetailsTermsConditionsLink);

        ClickableCustomStack submitStack = new ClickableCustomStack
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.EndAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(submitStack, true);
        submitStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.SubmitButtonTappedCommand", source: reviewDetailsView));
        submitStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("ReviewDetails.Link"));
        submitStack.SetBinding(SemanticProperties.DescriptionProperty, new Binding("ReviewDetails.Link.LinkDisplayText"));
        submitStack.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);

        Button submitButton = new Button
        {
            Margin = new Thickness(0, 0, 0, 30),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.EndAndExpand,
            Style = (Style)GetStaticResource("primary-button-bold")
        };
        submitButton.SetBinding(Button.TextProperty, new Binding("ReviewDetails.Link.LinkDisplayText"));
        submitButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.SubmitButtonTappedCommand", source: reviewDetailsView));
        submitButton.SetBinding(Button.CommandParameterProperty, new Binding("ReviewDetails.Link"));
        AutomationProperties.SetIsInAccessibleTree(submitButton, true);
        submitStack.Children.Add(submitButton);
        footerLayout.Children.Add(submitStack);

        contributionLayout.Children.Add(footerLayout);
        contentLayout.Children.Add(contributionLayout);
        pageLayout.Children.Add(contentLayout);
        scrollView.Content = pageLayout;
        successGrid.Children.Add(scrollView);
        stateView.SetValue(StateView.SuccessViewProperty, successGrid);

        // Error view
        APIFailErrorView errorView = new APIFailErrorView
        {
            Margin = new Thickness(20),
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        errorView.SetBinding(APIFailErrorView.ErrorMessageProperty, new Binding("ApiErrorMessage"));
        errorView.SetBinding(APIFailErrorView.ErrorTitleProperty, new Binding("ErrorTitle"));
        errorView.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsApiFailed"));
        errorView.SetBinding(APIFailErrorView.TryAgainProperty, new Binding("TryAgainText"));
        errorView.SetBinding(APIFailErrorView.TryAgainCommandProperty, new Binding("TryAgainCommand"));
        stateView.SetValue(StateView.ErrorViewProperty, errorView);

        Content = stateView;
    }

    private object GetStaticResource(string key)
    {
        // Page resources win over application resources; a key found in neither throws.
        if (Resources != null && Resources.TryGetValue(key, out object value))
        {
            return value;
        }

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        throw new KeyNotFoundException($"StaticResource not found for key {key}");
    }
}
