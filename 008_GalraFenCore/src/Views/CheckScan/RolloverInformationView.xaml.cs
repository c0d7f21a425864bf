/*
 * Builds the rollover page in code: a StateView shows a skeleton while loading, a retry error view
 * on failure, or a scrolling form for plan choice and amount entry.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Views.CheckScan;

public partial class RolloverInformationView : BaseModalView
{
    public RolloverInformationView() : base(null)
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        rolloverInformationPage = this;
        HideSoftInputOnTapped = true;
        Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

        var navBar = new NavBarControl();
        navBar.SetBinding(NavBarControl.TitleProperty, "Title");
        navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
        navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
        navBar.SetValue(NavBarControl.HasHelpButtonProperty, false);
        Shell.SetTitleView(this, navBar);

        var stateView = new StateView();
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");
        stateView.SetValue(StateView.LoadingViewProperty, new SkeletonGenericView());

        var errorView = new CommonMessageControl();
        errorView.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
        errorView.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
        errorView.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
        errorView.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
        errorView.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
        errorView.SetValue(CommonMessageControl.DisplayMessageProperty, true);
        errorView.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
        errorView.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
        errorView.VerticalOptions = LayoutOptions.FillAndExpand;
        stateView.SetValue(StateView.ErrorViewProperty, errorView);

        scrView = new ScrollView();
        AutomationProperties.SetIsInAccessibleTree(scrView, false);
        scrView.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

        var mainStack = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Spacing = 10,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(mainStack, false);

        var headerStack = new StackLayout
        {
            Padding = new Thickness(0, 0, 0, 20),
            BackgroundColor = Colors.Transparent
        };
        headerStack.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsBusy", converter: (IValueConverter)Application.Current.Resources["InverseBoolConverter"]));

        var payCheckHeader = new PayCheckHeader();
        payCheckHeader.SetBinding(PayCheckHeader.TitleProperty, "HeaderText");
        payCheckHeader.SetBinding(PayCheckHeader.CombinedHelpTextProperty, "HeaderText");
        headerStack.Children.Add(payCheckHeader);
        mainStack.Children.Add(headerStack);

        var formStack = new StackLayout
        {
            Padding = new Thickness(20, 0, 20, 20),
            Orientation = StackOrientation.Vertical
        };
        AutomationProperties.SetIsInAccessibleTree(formStack, false);

        var noPlanStack = new StackLayout { Orientation = StackOrientation.Vertical };
        AutomationProperties.SetIsInAccessibleTree(noPlanStack, false);
        noPlanStack.SetBinding(VisualElement.IsVisibleProperty, "NoPlanIndicator");

        var noPlanTitleLabel = new NonClickableLabel { Margin = new Thickness(0) };
        AutomationProperties.SetIsInAccessibleTree(noPlanTitleLabel, true);
        noPlanTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        noPlanTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        noPlanTitleLabel.SetBinding(Label.TextProperty, "CheckScanService.CheckScanningScreenContents.DestinationOfRolloverText");
        noPlanTitleLabel.SetDynamicResource(Label.TextColorProperty, "error");
        noPlanStack.Children.Add(noPlanTitleLabel);

        var noPlanMessageLabel = new NonClickableLabel { Margin = new Thickness(0) };
        AutomationProperties.SetIsInAccessibleTree(noPlanMessageLabel, true);
        noPlanMessageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        noPlanMessageLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        noPlanMessageLabel.SetBinding(Label.TextProperty, "NoPlanErrorMessage");
        noPlanMessageLabel.SetDynamicResource(Label.TextColorProperty, "error");
        noPlanStack.Children.Add(noPlanMessageLabel);
        formStack.Children.Add(noPlanStack);

        var singlePlanStack = new StackLayout { Orientation = StackOrientation.Vertical };
        AutomationProperties.SetIsInAccessibleTree(singlePlanStack, false);
        singlePlanStack.SetBinding(VisualElement.IsVisibleProperty, "ShowLabel");

        var singlePlanTitleLabel = new NonClickableLabel { Margin = new Thickness(0) };
        AutomationProperties.SetIsInAccessibleTree(singlePlanTitleLabel, true);
        singlePlanTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        singlePlanTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        singlePlanTitleLabel.SetBinding(Label.TextProperty, "CheckScanService.CheckScanningScreenContents.DestinationOfRolloverText");
        singlePlanTitleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        singlePlanStack.Children.Add(singlePlanTitleLabel);

        var singlePlanDescriptionLabel = new NonClickableLabel { Margin = new Thickness(0) };
        AutomationProperties.SetIsInAccessibleTree(singlePlanDescriptionLabel, true);
        singlePlanDescriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        singlePlanDescriptionLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        singlePlanDescriptionLabel.SetBinding(Label.TextProperty, "Selected.PlanDescription");
        singlePlanDescriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        singlePlanStack.Children.Add(singlePlanDescriptionLabel);
        formStack.Children.Add(singlePlanStack);

        var pickerStack = new StackLayout { Orientation = StackOrientation.Vertical };
        AutomationProperties.SetIsInAccessibleTree(pickerStack, false);
        pickerStack.SetBinding(VisualElement.IsVisibleProperty, "ShowPicker");

        var dropdownFrame = new Frame
        {
            Margin = new Thickness(0),
            CornerRadius = 0,
            HasShadow = false,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        dropdownFrame.SetDynamicResource(Microsoft.Maui.Controls.Frame.BorderColorProperty, "defaulttext");

        var frameTap = new TapGestureRecognizer();
        frameTap.SetBinding(TapGestureRecognizer.CommandProperty, "DropdownTappedCommand");
        frameTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
        dropdownFrame.GestureRecognizers.Add(frameTap);

        var framePaddingFocused = new DataTrigger(typeof(Frame))
        {
            Binding = new Binding("DropdownFocusEventRaised"),
            Value = "True"
        };
        framePaddingFocused.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.PaddingProperty, Value = new Thickness(10, 5, 10, 10) });
        dropdownFrame.Triggers.Add(framePaddingFocused);

        var framePaddingUnfocused = new DataTrigger(typeof(Frame))
        {
            Binding = new Binding("DropdownFocusEventRaised"),
            Value = "False"
        };
        framePaddingUnfocused.Setters.Add(new Setter { Property = Microsoft.Maui.Controls.Frame.PaddingProperty, Value = new Thickness(20) });
        dropdownFrame.Triggers.Add(framePaddingUnfocused);

        var dropdownStack = new StackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            Orientation = StackOrientation.Vertical,
            Spacing = 0
        };

        var dropdownTitleLabel = new Label
        {
            Padding = new Thickness(0, 0, 0, 5),
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(dropdownTitleLabel, true);
        dropdownTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        dropdownTitleLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        dropdownTitleLabel.SetBinding(VisualElement.IsVisibleProperty, "DropdownFocusEventRaised");
        dropdownTitleLabel.SetBinding(Label.TextProperty, "CheckScanService.CheckScanningScreenContents.DestinationOfRolloverText");

        var titleTap = new TapGestureRecognizer();
        titleTap.SetBinding(TapGestureRecognizer.CommandProperty, "DropdownTappedCommand");
        titleTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
        dropdownTitleLabel.GestureRecognizers.Add(titleTap);
        dropdownStack.Children.Add(dropdownTitleLabel);

        var dropdownValueStack = new ClickableCustomStack
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Orientation = StackOrientation.Horizontal,
            Spacing = 0
        };
        dropdownValueStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, "DropdownTappedCommand");
        dropdownValueStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty,
            new Binding("BindingContext.CheckScanService", source: this));
        dropdownValueStack.SetBinding(AutomationProperties.HelpTextProperty, "DropdownDisplayValue");
        AutomationProperties.SetIsInAccessibleTree(dropdownValueStack, true);

        var valueStackTap = new TapGestureRecognizer();
        valueStackTap.SetBinding(TapGestureRecognizer.CommandProperty, "DropdownTappedCommand");
        valueStackTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
        dropdownValueStack.GestureRecognizers.Add(valueStackTap);

        var dropdownValueLabel = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
        AutomationProperties.SetIsInAccessibleTree(dropdownValueLabel, false);
        dropdownValueLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        dropdownValueLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        dropdownValueLabel.SetBinding(Label.TextProperty, "DropdownDisplayValue");

        var valueLabelTap = new TapGestureRecognizer();
        valueLabelTap.SetBinding(TapGestureRecognizer.CommandProperty, "DropdownTappedCommand");
        valueLabelTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
        dropdownValueLabel.GestureRecognizers.Add(valueLabelTap);
        dropdownValueStack.Children.Add(dropdownValueLabel);

        var arrowImage = new Image
        {
            Margin = new Thickness(10, 0, 10, 0),
            HeightRequest = 16,
            HorizontalOptions = LayoutOptions.End,
            Rotation = 270,
            VerticalOptions = LayoutOptions.Center,
            WidthRequest = 8
        };
        AutomationProperties.SetIsInAccessibleTree(arrowImage, false);

        var arrowIcon = new FontImageSource();
        arrowIcon.SetValue(FontImageSource.FontFamilyProperty, Application.Current.Resources["fa-light"]);
        arrowIcon.Glyph = "\uF053";
        arrowIcon.SetDynamicResource(FontImageSource.ColorProperty, "arrowforwardcolor");
        arrowImage.Source = arrowIcon;

        var arrowMarginFocused = new DataTrigger(typeof(Image))
        {
            Binding = new Binding("DropdownFocusEventRaised"),
            Value = "True"
        };
        arrowMarginFocused.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(10, -10, 10, 0) });
        arrowImage.Triggers.Add(arrowMarginFocused);

        var arrowMarginUnfocused = new DataTrigger(typeof(Image))
        {
            Binding = new Binding("DropdownFocusEventRaised"),
            Value = "False"
        };
        arrowMarginUnfocused.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(10, 0, 10, 0) });
        arrowImage.Triggers.Add(arrowMarginUnfocused);

        dropdownValueStack.Children.Add(arrowImage);
        dropdownStack.Children.Add(dropdownValueStack);
        dropdownFrame.Content = dropdownStack;
        pickerStack.Children.Add(dropdownFrame);
        formStack.Children.Add(pickerStack);

        var planListFrame = new CustomFrameShadow
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        planListFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(0));
        planListFrame.SetValue(CustomFrameShadow.HasShadowProperty, true);
        planListFrame.SetBinding(VisualElement.IsVisibleProperty, "IsDropdownStackVisible");

        var planItemsStack = new StackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Spacing = 0,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        planItemsStack.SetBinding(BindableLayout.ItemsSourceProperty, "PlanItems");
        var planItemTemplate = new DataTemplate(new PlanItemTemplateLoader { root = this }.LoadDataTemplate);
        BindableLayout.SetItemTemplate(planItemsStack, planItemTemplate);
        planListFrame.Content = planItemsStack;
        formStack.Children.Add(planListFrame);

        rolloverAmountTextInput = new CustomTextInput
        {
            Margin = new Thickness(0, 30, 0, 0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        rolloverAmountTextInput.SetBinding(CustomTextInput.IsErrorProperty, "IsError");
        rolloverAmountTextInput.SetValue(CustomTextInput.KeyboardProperty, Keyboard.Numeric);
        rolloverAmountTextInput.SetBinding(CustomTextInput.PlaceholderProperty, "CheckScanService.CheckScanningScreenContents.RolloverAmountText");
        rolloverAmountTextInput.SetBinding(CustomTextInput.TextProperty, new Binding("CheckScanData.CheckAmount", BindingMode.TwoWay));

        var textChangedBehavior = new EventToCommandBehavior
        {
            CommandParameter = rolloverAmountTextInput,
            EventName = "TextChanged"
        };
        textChangedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "TextChangedCommand");
        rolloverAmountTextInput.Behaviors.Add(textChangedBehavior);

        var focusedBehavior = new EventToCommandBehavior
        {
            CommandParameter = rolloverAmountTextInput,
            EventName = "FocusedEvent"
        };
        focusedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "FocusedCommand");
        rolloverAmountTextInput.Behaviors.Add(focusedBehavior);
        formStack.Children.Add(rolloverAmountTextInput);

        var amountHelperLabel = new NonClickableLabel
        {
            Margin = new Thickness(0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            HorizontalTextAlignment = TextAlignment.Start
        };
        AutomationProperties.SetIsInAccessibleTree(amountHelperLabel, true);
        amountHelperLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        amountHelperLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        amountHelperLabel.SetBinding(Label.TextProperty, "CheckScanService.CheckScanningScreenContents.EnterCheckAmount");
        amountHelperLabel.SetDynamicResource(Label.TextColorProperty, "helpertext");
        formStack.Children.Add(amountHelperLabel);

        var amountError = new InlineError();
        amountError.SetBinding(InlineError.ErrorTextProperty, "CheckScanService.CheckScanningScreenContents.PleaseEnterAmountText");
        amountError.SetBinding(InlineError.IsErrorProperty, "IsError");
        formStack.Children.Add(amountError);
        mainStack.Children.Add(formStack);

        var buttonStack = new StackLayout
        {
            Padding = new Thickness(20, 0, 20, 60),
            VerticalOptions = LayoutOptions.EndAndExpand
        };

        var continueButton = new Button
        {
            Margin = new Thickness(0, 30, 0, 0),
            CommandParameter = rolloverAmountTextInput,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Style = (Style)Application.Current.Resources["primary-button"],
            TextTransform = TextTransform.None,
            VerticalOptions = LayoutOptions.EndAndExpand
        };
        continueButton.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);
        AutomationProperties.SetIsInAccessibleTree(continueButton, true);
        continueButton.SetBinding(Button.CommandProperty, "Continue");
        continueButton.SetBinding(Button.TextProperty, "CommonText.ContinueDescriptionText");
        buttonStack.Children.Add(continueButton);
        mainStack.Children.Add(buttonStack);

        scrView.Content = mainStack;
        stateView.SetValue(StateView.SuccessViewProperty, scrView);
        Content = stateView;
    }
}
