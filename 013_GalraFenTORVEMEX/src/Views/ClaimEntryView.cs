/*
 * Builds the claim-entry page in code. A cancel-flow skeleton and the form are shown in turn by
 * IsCancleFlowStart. A StateView switches between loading, form and error views. Entry rows come
 * from EntryList through a selector built from page resources.
 */
namespace GalraFen.TORVEMEX.Views;

using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using GalraFen.TORVEMEX.Controls;
using GalraFen.TORVEMEX.Helpers;
using FFImageLoading.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;

[XamlFilePathAttribute("Views\\ClaimEntryView.xaml")]
public partial class ClaimEntryView : ContentPage
{
	/// <summary>
	/// Templates must be added to Resources before the selector reads them back through
	/// GetStaticResource.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(claimEntryView))]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(scrollView))]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(formsImage))]
	private void InitializeComponent()
	{
		var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
		NameScope.SetNameScope(this, nameScope);

		claimEntryView = this;
		scrollView = new ScrollView();
		formsImage = new SvgCachedImage();

		nameScope.RegisterName("claimEntryView", claimEntryView);
		if (StyleId is null)
			StyleId = "claimEntryView";
		nameScope.RegisterName("scrollView", scrollView);
		if (scrollView.StyleId is null)
			scrollView.StyleId = "scrollView";
		nameScope.RegisterName("formsImage", formsImage);
		if (formsImage.StyleId is null)
			formsImage.StyleId = "formsImage";

		Shell.SetBackButtonBehavior(this, new BackButtonBehavior
		{
			IsVisible = false,
		});

		var nav = new NavBarControl();
		nav.SetBinding(NavBarControl.TitleProperty, "Title");
		nav.SetBinding(NavBarControl.AccessibilityDescriptionTextProperty, "AccessibilityPageTitleText");
		nav.SetBinding(NavBarControl.CloseCommandProperty, "GoBackCommand");
		nav.SetValue(NavBarControl.HasBackButtonProperty, true);
		nav.SetBinding(NavBarControl.HasHelpButtonProperty, "ShowHelpIcon");
		nav.SetBinding(NavBarControl.HelpCommandProperty, "HelpCommand");
		nav.SetBinding(NavBarControl.HelpImageSourceProperty, "HelpIconSource");
		Shell.SetTitleView(this, nav);

		Resources.Add("BasicEntryTemplate", new DataTemplate(LoadBasicEntryTemplate));
		Resources.Add("DateEntryTemplate", new DataTemplate(LoadDateEntryTemplate));
		Resources.Add("AutoCompleteEntryTemplete", new DataTemplate(LoadAutoCompleteEntryTemplate));
		Resources.Add("PickerEntryTemplate", new DataTemplate(LoadPickerEntryTemplate));
		Resources.Add("AmountEntryTemplate", new DataTemplate(LoadAmountEntryTemplate));

		var entryTemplateSelector = new EntryTemplateSelector
		{
			AmountEntryTemplate = (DataTemplate)GetStaticResource("AmountEntryTemplate"),
			AutoCompleteEntryTemplete = (DataTemplate)GetStaticResource("AutoCompleteEntryTemplete"),
			BasicEntryTemplate = (DataTemplate)GetStaticResource("BasicEntryTemplate"),
			DateEntryTemplate = (DataTemplate)GetStaticResource("DateEntryTemplate"),
			PickerEntryTemplate = (DataTemplate)GetStaticResource("PickerEntryTemplate"),
		};
		Resources.Add("EntryTemplateSelector", entryTemplateSelector);

		AutomationProperties.SetIsInAccessibleTree(scrollView, false);
		scrollView.SetDynamicResource(VisualElement.BackgroundProperty, "white");

		var rootStack = new StackLayout();
		rootStack.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);

		var cancelFlowStack = new StackLayout();
		cancelFlowStack.SetBinding(VisualElement.IsVisibleProperty, "IsCancleFlowStart");
		cancelFlowStack.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);

		var shimmerElement = new SkeletonClaimSubmission();
		shimmerElement.SetBinding(SkeletonClaimSubmission.LoadingContentProperty, "CancelLoadingContent");
		cancelFlowStack.Children.Add(shimmerElement);
		rootStack.Children.Add(cancelFlowStack);

		var formsStack = new StackLayout();
		formsStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCancleFlowStart", converter: (IValueConverter)GetStaticResource("InverseBoolConverter")));
		formsStack.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);

		var progressBarHeader = new ProgressBarHeader();
		progressBarHeader.SetBinding(ProgressBarHeader.TitleProperty, "LandingPageHeader.Title");
		progressBarHeader.SetBinding(ProgressBarHeader.AccesibilityProgressProperty, "LandingPageHeader.Progress.AccessibilityProgressText");
		progressBarHeader.SetBinding(ProgressBarHeader.AccesibilityTitleTextProperty, "LandingPageHeader.AccessibilityTitleText");
		progressBarHeader.SetBinding(ProgressBarHeader.CompletedValueProperty, "LandingPageHeader.Progress.CompletedValue");
		progressBarHeader.SetBinding(ProgressBarHeader.TotalValueProperty, "LandingPageHeader.Progress.TotalValue");
		formsStack.Children.Add(progressBarHeader);

		var formListStateView = new StateView();
		formListStateView.SetBinding(StateView.CurrentStateProperty, "FetchPageDataLayoutState");
		formListStateView.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);

		var loadingSkeleton = new SkeletonPlanList();
		loadingSkeleton.SetValue(SkeletonPlanList.RepeatCountProperty, 10);
		formListStateView.SetValue(StateView.LoadingViewProperty, loadingSkeleton);

		var successViewStack = new StackLayout();
		successViewStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
		successViewStack.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);

		var imageGrid = new Grid();
		imageGrid.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(10, 35, 10, 4));
		imageGrid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(
			new ColumnDefinition(new GridLength(100)),
			new ColumnDefinition(GridLength.Star)));
		imageGrid.SetValue(Grid.ColumnSpacingProperty, 8d);
		imageGrid.SetValue(Grid.RowDefinitionsProperty, new RowDefinitionCollection(
			new RowDefinition(GridLength.Auto),
			new RowDefinition(GridLength.Auto)));
		imageGrid.SetValue(Grid.RowSpacingProperty, 0d);

		Grid.SetRowSpan(formsImage, 2);
		Grid.SetColumn(formsImage, 0);
		formsImage.SetValue(CachedImage.AspectProperty, Aspect.AspectFit);
		AutomationProperties.SetIsInAccessibleTree(formsImage, false);
		formsImage.SetValue(VisualElement.HeightRequestProperty, 100d);
		formsImage.SetBinding(CachedImage.SourceProperty, "ImageUrl");
		formsImage.SetValue(VisualElement.WidthRequestProperty, 100d);
		imageGrid.Children.Add(formsImage);

		var headerText = new Label();
		Grid.SetRow(headerText, 0);
		Grid.SetColumn(headerText, 1);
		headerText.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
		headerText.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		headerText.SetBinding(Label.TextProperty, "HeaderText");
		imageGrid.Children.Add(headerText);

		var subHeaderText = new Label();
		Grid.SetRow(subHeaderText, 1);
		Grid.SetColumn(subHeaderText, 1);
		subHeaderText.SetValue(Label.PaddingProperty, new Thickness(0, 10, 0, 0));
		subHeaderText.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		subHeaderText.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		subHeaderText.SetBinding(Label.TextProperty, "SubHeaderText");
		imageGrid.Children.Add(subHeaderText);

		successViewStack.Children.Add(imageGrid);

		var entriesStack = new NonClickableStackLayout();
		entriesStack.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(20, 10, 20, 0));
		entriesStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
		AutomationProperties.SetIsInAccessibleTree(entriesStack, false);
		entriesStack.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);

		var entryList = new NonClickableStackLayout();
		AutomationProperties.SetIsInAccessibleTree(entryList, false);
		BindableLayout.SetItemTemplateSelector(entryList, (DataTemplateSelector)GetStaticResource("EntryTemplateSelector"));
		entryList.SetBinding(BindableLayout.ItemsSourceProperty, "EntryList");
		entriesStack.Children.Add(entryList);

		var actionsGrid = new Grid();
		actionsGrid.SetValue(View.MarginProperty, new Thickness(4, 10, 4, 50));
		actionsGrid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(
			new ColumnDefinition(GridLength.Star),
			new ColumnDefinition(GridLength.Star)));
		actionsGrid.SetValue(Grid.ColumnSpacingProperty, 25d);

		var cancelStack = new ClickableCustomStack();
		Grid.SetRow(cancelStack, 0);
		Grid.SetColumn(cancelStack, 0);
		cancelStack.SetValue(View.VerticalOptionsProperty, LayoutOptions.CenterAndExpand);
		cancelStack.SetBinding(ClickableCustomStack.A11yClickableNonParamCommandProperty, "GoBackCommand");

		var cancelBtn = new Button();
		cancelBtn.SetValue(VisualElement.BackgroundColorProperty, Colors.Transparent);
		cancelBtn.SetDynamicResource(Button.BorderColorProperty, "accent");
		cancelBtn.SetValue(Button.BorderWidthProperty, 2d);
		cancelBtn.SetBinding(Button.CommandProperty, "GoBackCommand");
		cancelBtn.SetValue(Button.CornerRadiusProperty, 26);
		cancelBtn.SetDynamicResource(Button.FontSizeProperty, "smallscalable");
		cancelBtn.SetValue(VisualElement.StyleProperty, GetStaticResource("primary-button"));
		cancelBtn.SetBinding(Button.TextProperty, "CancelButtonText");
		cancelBtn.SetDynamicResource(Button.TextColorProperty, "accent");
		cancelBtn.SetBinding(VisualElement.IsEnabledProperty, "IsValidateButtonEnable");
		cancelStack.Children.Add(cancelBtn);
		actionsGrid.Children.Add(cancelStack);

		var validateBtn = new Button();
		Grid.SetRow(validateBtn, 0);
		Grid.SetColumn(validateBtn, 1);
		validateBtn.SetValue(Button.PaddingProperty, new Thickness(0));
		validateBtn.SetBinding(Button.CommandProperty, "ValidateClaimCommand");
		validateBtn.SetValue(Button.CornerRadiusProperty, 26);
		validateBtn.SetBinding(VisualElement.IsVisibleProperty, "IsValidateButtonEnable");
		validateBtn.SetValue(VisualElement.StyleProperty, GetStaticResource("primary-button"));
		validateBtn.SetBinding(Button.TextProperty, "ValidateButtonText");
		actionsGrid.Children.Add(validateBtn);

		var loadingView = new ActivityIndicator();
		Grid.SetRow(loadingView, 0);
		Grid.SetColumn(loadingView, 1);
		loadingView.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
		loadingView.SetValue(ActivityIndicator.IsRunningProperty, true);
		loadingView.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsValidateButtonEnable", converter: (IValueConverter)GetStaticResource("InverseBoolConverter")));
		actionsGrid.Children.Add(loadingView);

		entriesStack.Children.Add(actionsGrid);
		successViewStack.Children.Add(entriesStack);
		formListStateView.SetValue(StateView.SuccessViewProperty, successViewStack);

		var messageControl = new CommonMessageControl();
		messageControl.SetBinding(CommonMessageControl.TitleProperty, "ErrorMessage.TitleText");
		messageControl.SetValue(CommonMessageControl.ButtonDisplayProperty, true);
		messageControl.SetBinding(CommonMessageControl.ButtonDisplayTextProperty, "ErrorMessage.BtnText");
		messageControl.SetBinding(CommonMessageControl.DescriptionTextProperty, "ErrorMessage.DescriptionText");
		messageControl.SetBinding(CommonMessageControl.DisplayImageNameProperty, "ErrorMessage.DisplayImageText");
		messageControl.SetValue(CommonMessageControl.DisplayMessageProperty, true);
		messageControl.SetBinding(CommonMessageControl.RetryCommandProperty, "RetryDataCommand");
		messageControl.SetBinding(CommonMessageControl.SubTitleProperty, "ErrorMessage.SubTitleText");
		messageControl.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
		formListStateView.SetValue(StateView.ErrorViewProperty, messageControl);

		formsStack.Children.Add(formListStateView);
		rootStack.Children.Add(formsStack);
		scrollView.Content = rootStack;
		SetValue(ContentPage.ContentProperty, scrollView);
	}

	private object GetStaticResource(string key)
	{
		// Page resources take priority. Otherwise it falls back to application resources, or
		// returns null if there is no current application.
		return Resources.TryGetValue(key, out var value) ? value : Application.Current?.Resources[key];
	}
}
