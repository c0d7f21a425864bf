/*
 * Builds a modal check-review page entirely in code and binds it by path names to whatever binding
 * context the page is given. A StateView bound to FetchPageDataLayoutState switches between a
 * skeleton while loading, an error message with a retry command, and the scrollable form. The form
 * shows the rollover destination in one of three stacks chosen by bound flags, then an amount
 * field, front and back check image frames, and Cancel and Submit buttons. Static helpers build
 * the repeated pieces and read static resources from Application.Current.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using System;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using CommunityToolkit.Maui.Behaviors;
using Microsoft.Maui;

namespace GalraFen.Core.Views.CheckScan
{
    public partial class ReviewCheckDeatilsPage : BaseModalView
    {
        /// <summary>
        /// Unicode glyph strings: the chevron is drawn with the "fa-light" font family, and the
        /// camera and preview glyphs become the image frames' icon sources.
        /// </summary>
        private const string ChevronGlyph = "\uF053";
        private const string CameraGlyph = "\uF030";
        private const string PreviewGlyph = "\uF002";

        private ReviewCheckDeatilsPage reviewCheckDetailPage;
        private ScrollView scrView;
        private Label labelDestinationOfRolloverText;
        private ClickableCustomStack stackDropdownDisplayValue;
        private CustomTextInput rolloverAmountTextInput;

        public ReviewCheckDeatilsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sections are added to mainStack in their on-screen order. The finished scroll view
        /// becomes the StateView's success view, and the StateView becomes the page content.
        /// </summary>
        private void InitializeComponent()
        {
            reviewCheckDetailPage = this;
            HideSoftInputOnTapped = true;
            Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsVisible = false });

            var navBar = new NavBarControl();
            navBar.SetBinding(NavBarControl.TitleProperty, "Title");
            navBar.SetBinding(NavBarControl.CloseCommandProperty, "BackCommand");
            navBar.SetValue(NavBarControl.HasBackButtonProperty, false);
            navBar.SetValue(NavBarControl.HasCloseButtonProperty, false);
            Shell.SetTitleView(this, navBar);

            var stateView = new StateView();
            stateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");
            stateView.SetValue(StateView.LoadingViewProperty, new SkeletonGenericView());

            var errorMessage = new CommonMessageControl();
            errorMessage.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
            errorMessage.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
            errorMessage.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
            errorMessage.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
            errorMessage.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
            errorMessage.SetValue(CommonMessageControl.DisplayMessageProperty, true);
            errorMessage.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
            errorMessage.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
            errorMessage.VerticalOptions = LayoutOptions.FillAndExpand;

            var errorScrollView = new ScrollView
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Content = errorMessage
            };
            stateView.SetValue(StateView.ErrorViewProperty, errorScrollView);

            scrView = new ScrollView { VerticalScrollBarVisibility = ScrollBarVisibility.Never };
            scrView.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

            var mainStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 10,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            AutomationProperties.SetIsInAccessibleTree(mainStack, false);

            var header = new PayCheckHeader();
            header.SetBinding(PayCheckHeader.TitleProperty, "HeaderText");
            header.SetBinding(PayCheckHeader.CombinedHelpTextProperty, "HeaderText");
            var headerStack = new StackLayout
            {
                Padding = new Thickness(0, 0, 0, 20),
                BackgroundColor = Colors.Transparent
            };
            headerStack.Children.Add(header);
            mainStack.Children.Add(headerStack);

            var planOuterStack = new StackLayout();
            AutomationProperties.SetIsInAccessibleTree(planOuterStack, false);
            var planStack = new StackLayout { Padding = new Thickness(20) };
            AutomationProperties.SetIsInAccessibleTree(planStack, false);

            // No plan available
            var noPlanStack = new StackLayout { Orientation = StackOrientation.Vertical };
            AutomationProperties.SetIsInAccessibleTree(noPlanStack, false);
            noPlanStack.SetBinding(VisualElement.IsVisibleProperty, "NoPlanIndicator");

            var noPlanDestinationLabel = CreateAccessibleLabel("bodyscalable");
            noPlanDestinationLabel.SetBinding(Label.TextProperty, "DestinationOfRolloverText");
            noPlanDestinationLabel.SetDynamicResource(Label.TextColorProperty, "error");
            noPlanStack.Children.Add(noPlanDestinationLabel);

            var noPlanErrorLabel = CreateAccessibleLabel("smallscalable");
            noPlanErrorLabel.SetBinding(Label.TextProperty, "NoPlanErrorMessage");
            noPlanErrorLabel.SetDynamicResource(Label.TextColorProperty, "error");
            noPlanStack.Children.Add(noPlanErrorLabel);
            planStack.Children.Add(noPlanStack);

            // Single plan shown as text
            var singlePlanStack = new StackLayout { Orientation = StackOrientation.Vertical };
            AutomationProperties.SetIsInAccessibleTree(singlePlanStack, false);
            singlePlanStack.SetBinding(VisualElement.IsVisibleProperty, "ShowLabel");

            var singlePlanDestinationLabel = CreateAccessibleLabel("bodyscalable");
            singlePlanDestinationLabel.SetBinding(Label.TextProperty, "CheckScanService.CheckScanningScreenContents.DestinationOfRolloverText");
            singlePlanDestinationLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            singlePlanStack.Children.Add(singlePlanDestinationLabel);

            var planDescriptionLabel = CreateAccessibleLabel("smallscalable");
            planDescriptionLabel.SetBinding(Label.TextProperty, "Selected.PlanDescription");
            planDescriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            singlePlanStack.Children.Add(planDescriptionLabel);
            planStack.Children.Add(singlePlanStack);

            // Plan picker
            var pickerStack = new StackLayout { Orientation = StackOrientation.Vertical };
            AutomationProperties.SetIsInAccessibleTree(pickerStack, false);
            pickerStack.SetBinding(VisualElement.IsVisibleProperty, "ShowPicker");

            var dropdownFrame = new Frame
            {
                Margin = new Thickness(0),
                CornerRadius = 0f,
                HasShadow = false,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            dropdownFrame.SetDynamicResource(Microsoft.Maui.Controls.Frame.BorderColorProperty, "defaulttext");
            dropdownFrame.GestureRecognizers.Add(CreateDropdownTap());
            dropdownFrame.Triggers.Add(CreateFocusTrigger(typeof(Frame), "True", Microsoft.Maui.Controls.Frame.PaddingProperty, new Thickness(10, 5, 10, 10)));
            dropdownFrame.Triggers.Add(CreateFocusTrigger(typeof(Frame), "False", Microsoft.Maui.Controls.Frame.PaddingProperty, new Thickness(20)));

            var dropdownContent = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };

            labelDestinationOfRolloverText = new Label
            {
                Padding = new Thickness(0, 0, 0, 5),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            AutomationProperties.SetIsInAccessibleTree(labelDestinationOfRolloverText, true);
            ApplyScalableFont(labelDestinationOfRolloverText, "xsmallscalable");
            labelDestinationOfRolloverText.SetBinding(VisualElement.IsVisibleProperty, "DropdownFocusEventRaised");
            labelDestinationOfRolloverText.SetBinding(Label.TextProperty, "CheckScanService.CheckScanningScreenContents.DestinationOfRolloverText");
            labelDestinationOfRolloverText.GestureRecognizers.Add(CreateDropdownTap());
            dropdownContent.Children.Add(labelDestinationOfRolloverText);

            stackDropdownDisplayValue = new ClickableCustomStack
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0
            };
            stackDropdownDisplayValue.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, "DropdownTappedCommand");
            stackDropdownDisplayValue.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, ".");
            stackDropdownDisplayValue.SetBinding(AutomationProperties.HelpTextProperty, "DropdownDisplayValue");
            AutomationProperties.SetIsInAccessibleTree(stackDropdownDisplayValue, true);
            stackDropdownDisplayValue.GestureRecognizers.Add(CreateDropdownTap());

            var dropdownValueLabel = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            AutomationProperties.SetIsInAccessibleTree(dropdownValueLabel, false);
            ApplyScalableFont(dropdownValueLabel, "bodyscalable");
            dropdownValueLabel.SetBinding(Label.TextProperty, "DropdownDisplayValue");
            dropdownValueLabel.GestureRecognizers.Add(CreateDropdownTap());
            stackDropdownDisplayValue.Children.Add(dropdownValueLabel);

            var arrowIcon = new FontImageSource { Glyph = ChevronGlyph };
            arrowIcon.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
            arrowIcon.SetDynamicResource(FontImageSource.ColorProperty, "arrowforwardcolor");

            var arrowImage = new Image
            {
                Margin = new Thickness(10, 0, 10, 0),
                HeightRequest = 16,
                HorizontalOptions = LayoutOptions.End,
                Rotation = 270,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 8,
                Source = arrowIcon
            };
            AutomationProperties.SetIsInAccessibleTree(arrowImage, false);
            arrowImage.Triggers.Add(CreateFocusTrigger(typeof(Image), "True", View.MarginProperty, new Thickness(10, -10, 10, 0)));
            arrowImage.Triggers.Add(CreateFocusTrigger(typeof(Image), "False", View.MarginProperty, new Thickness(10, 0, 10, 0)));
            stackDropdownDisplayValue.Children.Add(arrowImage);

            dropdownContent.Children.Add(stackDropdownDisplayValue);
            dropdownFrame.Content = dropdownContent;
            pickerStack.Children.Add(dropdownFrame);
            planStack.Children.Add(pickerStack);

            // Plan list shown when the picker is open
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
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            planItemsStack.SetBinding(BindableLayout.ItemsSourceProperty, "PlanItems");
            BindableLayout.SetItemTemplate(planItemsStack, new DataTemplate(new PlanRowTemplate(this).LoadDataTemplate));
            planListFrame.Content = planItemsStack;
            planStack.Children.Add(planListFrame);

            // Rollover amount
            rolloverAmountTextInput = new CustomTextInput
            {
                Margin = new Thickness(0, 30, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            rolloverAmountTextInput.SetBinding(CustomTextInput.IsErrorProperty, "IsError");
            rolloverAmountTextInput.SetValue(CustomTextInput.KeyboardProperty, Keyboard.Numeric);
            rolloverAmountTextInput.SetBinding(CustomTextInput.PlaceholderProperty, "CheckScanService.CheckScanningScreenContents.RolloverAmountText");
            rolloverAmountTextInput.SetBinding(CustomTextInput.TextProperty, new Binding("RolloverAmount", BindingMode.TwoWay));

            var textChangedBehavior = new EventToCommandBehavior
            {
                EventName = "TextChanged",
                CommandParameter = rolloverAmountTextInput
            };
            textChangedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "TextChangedCommand");
            rolloverAmountTextInput.Behaviors.Add(textChangedBehavior);

            var focusedBehavior = new EventToCommandBehavior
            {
                EventName = "FocusedEvent",
                CommandParameter = rolloverAmountTextInput
            };
            focusedBehavior.SetBinding(EventToCommandBehavior.CommandProperty, "FocusedCommand");
            rolloverAmountTextInput.Behaviors.Add(focusedBehavior);
            planStack.Children.Add(rolloverAmountTextInput);

            var amountError = new InlineError();
            amountError.SetBinding(InlineError.ErrorTextProperty, "CheckScanService.CheckScanningScreenContents.PleaseEnterAmountText");
            amountError.SetBinding(InlineError.IsErrorProperty, "IsError");
            planStack.Children.Add(amountError);

            planOuterStack.Children.Add(planStack);
            mainStack.Children.Add(planOuterStack);

            // Front of check
            var frontStack = new StackLayout();
            AutomationProperties.SetIsInAccessibleTree(frontStack, false);
            frontStack.Children.Add(CreateSideTitle(new Thickness(0, 10, 0, 0), "CheckScanService.CheckScanningScreenContents.CheckFrontText"));
            var frontImageFrame = CreateCheckImageFrame(
                "front",
                "RolloverFrontImageHelpText",
                "CheckScanService.CheckScanningScreenContents.AddFrontOfYourCheckText",
                "ReCaptureFrontImageHelpText",
                "FrontImgSrc");
            frontImageFrame.IsVisible = true;
            frontStack.Children.Add(frontImageFrame);
            mainStack.Children.Add(frontStack);

            // Back of check
            var backStack = new StackLayout();
            AutomationProperties.SetIsInAccessibleTree(backStack, false);
            backStack.Children.Add(CreateSideTitle(new Thickness(0, 30, 0, 0), "CheckScanService.CheckScanningScreenContents.CheckBackText"));
            backStack.Children.Add(CreateCheckImageFrame(
                "back",
                "RolloverBackImageHelpText",
                "CheckScanService.CheckScanningScreenContents.AddBackOfYourCheckText",
                "ReCaptureBackImageHelpText",
                "BackImgSrc"));
            mainStack.Children.Add(backStack);

            // Buttons
            var buttonGrid = new Grid
            {
                Margin = new Thickness(20, 30, 20, 50),
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star)),
                ColumnSpacing = 8
            };

            var submitButton = CreateActionButton("SubmitCommand", "primary-button", "CommonText.SubmitBtnText");
            Grid.SetColumn(submitButton, 1);
            submitButton.SetBinding(AutomationProperties.NameProperty, "SubmitButtonHelpText");
            submitButton.BorderWidth = 0;
            buttonGrid.Children.Add(submitButton);

            var cancelButton = CreateActionButton("CancelCommand", "secondary-button-blue", "CommonText.CancelDescriptionText");
            Grid.SetColumn(cancelButton, 0);
            buttonGrid.Children.Add(cancelButton);

            mainStack.Children.Add(buttonGrid);

            scrView.Content = mainStack;
            stateView.SetValue(StateView.SuccessViewProperty, scrView);
            Content = stateView;
        }

        private static Label CreateAccessibleLabel(string fontSizeKey)
        {
            var label = new Label { Margin = new Thickness(0, 0, 0, 0) };
            AutomationProperties.SetIsInAccessibleTree(label, true);
            ApplyScalableFont(label, fontSizeKey);
            return label;
        }

        private static void ApplyScalableFont(Label label, string fontSizeKey)
        {
            label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            label.SetDynamicResource(Label.FontSizeProperty, fontSizeKey);
        }

        private static TapGestureRecognizer CreateDropdownTap()
        {
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, "DropdownTappedCommand");
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
            return tap;
        }

        /// <summary>
        /// Compares the bound DropdownFocusEventRaised against value and applies the single setter
        /// while they match.
        /// </summary>
        private static DataTrigger CreateFocusTrigger(Type targetType, string value, BindableProperty property, object setterValue)
        {
            var trigger = new DataTrigger(targetType)
            {
                Binding = new Binding("DropdownFocusEventRaised"),
                Value = value
            };
            trigger.Setters.Add(new Setter { Property = property, Value = setterValue });
            return trigger;
        }

        private static StackLayout CreateSideTitle(Thickness padding, string textPath)
        {
            var titleLabel = new NonClickableLabel { VerticalTextAlignment = TextAlignment.Center };
            AutomationProperties.SetIsInAccessibleTree(titleLabel, true);
            ApplyScalableFont(titleLabel, "bodyscalable");
            titleLabel.SetBinding(Label.TextProperty, textPath);
            titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");

            var innerStack = new StackLayout
            {
                Padding = new Thickness(20, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            AutomationProperties.SetIsInAccessibleTree(innerStack, false);
            innerStack.Children.Add(titleLabel);

            var outerStack = new StackLayout
            {
                Padding = padding,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Fill
            };
            AutomationProperties.SetIsInAccessibleTree(outerStack, false);
            outerStack.Children.Add(innerStack);
            return outerStack;
        }

        /// <summary>
        /// The side string is the command parameter for CameraClickCommand, whether it is reached
        /// through the add command or the edit icon. Each glyph uses a binding with a constant
        /// source, so the bound property receives the glyph string itself.
        /// </summary>
        private static DottedBorderFrame CreateCheckImageFrame(string side, string labelHelpTextPath, string labelTextPath, string recaptureHelpTextPath, string imageSourcePath)
        {
            var imageFrame = new DottedBorderFrame { Margin = new Thickness(20, 5, 20, 0) };
            imageFrame.SetBinding(DottedBorderFrame.AddImageCommandProperty, "CameraClickCommand");
            AutomationProperties.SetIsInAccessibleTree(imageFrame, false);
            imageFrame.SetValue(DottedBorderFrame.CommandParameterProperty, side);
            imageFrame.SetBinding(DottedBorderFrame.EditIconCommandProperty, "CameraClickCommand");
            imageFrame.SetBinding(DottedBorderFrame.EditIconSourceProperty, new Binding(".", source: CameraGlyph));
            imageFrame.SetBinding(DottedBorderFrame.IconSourceProperty, new Binding(".", source: CameraGlyph));
            imageFrame.SetBinding(DottedBorderFrame.IsAccessibilitySpeechOnProperty, "IsSpeechTextOn");
            imageFrame.SetValue(DottedBorderFrame.IsShowEditiconProperty, true);
            imageFrame.IsShowPreviewIcon = true;
            imageFrame.SetBinding(DottedBorderFrame.LabelHelpTextProperty, labelHelpTextPath);
            imageFrame.SetBinding(DottedBorderFrame.LabelTextProperty, labelTextPath);
            imageFrame.SetBinding(DottedBorderFrame.PreviewIconSourceProperty, new Binding(".", source: PreviewGlyph));
            imageFrame.SetBinding(DottedBorderFrame.RecaptureHelpTextProperty, recaptureHelpTextPath);
            imageFrame.SetBinding(DottedBorderFrame.UploadImageTappedCommandProperty, "PreviewCommand");
            imageFrame.SetBinding(DottedBorderFrame.UploadedImageSourceProperty, imageSourcePath);
            return imageFrame;
        }

        private static Button CreateActionButton(string commandPath, string styleKey, string textPath)
        {
            var button = new Button
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextTransform = TextTransform.None
            };
            button.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);
            AutomationProperties.SetIsInAccessibleTree(button, true);
            button.SetBinding(Button.CommandProperty, commandPath);
            button.SetValue(VisualElement.StyleProperty, FindStaticResource(styleKey));
            button.SetBinding(Button.TextProperty, textPath);
            return button;
        }

        /// <summary>
        /// Returns null when there is no current application or the key is absent. Callers then set
        /// a null style or font family.
        /// </summary>
        private static object FindStaticResource(string key)
        {
            object value = null;
            Application.Current?.Resources.TryGetValue(key, out value);
            return value;
        }
    }
}
