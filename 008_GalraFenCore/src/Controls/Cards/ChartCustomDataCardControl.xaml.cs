/*
 * Builds a tappable card in code: a skeleton while loading, then error text, detail labels and a
 * donut chart.
 */
using GalraFen.Core.Charts;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using GalraFen.Core.Skeletons;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Cards
{
	public partial class ChartCustomDataCardControl : GalraFen.Core.Helpers.DataCardBase
	{
		/// <summary>
		/// Legend rows and the donut bind the same list, so they stay in step.
		/// </summary>
		private void InitializeComponent()
		{
			var stringNullToVisibilityConverter = new StringNullToVisbilityConveter();
			Resources = new ResourceDictionary
			{
				{ "StringNullToVisbilityConveter", stringNullToVisibilityConverter }
			};

			SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
			Margin = new Thickness(0);
			SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
			SetValue(CustomFrameShadow.HasShadowProperty, true);
			Padding = new Thickness(0, 6);
			this.SetBinding(VisualElement.IsVisibleProperty, "HideCard");

			var tapGesture = new TapGestureRecognizer();
			tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "OnCardTap");
			GestureRecognizers.Add(tapGesture);

			var stateView = new StateView();
			stateView.SetBinding(StateView.CurrentStateProperty, "FetchCardDataLayoutState");
			stateView.SetValue(StateView.LoadingViewProperty, new SkeletonListItemLayout());

			ChartCustomDataCardGrid = new Grid
			{
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				RowDefinitions =
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)
				},
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(new GridLength(45, GridUnitType.Star)),
					new ColumnDefinition(new GridLength(32))
				},
				Margin = new Thickness(0),
				RowSpacing = 0,
				ColumnSpacing = 0,
				Padding = new Thickness(20)
			};
			ChartCustomDataCardGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
			AutomationProperties.SetIsInAccessibleTree(ChartCustomDataCardGrid, true);
			ChartCustomDataCardGrid.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");
			ChartCustomDataCardGrid.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);

			// Error state
			var errorStack = new StackLayout
			{
				Padding = new Thickness(0),
				Margin = new Thickness(0),
				Spacing = 0
			};
			Grid.SetRow(errorStack, 0);
			Grid.SetColumn(errorStack, 0);
			Grid.SetColumnSpan(errorStack, 2);
			errorStack.SetBinding(VisualElement.IsVisibleProperty, "PlanDetailHasError");

			var errorTitleLabel = new Label
			{
				Padding = new Thickness(0),
				Margin = new Thickness(0)
			};
			errorTitleLabel.SetBinding(VisualElement.IsVisibleProperty, "PlanDetailHasError");
			errorTitleLabel.SetBinding(Label.TextProperty, "OnErrorCardTitle");
			errorTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			errorTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			errorTitleLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["defaulttext"]);
			errorStack.Children.Add(errorTitleLabel);

			var errorMessageLabel = new Label
			{
				LineBreakMode = LineBreakMode.WordWrap,
				Padding = new Thickness(0),
				Margin = new Thickness(0, 5, 0, 0)
			};
			errorMessageLabel.SetBinding(VisualElement.IsVisibleProperty, "PlanDetailHasError");
			errorMessageLabel.SetBinding(Label.TextProperty, "OnErrorCardMessage");
			errorMessageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			errorMessageLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
			errorMessageLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["helpertext"]);
			errorStack.Children.Add(errorMessageLabel);

			ChartCustomDataCardGrid.Children.Add(errorStack);

			// Details
			var detailsGrid = new Grid
			{
				RowSpacing = 0,
				ColumnSpacing = 0,
				RowDefinitions =
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)
				},
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Star)
				},
				Padding = new Thickness(0),
				Margin = new Thickness(0)
			};
			Grid.SetRow(detailsGrid, 0);
			Grid.SetColumn(detailsGrid, 0);
			Grid.SetColumnSpan(detailsGrid, 2);

			var titleLabel = new Label
			{
				Padding = new Thickness(0),
				Margin = new Thickness(0, 0, 0, 5),
				LineHeight = 1.2,
				LineBreakMode = LineBreakMode.WordWrap
			};
			titleLabel.SetBinding(Label.TextProperty, "ElementDetails.Title");
			titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			titleLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["defaulttext"]);
			Grid.SetRow(titleLabel, 0);
			Grid.SetColumn(titleLabel, 0);
			titleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ElementDetails.Title", converter: stringNullToVisibilityConverter));
			AutomationProperties.SetIsInAccessibleTree(titleLabel, false);
			detailsGrid.Children.Add(titleLabel);

			var captionLabel = new Label
			{
				Padding = new Thickness(0),
				Margin = new Thickness(0, 5, 0, 0),
				LineHeight = 1.2,
				LineBreakMode = LineBreakMode.WordWrap
			};
			captionLabel.SetBinding(Label.TextProperty, "ElementDetails.Caption");
			captionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			captionLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
			captionLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["helpertext"]);
			Grid.SetRow(captionLabel, 1);
			Grid.SetColumn(captionLabel, 0);
			captionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ElementDetails.Caption", converter: stringNullToVisibilityConverter));
			AutomationProperties.SetIsInAccessibleTree(captionLabel, false);
			detailsGrid.Children.Add(captionLabel);

			amountLabel = new Label
			{
				LineBreakMode = LineBreakMode.WordWrap,
				Padding = new Thickness(0),
				Margin = new Thickness(0, 5, 0, 0)
			};
			amountLabel.SetBinding(Label.TextProperty, "ElementDetails.Value");
			amountLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			amountLabel.SetDynamicResource(Label.FontSizeProperty, "largescalable");
			amountLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["defaulttext"]);
			Grid.SetRow(amountLabel, 2);
			Grid.SetColumn(amountLabel, 0);
			amountLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ElementDetails.Value", converter: stringNullToVisibilityConverter));
			AutomationProperties.SetIsInAccessibleTree(amountLabel, false);
			detailsGrid.Children.Add(amountLabel);

			var secondCaptionLabel = new Label
			{
				LineHeight = 1.2,
				Padding = new Thickness(0),
				Margin = new Thickness(0, 5, 0, 0),
				LineBreakMode = LineBreakMode.WordWrap
			};
			secondCaptionLabel.SetBinding(Label.TextProperty, "ElementDetails.Caption1");
			secondCaptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			secondCaptionLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
			secondCaptionLabel.SetValue(Label.TextColorProperty, Application.Current.Resources["helpertext"]);
			Grid.SetRow(secondCaptionLabel, 3);
			Grid.SetColumn(secondCaptionLabel, 0);
			secondCaptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ElementDetails.Caption1", converter: stringNullToVisibilityConverter));
			AutomationProperties.SetIsInAccessibleTree(secondCaptionLabel, false);
			detailsGrid.Children.Add(secondCaptionLabel);

			ChartCustomDataCardGrid.Children.Add(detailsGrid);

			// Donut chart with legend
			var donutGrid = new Grid
			{
				ColumnSpacing = 0,
				RowSpacing = 0,
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(GridLength.Star)
				},
				Margin = new Thickness(0, 10, 0, 0),
				Padding = new Thickness(0)
			};
			Grid.SetRow(donutGrid, 1);
			Grid.SetColumn(donutGrid, 0);
			Grid.SetColumnSpan(donutGrid, 2);
			donutGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
			donutGrid.SetBinding(VisualElement.IsVisibleProperty, "IsDonutAvailable");

			var donutStack = new StackLayout
			{
				Padding = new Thickness(0, 0, 15, 0)
			};
			Grid.SetColumn(donutStack, 0);
			Grid.SetRow(donutStack, 0);

			var donutChart = new DonutChart
			{
				WidthRequest = 150,
				HeightRequest = 150,
				HorizontalOptions = LayoutOptions.StartAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand
			};
			donutChart.SetValue(DonutChart.StokeSizeProperty, 12);
			donutChart.SetValue(Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty, new Thickness(-30));
			donutChart.SetBinding(DonutChart.ItemsSourceProperty, "DataCardDetails.DonutChartList");
			donutStack.Children.Add(donutChart);
			donutGrid.Children.Add(donutStack);

			var legendStack = new StackLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				Spacing = 0,
				Padding = new Thickness(0),
				Margin = new Thickness(0)
			};
			legendStack.SetBinding(BindableLayout.ItemsSourceProperty, "DataCardDetails.DonutChartList");
			Grid.SetColumn(legendStack, 1);
			legendStack.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
			AutomationProperties.SetIsInAccessibleTree(legendStack, false);
			var legendItemTemplate = new LegendItemTemplate { root = this };
			BindableLayout.SetItemTemplate(legendStack, new DataTemplate(legendItemTemplate.LoadDataTemplate));
			donutGrid.Children.Add(legendStack);

			ChartCustomDataCardGrid.Children.Add(donutGrid);

			rightArrow = new LinkIconView
			{
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetRowSpan(rightArrow, 2);
			Grid.SetColumn(rightArrow, 2);
			Grid.SetRow(rightArrow, 0);
			rightArrow.SetBinding(VisualElement.IsVisibleProperty, "ShowDetailArrow");
			rightArrow.SetBinding(LinkIconView.IsExternalLinkProperty, "IIsExternalLink");
			ChartCustomDataCardGrid.Children.Add(rightArrow);

			stateView.SetValue(StateView.SuccessViewProperty, ChartCustomDataCardGrid);
			Content = stateView;
		}
	}
}
