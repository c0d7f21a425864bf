/*
 * Builds the claim payment page in code, binding controls by property name; a skeleton shows
 * during a cancel flow, and otherwise a state view switches between loading, form and error views.
 */
namespace GalraFen.TORVEMEX.Views;

using CommunityToolkit.Mvvm.Messaging;
using GalraFen.Core.Helpers;
using System.Runtime.CompilerServices;
using GalraFen.TORVEMEX.Controls; 
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using GalraFen.TORVEMEX.Helpers;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ClaimPaymentProvider : ContentPage
{
    private ScrollView scrollView;

    private void InitializeComponent()
    {
        Title = "ClaimPaymentProvider";
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "Title");
        navBar.SetBinding(NavBarControl.AccessibilityDescriptionTextProperty, "AccessibilityPageTitleText");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
        navBar.SetBinding(NavBarControl.HasHelpButtonProperty, "ShowHelpIcon");
        navBar.SetBinding(NavBarControl.HelpCommandProperty, "HelpCommand");
        navBar.SetBinding(NavBarControl.HelpImageSourceProperty, "HelpIconSource");
        Shell.SetTitleView(this, navBar);

        var basicEntryTemplate = new DataTemplate(LoadBasicEntryTemplate);
        Resources.Add("BasicEntryTemplate", basicEntryTemplate);
        var dateEntryTemplate = new DataTemplate(LoadDateEntryTemplate);
        Resources.Add("DateEntryTemplate", dateEntryTemplate);
        var autoCompleteEntryTemplate = new DataTemplate(LoadAutoCompleteEntryTemplate);
        Resources.Add("AutoCompleteEntryTemplete", autoCompleteEntryTemplate);
        var pickerEntryTemplate = new DataTemplate(LoadPickerEntryTemplate);
        Resources.Add("PickerEntryTemplate", pickerEntryTemplate);
        var numericEntryTemplate = new DataTemplate(LoadNumericEntryTemplate);
        Resources.Add("NumericEntryTemplate", numericEntryTemplate);
        var amountEntryTemplate = new DataTemplate(LoadAmountEntryTemplate);
        Resources.Add("AmountEntryTemplate", amountEntryTemplate);

        var entryTemplateSelector = new EntryTemplateSelector
        {
            AmountEntryTemplate = amountEntryTemplate,
            AutoCompleteEntryTemplete = autoCompleteEntryTemplate,
            BasicEntryTemplate = basicEntryTemplate,
            DateEntryTemplate = dateEntryTemplate,
            NumericEntryTemplate = numericEntryTemplate,
            PickerEntryTemplate = pickerEntryTemplate
        };
        Resources.Add("EntryTemplateSelector", entryTemplateSelector);

        var inverseBoolConverter = (IValueConverter)FindResource("InverseBoolConverter");

        scrollView = new ScrollView();
        scrollView.SetDynamicResource(VisualElement.BackgroundProperty, "white");

        var rootLayout = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };

        var cancelLayout = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
        cancelLayout.SetBinding(VisualElement.IsVisibleProperty, "IsCancleFlowStart");
        var cancelSkeleton = new SkeletonClaimSubmission();
        cancelSkeleton.SetBinding(SkeletonClaimSubmission.LoadingContentProperty, "CancelLoadingContent");
        cancelLayout.Children.Add(cancelSkeleton);
        rootLayout.Children.Add(cancelLayout);

        var contentLayout = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
        contentLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCancleFlowStart", converter: inverseBoolConverter));

        var progressHeader = new ProgressBarHeader();
        progressHeader.SetBinding(ProgressBarHeader.TitleProperty, "LandingPageHeader.Title");
        progressHeader.SetBinding(ProgressBarHeader.AccesibilityProgressProperty, "LandingPageHeader.Progress.AccessibilityProgressText");
        progressHeader.SetBinding(ProgressBarHeader.AccesibilityTitleTextProperty, "LandingPageHeader.AccessibilityTitleText");
        progressHeader.SetBinding(ProgressBarHeader.CompletedValueProperty, "LandingPageHeader.Progress.CompletedValue");
        progressHeader.SetBinding(ProgressBarHeader.TotalValueProperty, "LandingPageHeader.Progress.TotalValue");
        contentLayout.Children.Add(progressHeader);

        var stateView = new StateView { VerticalOptions = LayoutOptions.FillAndExpand };
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");

        var loadingView = new SkeletonPlanList();
        loadingView.SetValue(SkeletonPlanList.RepeatCountProperty, 10);
        stateView.SetValue(StateView.LoadingViewProperty, loadingView);

        var successLayout = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            VerticalOptions = LayoutOptions.FillAndExpand
        };

        var headerGrid = new Grid
        {
            Padding = new Thickness(20, 35, 10, 4),
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star) },
            ColumnSpacing = 8,
            RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto) },
            RowSpacing = 0
        };
        headerGrid.SetBinding(BindableObject.BindingContextProperty, "HeaderContents");

        var headerLabel = new Label();
        headerLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        headerLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        headerLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HeaderText", converter: (IValueConverter)FindResource("StringNullToVisbilityConveter")));
        headerLabel.SetBinding(Label.TextProperty, "HeaderText");
        headerGrid.Add(headerLabel, 0, 0);

        var subHeaderLabel = new Label { Padding = new Thickness(0, 10, 0, 0) };
        subHeaderLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        subHeaderLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        subHeaderLabel.SetBinding(Label.TextProperty, "SubHeaderText");
        headerGrid.Add(subHeaderLabel, 0, 1);

        successLayout.Children.Add(headerGrid);

        var formLayout = new StackLayout
        {
            Padding = new Thickness(20, 10, 20, 0),
            Orientation = StackOrientation.Vertical,
            VerticalOptions = LayoutOptions.FillAndExpand
        };

        var entryListLayout = new StackLayout();
        BindableLayout.SetItemTemplateSelector(entryListLayout, entryTemplateSelector);
        entryListLayout.SetBinding(BindableLayout.ItemsSourceProperty, "EntryList");
        formLayout.Children.Add(entryListLayout);

        var buttonGrid = new Grid
        {
            Margin = new Thickness(4, 10, 4, 50),
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star) },
            ColumnSpacing = 25
        };

        var cancelStack = new ClickableCustomStack { VerticalOptions = LayoutOptions.CenterAndExpand };
        cancelStack.SetBinding(ClickableCustomStack.A11yClickableNonParamCommandProperty, "CancelButtonCommand");

        var cancelButton = new Button { BackgroundColor = Colors.Transparent };
        cancelButton.SetDynamicResource(Button.BorderColorProperty, "accent");
        cancelButton.BorderWidth = 2;
        cancelButton.SetBinding(Button.CommandProperty, "CancelButtonCommand");
        cancelButton.CornerRadius = 26;
        cancelButton.SetDynamicResource(Button.FontSizeProperty, "smallscalable");
        cancelButton.Style = (Style)FindResource("primary-button");
        cancelButton.SetBinding(Button.TextProperty, "CancelButtonText");
        cancelButton.SetDynamicResource(Button.TextColorProperty, "accent");
        cancelButton.SetBinding(VisualElement.IsEnabledProperty, "IsValidateButtonEnable");
        cancelStack.Children.Add(cancelButton);
        buttonGrid.Add(cancelStack, 0, 0);

        var validateButton = new Button { Padding = new Thickness(0) };
        validateButton.SetBinding(Button.CommandProperty, "ValidateClaimCommand");
        validateButton.Style = (Style)FindResource("primary-button");
        validateButton.SetBinding(Button.TextProperty, "ValidateButtonText");
        validateButton.SetBinding(VisualElement.IsVisibleProperty, "IsValidateButtonEnable");
        buttonGrid.Add(validateButton, 1, 0);

        var validatingIndicator = new ActivityIndicator
        {
            HorizontalOptions = LayoutOptions.Center,
            IsRunning = true
        };
        validatingIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsValidateButtonEnable", converter: inverseBoolConverter));
        buttonGrid.Add(validatingIndicator, 1, 0);

        formLayout.Children.Add(buttonGrid);
        successLayout.Children.Add(formLayout);
        stateView.SetValue(StateView.SuccessViewProperty, successLayout);

        var errorControl = new CommonMessageControl { VerticalOptions = LayoutOptions.FillAndExpand };
        errorControl.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
        errorControl.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
        errorControl.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
        errorControl.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
        errorControl.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
        errorControl.SetValue(CommonMessageControl.DisplayMessageProperty, true);
        errorControl.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
        errorControl.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
        stateView.SetValue(StateView.ErrorViewProperty, errorControl);

        contentLayout.Children.Add(stateView);
        rootLayout.Children.Add(contentLayout);

        scrollView.Content = rootLayout;
        Content = scrollView;
    }

    /// <summary>
    /// Checks page resources before application resources, and returns null when neither holds the
    /// key.
    /// </summary>
    private object FindResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }
}
