/*
 * Builds the claim review page in code, binding its nav bar, cancel-flow skeleton and state-driven
 * loading, content and error views to the binding context; resources resolve via
 * FindStaticResource.
 */
using System.Collections.Generic;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using GalraFen.Core.Skeletons;
using GalraFen.TORVEMEX.Controls;
using GalraFen.TORVEMEX.Controls.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.TORVEMEX.Views;

public partial class ReviewClaimView : ContentPage
{
	/// <summary>
	/// Both fields are assigned first, which these attributes promise the compiler.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull("TitleLabel")]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull("genericImageDisplay1")]
	private void InitializeComponent()
	{
		TitleLabel = new Label();
		genericImageDisplay1 = new FFImageLoading.Maui.CachedImage();

		var resources = new ResourceDictionary();
		Resources = resources;
		resources.Add("ArraryToImage", new ByteArrayToImageSourceConverter());
		resources.Add("ListCountToVisbilityConveter", new ListCountToVisbilityConveter());

		var backButtonBehavior = new BackButtonBehavior();
		backButtonBehavior.IsVisible = false;
		Shell.SetBackButtonBehavior(this, backButtonBehavior);

		var navBar = new NavBarControl();
		navBar.SetBinding(NavBarControl.TitleProperty, new Binding("Title"));
		navBar.SetBinding(NavBarControl.CloseCommandProperty, new Binding("GoBackCommand"));
		navBar.SetValue(NavBarControl.HasBackButtonProperty, true);
		navBar.SetBinding(NavBarControl.HasHelpButtonProperty, new Binding("ShowHelpIcon"));
		navBar.SetBinding(NavBarControl.HelpCommandProperty, new Binding("HelpCommand"));
		navBar.SetBinding(NavBarControl.HelpImageSourceProperty, new Binding("HelpIconSource"));
		Shell.SetTitleView(this, navBar);

		var rootLayout = new StackLayout();
		rootLayout.VerticalOptions = LayoutOptions.FillAndExpand;

		var cancelLoadingLayout = new StackLayout();
		cancelLoadingLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCancleFlowStart"));
		cancelLoadingLayout.VerticalOptions = LayoutOptions.FillAndExpand;
		var cancelSkeleton = new SkeletonClaimSubmission();
		cancelSkeleton.SetBinding(SkeletonClaimSubmission.LoadingContentProperty, new Binding("CancelLoadingContent"));
		cancelLoadingLayout.Children.Add(cancelSkeleton);
		rootLayout.Children.Add(cancelLoadingLayout);

		var mainLayout = new StackLayout();
		mainLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");
		mainLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCancleFlowStart", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));
		mainLayout.VerticalOptions = LayoutOptions.FillAndExpand;

		var progressHeader = new ProgressBarHeader();
		progressHeader.SetBinding(ProgressBarHeader.TitleProperty, new Binding("LandingPageHeader.Title"));
		progressHeader.SetBinding(ProgressBarHeader.AccesibilityProgressProperty, new Binding("LandingPageHeader.Progress.AccessibilityProgressText"));
		progressHeader.SetBinding(ProgressBarHeader.AccesibilityTitleTextProperty, new Binding("LandingPageHeader.AccessibilityTitleText"));
		progressHeader.SetBinding(ProgressBarHeader.CompletedValueProperty, new Binding("LandingPageHeader.Progress.CompletedValue"));
		progressHeader.SetBinding(ProgressBarHeader.TotalValueProperty, new Binding("LandingPageHeader.Progress.TotalValue"));
		mainLayout.Children.Add(progressHeader);

		var stateView = new GalraFen.Core.Controls.StateView();
		stateView.SetBinding(GalraFen.Core.Controls.StateView.CurrentStateProperty, new Binding("FetchPageDataLayoutState"));
		stateView.VerticalOptions = LayoutOptions.FillAndExpand;

		var loadingLayout = new StackLayout();
		var planListSkeleton = new SkeletonPlanList();
		planListSkeleton.SetValue(SkeletonPlanList.RepeatCountProperty, 4);
		loadingLayout.Children.Add(planListSkeleton);
		stateView.SetValue(GalraFen.Core.Controls.StateView.LoadingViewProperty, loadingLayout);

		var contentLayout = new StackLayout();
		contentLayout.Padding = new Thickness(20, 10);

		var formEntryList = new StackLayout();
		formEntryList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("ListFormEntry"));
		var formEntryTemplateLoader = new FormEntryTemplate { root = this };
		var formEntryTemplate = new DataTemplate(formEntryTemplateLoader.LoadDataTemplate);
		formEntryList.SetValue(BindableLayout.ItemTemplateProperty, formEntryTemplate);
		contentLayout.Children.Add(formEntryList);

		var divider = new BoxView();
		divider.Margin = new Thickness(0, 20, 0, 20);
		divider.SetValue(VisualElement.StyleProperty, FindStaticResource("hrrule"));
		divider.VerticalOptions = LayoutOptions.End;
		contentLayout.Children.Add(divider);

		var addNoteFrame = new ClickableCustomFrame();
		addNoteFrame.Margin = new Thickness(20, 0, 0, 20);
		addNoteFrame.SetValue(Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty, new Thickness(2));
		addNoteFrame.SetBinding(AutomationProperties.HelpTextProperty, new Binding("AddNoteButtonText"));
		AutomationProperties.SetIsInAccessibleTree(addNoteFrame, true);
		addNoteFrame.BackgroundColor = Colors.Transparent;
		addNoteFrame.SetDynamicResource(Microsoft.Maui.Controls.Frame.BorderColorProperty, "primarybutton");
		addNoteFrame.CornerRadius = 26f;
		addNoteFrame.SetBinding(ClickableCustomFrame.A11yClickableCommandProperty, new Binding("AddNoteCommand"));
		addNoteFrame.SetBinding(ClickableCustomFrame.A11yClickableCommandParamProperty, new Binding("."));
		addNoteFrame.HasShadow = false;
		addNoteFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
		addNoteFrame.IsVisible = false;

		var noteAddedTrigger = new DataTrigger(typeof(ClickableCustomFrame));
		noteAddedTrigger.Binding = new Binding("AddNoteContent", converter: (IValueConverter)FindStaticResource("StringNullToVisbilityConveter"));
		noteAddedTrigger.Value = "true";
		noteAddedTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
		addNoteFrame.Triggers.Add(noteAddedTrigger);

		var canAddNoteTrigger = new MultiTrigger(typeof(ClickableCustomFrame));
		var hasButtonTextCondition = new BindingCondition();
		hasButtonTextCondition.Binding = new Binding("AddNoteButtonText", converter: (IValueConverter)FindStaticResource("StringNullToVisbilityConveter"));
		hasButtonTextCondition.Value = "true";
		canAddNoteTrigger.Conditions.Add(hasButtonTextCondition);
		var noNoteCondition = new BindingCondition();
		noNoteCondition.Binding = new Binding("AddNoteContent", converter: (IValueConverter)FindStaticResource("StringNullToVisbilityConveter"));
		noNoteCondition.Value = "false";
		canAddNoteTrigger.Conditions.Add(noNoteCondition);
		canAddNoteTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
		addNoteFrame.Triggers.Add(canAddNoteTrigger);

		var addNoteFrameTap = new TapGestureRecognizer();
		addNoteFrameTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("AddNoteCommand"));
		addNoteFrame.GestureRecognizers.Add(addNoteFrameTap);

		var addNoteButtonLayout = new StackLayout();
		addNoteButtonLayout.Margin = new Thickness(20, 10);
		addNoteButtonLayout.Padding = new Thickness(0, 0);
		AutomationProperties.SetIsInAccessibleTree(addNoteButtonLayout, false);
		addNoteButtonLayout.BackgroundColor = Colors.Transparent;
		addNoteButtonLayout.Orientation = StackOrientation.Horizontal;
		addNoteButtonLayout.Spacing = 10;

		var addNoteIcon = new FontImageSource();
		addNoteIcon.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-solid");
		addNoteIcon.Glyph = "\uE59E";
		addNoteIcon.Size = 14;
		addNoteIcon.SetDynamicResource(FontImageSource.ColorProperty, "primarybutton");
		var addNoteImage = new Image();
		addNoteImage.Source = addNoteIcon;
		addNoteButtonLayout.Children.Add(addNoteImage);

		TitleLabel.Margin = new Thickness(0);
		AutomationProperties.SetIsInAccessibleTree(TitleLabel, false);
		TitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
		TitleLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
		TitleLabel.SetBinding(Label.TextProperty, new Binding("AddNoteButtonText"));
		TitleLabel.SetValue(Label.TextColorProperty, FindStaticResource("primarybutton"));
		addNoteButtonLayout.Children.Add(TitleLabel);

		addNoteFrame.Content = addNoteButtonLayout;
		contentLayout.Children.Add(addNoteFrame);

		var noteContainer = new StackLayout();
		noteContainer.Margin = new Thickness(0, 20, 0, 30);
		noteContainer.Padding = new Thickness(1);
		noteContainer.SetDynamicResource(VisualElement.BackgroundColorProperty, "unselectedindicator");
		noteContainer.SetBinding(VisualElement.IsVisibleProperty, new Binding("AddNoteContent", converter: (IValueConverter)FindStaticResource("StringNullToVisbilityConveter")));

		var noteBody = new StackLayout();
		noteBody.Padding = new Thickness(15);
		noteBody.BackgroundColor = Colors.White;

		var noteTitleLabel = new Label();
		noteTitleLabel.Margin = new Thickness(0);
		noteTitleLabel.Padding = new Thickness(0);
		noteTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
		noteTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		noteTitleLabel.SetBinding(Label.TextProperty, new Binding("NoteContentText"));
		noteTitleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		noteBody.Children.Add(noteTitleLabel);

		var noteContentLabel = new Label();
		noteContentLabel.Margin = new Thickness(0);
		noteContentLabel.Padding = new Thickness(0);
		noteContentLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		noteContentLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
		noteContentLabel.SetBinding(Label.TextProperty, new Binding("AddNoteContent"));
		noteContentLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		noteBody.Children.Add(noteContentLabel);

		var noteActionsGrid = new Grid();
		noteActionsGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
		noteActionsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
		noteActionsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

		var editStack = new ClickableCustomStack();
		editStack.SetBinding(ClickableCustomStack.A11yClickableNonParamCommandProperty, new Binding("AddNoteCommand"));
		Grid.SetColumn(editStack, 0);
		editStack.HorizontalOptions = LayoutOptions.StartAndExpand;

		var editLabel = new Label();
		editLabel.Margin = new Thickness(0, 16, 0, 0);
		editLabel.Padding = new Thickness(0);
		editLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
		editLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
		editLabel.HorizontalOptions = LayoutOptions.Start;
		editLabel.SetBinding(Label.TextProperty, new Binding("EditButtonText"));
		editLabel.SetDynamicResource(Label.TextColorProperty, "primarybutton");
		editLabel.VerticalOptions = LayoutOptions.End;
		var editTap = new TapGestureRecognizer();
		editTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("AddNoteCommand"));
		editLabel.GestureRecognizers.Add(editTap);
		editStack.Children.Add(editLabel);
		noteActionsGrid.Children.Add(editStack);

		var clearStack = new ClickableCustomStack();
		clearStack.SetBinding(ClickableCustomStack.A11yClickableNonParamCommandProperty, new Binding("ClearNoteCommand"));
		Grid.SetColumn(clearStack, 1);
		clearStack.Margin = new Thickness(0, 16, 0, 0);
		clearStack.HorizontalOptions = LayoutOptions.EndAndExpand;

		var clearImage = new Image();
		clearImage.HorizontalOptions = LayoutOptions.EndAndExpand;
		var clearIcon = new FontImageSource();
		clearIcon.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-solid");
		clearIcon.Glyph = "\uF2ED";
		clearIcon.Size = 16;
		clearIcon.SetDynamicResource(FontImageSource.ColorProperty, "negativecolor");
		clearImage.Source = clearIcon;
		var clearTap = new TapGestureRecognizer();
		clearTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ClearNoteCommand"));
		clearImage.GestureRecognizers.Add(clearTap);
		clearStack.Children.Add(clearImage);
		noteActionsGrid.Children.Add(clearStack);

		noteBody.Children.Add(noteActionsGrid);
		noteContainer.Children.Add(noteBody);
		contentLayout.Children.Add(noteContainer);

		genericImageDisplay1.SetValue(FFImageLoading.Maui.CachedImage.AspectProperty, Aspect.Fill);
		genericImageDisplay1.SetBinding(VisualElement.IsVisibleProperty, new Binding("SignatureImage", converter: (IValueConverter)FindStaticResource("IsNullToVisibilityConverter")));
		genericImageDisplay1.SetBinding(FFImageLoading.Maui.CachedImage.SourceProperty, new Binding("SignatureImageSoruce"));
		contentLayout.Children.Add(genericImageDisplay1);

		var documentList = new DocumentListView();
		documentList.SetValue(Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty, new Thickness(-20, 0));
		documentList.SetValue(DocumentListView.HasDeleteProperty, false);
		documentList.SetBinding(VisualElement.IsVisibleProperty, new Binding("AttachedDocList", converter: (IValueConverter)FindStaticResource("ListCountToVisbilityConveter")));
		documentList.SetBinding(DocumentListView.ItemsSourceProperty, new Binding("AttachedDocList"));
		contentLayout.Children.Add(documentList);

		var messageView = new MessageView();
		messageView.SetBinding(VisualElement.IsVisibleProperty, new Binding("AlertMessages", converter: (IValueConverter)FindStaticResource("IsNullToVisibilityConverter")));
		messageView.SetBinding(MessageView.MessagesProperty, new Binding("AlertMessages"));
		contentLayout.Children.Add(messageView);

		var termsStack = new ClickableCustomStack();
		termsStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("TermAndConditonCommand"));
		termsStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));

		var termsLabel = new HtmlLabel();
		termsLabel.Margin = new Thickness(0, 30, 0, 0);
		AutomationProperties.SetIsInAccessibleTree(termsLabel, true);
		termsLabel.SetBinding(HtmlLabel.ClickCommandProperty, new Binding("TermAndConditonCommand"));
		termsLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		termsLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodynonscalable");
		termsLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("TermAndConditon"));
		termsLabel.SetValue(Label.TextColorProperty, FindStaticResource("dark"));
		termsStack.Children.Add(termsLabel);
		contentLayout.Children.Add(termsStack);

		var buttonsGrid = new Grid();
		buttonsGrid.Margin = new Thickness(4, 30, 4, 50);
		buttonsGrid.ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star));
		buttonsGrid.ColumnSpacing = 25;

		var cancelStack = new ClickableCustomStack();
		Grid.SetRow(cancelStack, 0);
		Grid.SetColumn(cancelStack, 0);
		cancelStack.VerticalOptions = LayoutOptions.CenterAndExpand;
		cancelStack.SetBinding(ClickableCustomStack.A11yClickableNonParamCommandProperty, new Binding("CancelButtonCommand"));

		var cancelButton = new Button();
		cancelButton.BackgroundColor = Colors.Transparent;
		cancelButton.SetDynamicResource(Button.BorderColorProperty, "accent");
		cancelButton.BorderWidth = 2;
		cancelButton.SetBinding(Button.CommandProperty, new Binding("CancelButtonCommand"));
		cancelButton.CornerRadius = 26;
		cancelButton.SetDynamicResource(Button.FontSizeProperty, "smallscalable");
		cancelButton.SetValue(VisualElement.StyleProperty, FindStaticResource("primary-button"));
		cancelButton.SetBinding(Button.TextProperty, new Binding("CancelButtonText"));
		cancelButton.SetDynamicResource(Button.TextColorProperty, "accent");
		cancelStack.Children.Add(cancelButton);
		buttonsGrid.Children.Add(cancelStack);

		var submitButton = new Button();
		Grid.SetColumn(submitButton, 1);
		submitButton.SetBinding(Button.CommandProperty, new Binding("SubmitCommand"));
		submitButton.CornerRadius = 26;
		submitButton.SetValue(VisualElement.StyleProperty, FindStaticResource("primary-button"));
		submitButton.SetBinding(Button.TextProperty, new Binding("Submit"));
		buttonsGrid.Children.Add(submitButton);

		contentLayout.Children.Add(buttonsGrid);
		stateView.SetValue(GalraFen.Core.Controls.StateView.SuccessViewProperty, contentLayout);

		var errorControl = new CommonMessageControl();
		errorControl.SetBinding(CommonMessageControl.TitleProperty, new Binding("ErrorMessage.TitleText"));
		errorControl.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
		errorControl.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, new Binding("ErrorMessage.BtnText"));
		errorControl.SetBinding(CommonMessageControl.DescriptionTextProperty, new Binding("ErrorMessage.DescriptionText"));
		errorControl.SetBinding(CommonMessageControl.DisplayImageNameProperty, new Binding("ErrorMessage.DisplayImageText"));
		errorControl.SetValue(CommonMessageControl.DisplayMessageProperty, true);
		errorControl.SetBinding(CommonMessageControl.RetryCommandProperty, new Binding("RetryDataCommand"));
		errorControl.SetBinding(CommonMessageControl.SubTitleProperty, new Binding("ErrorMessage.SubTitleText"));
		errorControl.VerticalOptions = LayoutOptions.FillAndExpand;
		stateView.SetValue(GalraFen.Core.Controls.StateView.ErrorViewProperty, errorControl);

		mainLayout.Children.Add(stateView);
		rootLayout.Children.Add(mainLayout);

		var scrollView = new ScrollView();
		scrollView.Content = rootLayout;
		Content = scrollView;
	}

	private object FindStaticResource(string key)
	{
		// Page resources are checked before application ones, so page keys win.
		if (Resources.TryGetValue(key, out var value))
			return value;
		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		// A missing key stops page construction rather than yielding null.
		throw new KeyNotFoundException($"StaticResource not found for key {key}");
	}
}
