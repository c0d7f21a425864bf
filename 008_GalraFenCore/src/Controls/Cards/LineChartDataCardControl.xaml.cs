/*
 * Builds the card in code: a StateView shows a skeleton while loading, then a white stack where
 * PlanDetailHasError shows the error frame or, inverted, the bound DataCardList.
 */
using System.Collections.Generic;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Skeletons;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.Cards;

public partial class LineChartDataCardControl : GalraFen.Core.Helpers.DataCardBaseContentView
{
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(LineChartControl))]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(DataCardStack))]
	private void InitializeComponent()
	{
		var loadingView = new SkeletonListItemLayout();
		var stateView = new StateView();
		var mainStack = new StackLayout();
		var errorFrame = new CustomFrameShadow();
		var errorGrid = new Grid();
		var errorTitle = new Label();
		var errorMessage = new Label();
		var dataCardStack = new StackLayout();

		if (StyleId == null)
			StyleId = "LineChartControl";
		if (dataCardStack.StyleId == null)
			dataCardStack.StyleId = "DataCardStack";

		LineChartControl = this;
		DataCardStack = dataCardStack;

		this.SetBinding(VisualElement.IsVisibleProperty, "IsDataAvailable");
		Margin = new Thickness(0d);
		Padding = new Thickness(0d);
		BackgroundColor = Colors.Transparent;

		stateView.SetBinding(StateView.CurrentStateProperty, "FetchCardDataLayoutState");
		stateView.SetValue(StateView.LoadingViewProperty, loadingView);

		mainStack.Padding = new Thickness(0d);
		mainStack.Margin = new Thickness(0d);
		mainStack.Spacing = 0d;
		mainStack.BackgroundColor = (Color)FindStaticResource("white");

		errorFrame.SetBinding(VisualElement.IsVisibleProperty, "PlanDetailHasError");
		errorFrame.SetValue(CustomFrameShadow.HasShadowProperty, true);
		errorFrame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10d));
		errorFrame.SetValue(Border.PaddingProperty, new Thickness(0d, 20d));
		errorFrame.SetValue(View.MarginProperty, new Thickness(0d));
		errorFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

		errorGrid.SetBinding(VisualElement.IsVisibleProperty, "PlanDetailHasError");
		errorGrid.Padding = new Thickness(20d);
		errorGrid.Margin = new Thickness(0d);
		errorGrid.RowDefinitions = new RowDefinitionCollection(
			new RowDefinition(GridLength.Auto),
			new RowDefinition(GridLength.Auto));
		errorGrid.ColumnDefinitions = new ColumnDefinitionCollection(
			new ColumnDefinition(new GridLength(45d, GridUnitType.Star)),
			new ColumnDefinition(new GridLength(45d, GridUnitType.Star)),
			new ColumnDefinition(new GridLength(10d, GridUnitType.Star)));
		AutomationProperties.SetIsInAccessibleTree(errorGrid, true);
		errorGrid.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");

		errorTitle.SetBinding(VisualElement.IsVisibleProperty, "PlanDetailHasError");
		errorTitle.SetBinding(Label.TextProperty, "OnErrorCardTitle");
		errorTitle.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
		errorTitle.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		Grid.SetRow(errorTitle, 0);
		Grid.SetColumnSpan(errorTitle, 2);
		errorTitle.LineHeight = 1.3d;
		Grid.SetColumn(errorTitle, 0);
		errorTitle.Padding = new Thickness(0d);
		errorTitle.Margin = new Thickness(0d);
		errorTitle.TextColor = (Color)FindStaticResource("defaulttext");
		errorGrid.Children.Add(errorTitle);

		errorMessage.SetBinding(VisualElement.IsVisibleProperty, "PlanDetailHasError");
		errorMessage.SetBinding(Label.TextProperty, "OnErrorCardMessage");
		errorMessage.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		errorMessage.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
		Grid.SetRow(errorMessage, 1);
		Grid.SetColumnSpan(errorMessage, 2);
		errorMessage.LineHeight = 1.1d;
		Grid.SetColumn(errorMessage, 0);
		errorMessage.LineBreakMode = LineBreakMode.WordWrap;
		errorMessage.Padding = new Thickness(0d);
		errorMessage.Margin = new Thickness(0d);
		errorMessage.TextColor = (Color)FindStaticResource("helpertext");
		errorGrid.Children.Add(errorMessage);

		errorFrame.SetValue(Border.ContentProperty, errorGrid);
		mainStack.Children.Add(errorFrame);

		dataCardStack.SetBinding(BindableLayout.ItemsSourceProperty, "DataCardList");
		dataCardStack.Padding = new Thickness(0d);
		dataCardStack.Margin = new Thickness(0d);
		dataCardStack.Spacing = 20d;
		dataCardStack.BackgroundColor = Colors.Transparent;
		dataCardStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("PlanDetailHasError", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));
		AutomationProperties.SetIsInAccessibleTree(dataCardStack, false);
		BindableLayout.SetItemTemplate(dataCardStack, new DataTemplate(LoadDataTemplate));
		mainStack.Children.Add(dataCardStack);

		stateView.SetValue(StateView.SuccessViewProperty, mainStack);
		Content = stateView;
	}

	/// <summary>
	/// Looks in the control's own resources first, then the application's, and throws
	/// KeyNotFoundException if neither has the key.
	/// </summary>
	private object FindStaticResource(string key)
	{
		if (Resources != null && Resources.TryGetValue(key, out var value))
			return value;
		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		throw new KeyNotFoundException($"StaticResource not found for key {key}");
	}
}
