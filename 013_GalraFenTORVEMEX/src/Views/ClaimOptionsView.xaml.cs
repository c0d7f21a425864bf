/*
 * Builds the claim options page in code: a nav bar title view, a cancel-flow skeleton, and a main
 * section shown only when the same IsCancleFlowStart flag is false. Inside, a StateView bound to
 * FetchPageDataLayoutState picks a plan-list skeleton, the success content, or an error message
 * whose button runs RetryDataCommand. In the success content, IsDocUploading chooses between an
 * upload spinner and the module list with its cancel button.
 */
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using GalraFen.TORVEMEX.Controls;
using GalraFen.TORVEMEX.ViewModels;
using Microsoft.Maui.Platform;

namespace GalraFen.TORVEMEX.Views;
/// <summary>
/// this is the Claim Options View
/// It supports/doesn't support the below accessibility methods:
/// Swipe right	Focuses the next item. 			(MAUI framework defined control)
/// Swipe left	Focuses the previous item. 		(MAUI framework defined control)
/// Swipe right then left	Focuses the last item.	(MAUI framework defined control)
/// Explore by touch	Focuses the item that is underneath your finger. 
///		Standard navigation using headings and gestures moves the accessibility focus to this control, 
///			but the item receiving focus does not otherwise interact with or respond to the gesture.  (MAUI framework defined control)
/// double tap	Performs the default action for the focused item.	(mostly MAUI framework defined control)
///	Tap	Taps the onscreen location where the gesture was made, with one finger. 
///		Voiceover/Talkback doesn't handle these at all, so anything that does this needs to have a command defined in Gesture recognizer, 
///			which Voiceover/Talkback does handle touch for.
///	Touch and Hold	Performs a long press at that location.
///	three finger triple tap	increases VoiceOver/TalkBack volume. This is not available for apps to change or handle.
///	Three finger swipe left	decreases VoiceOver/TalkBack volume. This is not available for apps to change or handle.
/// </summary>
public partial class ClaimOptionsView : ContentPage
    {
    private ClaimOptionsView claimOptionsView;
    /// <summary>
    /// Held as a field; shows LoadingBodyText beneath the upload spinner.
    /// </summary>
    private Label loaderSubHeader;

    public ClaimOptionsView(ClaimOptionsViewModel targetViewModel)
        {
        InitializeComponent();
        // Set after the tree is built, so every binding created in InitializeComponent resolves
        // against this view model.
        BindingContext = targetViewModel;
        }

    /// <summary>
    /// Searches page resources before application resources and returns null when neither has the
    /// key.
    /// </summary>
    private object GetStaticResource(string key)
        {
        if (Resources != null && Resources.TryGetValue(key, out var pageValue))
            {
            return pageValue;
            }
        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
            {
            return appValue;
            }
        return null;
        }

    private void InitializeComponent()
        {
        claimOptionsView = this;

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

        var rootStack = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };

        var cancelFlowStack = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
        cancelFlowStack.SetBinding(VisualElement.IsVisibleProperty, "IsCancleFlowStart");
        var claimSubmissionSkeleton = new SkeletonClaimSubmission();
        claimSubmissionSkeleton.SetBinding(SkeletonClaimSubmission.LoadingContentProperty, "CancelLoadingContent");
        cancelFlowStack.Children.Add(claimSubmissionSkeleton);
        rootStack.Children.Add(cancelFlowStack);

        var mainStack = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
        mainStack.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");
        mainStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCancleFlowStart", converter: GetStaticResource("InverseBoolConverter") as IValueConverter));

        var progressHeader = new ProgressBarHeader();
        progressHeader.SetBinding(ProgressBarHeader.TitleProperty, "LandingPageHeader.Title");
        progressHeader.SetBinding(ProgressBarHeader.AccesibilityProgressProperty, "LandingPageHeader.Progress.AccessibilityProgressText");
        progressHeader.SetBinding(ProgressBarHeader.AccesibilityTitleTextProperty, "LandingPageHeader.AccessibilityTitleText");
        progressHeader.SetBinding(ProgressBarHeader.CompletedValueProperty, "LandingPageHeader.Progress.CompletedValue");
        progressHeader.SetBinding(ProgressBarHeader.TotalValueProperty, "LandingPageHeader.Progress.TotalValue");
        mainStack.Children.Add(progressHeader);

        var stateView = new StateView { VerticalOptions = LayoutOptions.FillAndExpand };
        stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");

        var loadingStack = new StackLayout();
        var planListSkeleton = new SkeletonPlanList();
        planListSkeleton.SetValue(SkeletonPlanList.RepeatCountProperty, 3);
        loadingStack.Children.Add(planListSkeleton);
        stateView.SetValue(StateView.LoadingViewProperty, loadingStack);

        var successStack = new StackLayout();

        var uploadingStack = new StackLayout
            {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
            };
        uploadingStack.SetBinding(VisualElement.IsVisibleProperty, "IsDocUploading");

        var loaderStack = new StackLayout { VerticalOptions = LayoutOptions.CenterAndExpand };

        var activityIndicator = new ActivityIndicator { IsRunning = true };
        activityIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsDocUploading");
        loaderStack.Children.Add(activityIndicator);

        var loaderHeader = new Label
            {
            Padding = new Thickness(0, 30, 0, 0),
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            HorizontalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.TailTruncation,
            MaxLines = 1,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            VerticalTextAlignment = TextAlignment.Center
            };
        loaderHeader.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        loaderHeader.SetDynamicResource(Label.FontSizeProperty, "xlargescalable");
        loaderHeader.SetBinding(Label.TextProperty, "LoadingTitleText");
        loaderStack.Children.Add(loaderHeader);

        loaderSubHeader = new Label
            {
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.CenterAndExpand,
            HorizontalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.TailTruncation,
            MaxLines = 1,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            VerticalTextAlignment = TextAlignment.Center
            };
        loaderSubHeader.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        loaderSubHeader.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        loaderSubHeader.SetBinding(Label.TextProperty, "LoadingBodyText");
        loaderStack.Children.Add(loaderSubHeader);

        uploadingStack.Children.Add(loaderStack);
        successStack.Children.Add(uploadingStack);

        var optionsStack = new StackLayout { Padding = new Thickness(20) };
        optionsStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDocUploading", converter: GetStaticResource("InverseBoolConverter") as IValueConverter));

        var claimHeader = new Label { HorizontalOptions = LayoutOptions.StartAndExpand };
        AutomationProperties.SetIsInAccessibleTree(claimHeader, true);
        claimHeader.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        claimHeader.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        claimHeader.SetBinding(Label.TextProperty, "ClaimHeaderTitle");
        claimHeader.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        optionsStack.Children.Add(claimHeader);

        var moduleListStack = new StackLayout
            {
            Margin = new Thickness(0),
            Padding = new Thickness(0, 20, 0, 0),
            BackgroundColor = Colors.Transparent,
            Orientation = StackOrientation.Vertical,
            Spacing = 30
            };
        AutomationProperties.SetIsInAccessibleTree(moduleListStack, false);
        moduleListStack.SetBinding(BindableLayout.ItemsSourceProperty, "ModuleList");
        moduleListStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("ModuleList", converter: GetStaticResource("IsNullToVisibilityConverter") as IValueConverter));
        BindableLayout.SetItemTemplate(moduleListStack, new DataTemplate(LoadModuleTemplate));
        optionsStack.Children.Add(moduleListStack);

        var cancelStack = new ClickableCustomStack();
        cancelStack.SetBinding(ClickableCustomStack.A11yClickableNonParamCommandProperty, "CancelButtonCommand");

        var cancelButton = new Button
            {
            Margin = new Thickness(0, 30),
            BackgroundColor = Colors.Transparent,
            BorderWidth = 2,
            CornerRadius = 26,
            VerticalOptions = LayoutOptions.EndAndExpand
            };
        cancelButton.SetDynamicResource(Button.BorderColorProperty, "accent");
        cancelButton.SetBinding(Button.CommandProperty, "CancelButtonCommand");
        cancelButton.SetDynamicResource(Button.FontSizeProperty, "smallscalable");
        cancelButton.Style = GetStaticResource("primary-button") as Style;
        cancelButton.SetBinding(Button.TextProperty, "CancelButtonText");
        cancelButton.SetDynamicResource(Button.TextColorProperty, "accent");
        cancelStack.Children.Add(cancelButton);
        optionsStack.Children.Add(cancelStack);

        successStack.Children.Add(optionsStack);
        stateView.SetValue(StateView.SuccessViewProperty, successStack);

        var errorMessage = new CommonMessageControl { VerticalOptions = LayoutOptions.FillAndExpand };
        errorMessage.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
        errorMessage.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
        errorMessage.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
        errorMessage.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
        errorMessage.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
        errorMessage.SetValue(CommonMessageControl.DisplayMessageProperty, true);
        errorMessage.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
        errorMessage.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
        stateView.SetValue(StateView.ErrorViewProperty, errorMessage);

        mainStack.Children.Add(stateView);
        rootStack.Children.Add(mainStack);

        Content = new ScrollView { Content = rootStack };
        }
    }
