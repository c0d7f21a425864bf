/*
 * Builds the visual tree for a savings-plan card in code: a white stack holding a shadowed,
 * rounded frame that wraps a seven-row grid with the plan description, a powered-by line, an as-of
 * date, a dollar-and-cent amount, a rate-of-return line with an indicator icon, a year-to-date
 * line and a line chart. CreateCardTemplate returns a DataTemplate, so a fresh tree is built each
 * time the template is inflated. Most bindings resolve against that tree's BindingContext. The tap
 * command comes from this control's own BindingContext. Colours, fonts and converters are looked
 * up through FindResource or dynamic resources.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Helpers;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using ClickableCustomGrid = GalraFen.Core.Controls.Layout.ClickableCustomGrid;
using CustomFrameShadow = GalraFen.Core.Controls.Layout.CustomFrameShadow;
using LineChartCanvas = GalraFen.Core.LineChart.ChartCanvas<GalraFen.Core.LineChart.LineChart>;

namespace GalraFen.Core.Controls.Cards;
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class LineChartDataCardControl : DataCardBaseContentView
{
	public LineChartDataCardControl()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Looks up a resource first in this control's own Resources, then in the application's
	/// resources, and returns null when neither has the key or no Application exists.
	/// </summary>
	private object FindResource(string key)
	{
		if (Resources.TryGetValue(key, out var value))
			return value;
		// The comparison with true makes a null Application.Current fall through to null instead
		// of throwing.
		return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
	}

	private DataTemplate CreateCardTemplate()
	{
		// The factory lambda runs once per template instance, so every element below is new for
		// each card and no element is shared between cards.
		return new DataTemplate(() =>
		{
			var root = new StackLayout
			{
				Margin = new Thickness(0),
				Padding = new Thickness(0),
				Spacing = 0
			};
			// FindResource reads the colour once while the tree is built, unlike
			// SetDynamicResource on the frame, which follows later changes to the "white"
			// resource.
			root.SetValue(VisualElement.BackgroundColorProperty, FindResource("white"));
			// The root is the one accessible element, exposed as a button with the help text as
			// its description, while the children below are removed from the accessible tree so a
			// screen reader announces the card as a single item.
			AutomationProperties.SetIsInAccessibleTree(root, true);
			root.SetBinding(SemanticProperties.DescriptionProperty, "SavingsPlanDetails.SavingsHelpText");
			root.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);

			var frame = new CustomFrameShadow
			{
				Padding = new Thickness(0, 20),
				Margin = new Thickness(0)
			};
			frame.SetValue(CustomFrameShadow.HasShadowProperty, true);
			frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
			frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

			// Seven auto rows hold one kind of content each. The two 45-star columns share what
			// the 24-unit arrow column leaves: for a 300-wide grid, the 20-unit side padding
			// leaves 260, less 24 gives 236, so each star column gets 118.
			var grid = new ClickableCustomGrid
			{
				VerticalOptions = LayoutOptions.StartAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				RowDefinitions =
				{
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)
				},
				ColumnDefinitions =
				{
					new ColumnDefinition(new GridLength(45, GridUnitType.Star)),
					new ColumnDefinition(new GridLength(45, GridUnitType.Star)),
					new ColumnDefinition(new GridLength(24))
				},
				RowSpacing = 0,
				ColumnSpacing = 0,
				Padding = new Thickness(20, 0),
				Margin = new Thickness(0)
			};
			// The command binds to BindingContext.OnCardTap on this control, not the card item, so
			// the handler lives on the control's context. The parameter stays relative and passes
			// the item's SavingsPlanDetails.
			grid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.OnCardTap", source: this));
			grid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, "SavingsPlanDetails");
			AutomationProperties.SetIsInAccessibleTree(grid, false);
			grid.SetBinding(SemanticProperties.DescriptionProperty, "SavingsPlanDetails.SavingsHelpText");
			grid.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);

			// The tap gesture repeats the same command and parameter as the grid's accessibility
			// command, so a touch and an accessibility activation reach the same handler with the
			// same argument.
			var tap = new TapGestureRecognizer();
			tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.OnCardTap", source: this));
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, "SavingsPlanDetails");
			grid.GestureRecognizers.Add(tap);

			var descriptionLabel = new Label
			{
				LineHeight = 1.3,
				Padding = new Thickness(0, 0, 0, 0),
				Margin = new Thickness(0),
				LineBreakMode = LineBreakMode.WordWrap
			};
			descriptionLabel.SetBinding(Label.TextProperty, "SavingsPlanDetails.RateOfReturnCardDetails.PlanDescription");
			descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			Grid.SetRow(descriptionLabel, 0);
			Grid.SetColumn(descriptionLabel, 0);
			Grid.SetColumnSpan(descriptionLabel, 2);
			descriptionLabel.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
			AutomationProperties.SetIsInAccessibleTree(descriptionLabel, false);
			grid.Children.Add(descriptionLabel);

			var poweredByLabel = new Label
			{
				LineHeight = 1.1,
				Padding = new Thickness(0),
				Margin = new Thickness(0),
				LineBreakMode = LineBreakMode.WordWrap
			};
			poweredByLabel.SetBinding(Label.TextProperty, "SavingsPlanDetails.PoweredByText");
			poweredByLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			poweredByLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
			Grid.SetRow(poweredByLabel, 1);
			// The powered-by line shows only when IsThirdPartyPlan is true. The rows are
			// Auto-sized, so a hidden row is expected to take no height.
			poweredByLabel.SetBinding(VisualElement.IsVisibleProperty, "SavingsPlanDetails.RateOfReturnCardDetails.IsThirdPartyPlan");
			Grid.SetColumn(poweredByLabel, 0);
			Grid.SetColumnSpan(poweredByLabel, 2);
			poweredByLabel.SetValue(Label.TextColorProperty, FindResource("helpertext"));
			AutomationProperties.SetIsInAccessibleTree(poweredByLabel, false);
			grid.Children.Add(poweredByLabel);

			var asOfDateLabel = new Label
			{
				LineHeight = 1.1,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalOptions = LayoutOptions.Start,
				Padding = new Thickness(0, 0, 0, 0),
				Margin = new Thickness(0, 5, 0, 0),
				HorizontalTextAlignment = TextAlignment.Start
			};
			Grid.SetRow(asOfDateLabel, 2);
			AutomationProperties.SetIsInAccessibleTree(asOfDateLabel, false);
			Grid.SetColumn(asOfDateLabel, 0);
			Grid.SetColumnSpan(asOfDateLabel, 2);
			asOfDateLabel.SetBinding(Label.TextProperty, "SavingsPlanDetails.RateOfReturnCardDetails.AsOfDate");
			// Visibility comes from the same AsOfDate string through the
			// StringNullToVisbilityConveter resource. If that key is missing, the cast gives a
			// null converter.
			asOfDateLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("SavingsPlanDetails.RateOfReturnCardDetails.AsOfDate",
				converter: FindResource("StringNullToVisbilityConveter") as IValueConverter));
			asOfDateLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			asOfDateLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
			asOfDateLabel.SetValue(Label.TextColorProperty, FindResource("helpertext"));
			grid.Children.Add(asOfDateLabel);

			// Dollars and cents are separate spans in one FormattedString, so they render as one
			// run of text in a single label. Both currently use the same size and family.
			var dollarSpan = new Span();
			dollarSpan.SetBinding(Span.TextProperty, new Binding("DollarText", BindingMode.OneWay));
			dollarSpan.SetDynamicResource(Span.FontSizeProperty, "largescalable");
			dollarSpan.SetDynamicResource(Span.FontFamilyProperty, "regularscalable");

			var centSpan = new Span();
			centSpan.SetBinding(Span.TextProperty, new Binding("CentText", BindingMode.OneWay));
			centSpan.SetDynamicResource(Span.FontSizeProperty, "largescalable");
			centSpan.SetDynamicResource(Span.FontFamilyProperty, "regularscalable");

			var amountText = new FormattedString();
			amountText.Spans.Add(dollarSpan);
			amountText.Spans.Add(centSpan);

			var amountLabel = new Label
			{
				LineBreakMode = LineBreakMode.WordWrap,
				HorizontalOptions = LayoutOptions.StartAndExpand,
				VerticalOptions = LayoutOptions.StartAndExpand,
				Padding = new Thickness(0, 0, 0, 0),
				Margin = new Thickness(0, 0, 0, 0),
				LineHeight = 1.4,
				FormattedText = amountText
			};
			Grid.SetRow(amountLabel, 3);
			Grid.SetColumn(amountLabel, 0);
			Grid.SetColumnSpan(amountLabel, 2);
			AutomationProperties.SetIsInAccessibleTree(amountLabel, false);
			grid.Children.Add(amountLabel);

			// The rate-of-return text and its icon sit only in the second column, right-aligned
			// through EndAndExpand. They share ShowRORChartAndLegend with the chart, so both
			// appear or hide together.
			var rateOfReturnStack = new StackLayout
			{
				Padding = new Thickness(0),
				Margin = new Thickness(0),
				VerticalOptions = LayoutOptions.Start,
				Orientation = StackOrientation.Horizontal
			};
			Grid.SetRow(rateOfReturnStack, 4);
			Grid.SetColumn(rateOfReturnStack, 1);
			rateOfReturnStack.SetBinding(VisualElement.IsVisibleProperty, "ShowRORChartAndLegend");
			AutomationProperties.SetIsInAccessibleTree(rateOfReturnStack, false);

			var rateOfReturnLabel = new Label
			{
				Padding = new Thickness(0),
				LineHeight = 1.1,
				HorizontalOptions = LayoutOptions.EndAndExpand,
				Margin = new Thickness(0),
				LineBreakMode = LineBreakMode.WordWrap
			};
			rateOfReturnLabel.SetBinding(Label.TextProperty, "RORText");
			rateOfReturnLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			rateOfReturnLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
			rateOfReturnLabel.SetDynamicResource(Label.TextColorProperty, "helpertext");
			rateOfReturnStack.Children.Add(rateOfReturnLabel);

			// The glyph name and colour name are strings bound through converters that map them to
			// a font character and a colour resource. The icon font is read once from "fa-light".
			var indicatorIcon = new FontImageSource { Size = 12 };
			indicatorIcon.SetValue(FontImageSource.FontFamilyProperty, FindResource("fa-light"));
			indicatorIcon.SetBinding(FontImageSource.GlyphProperty, new Binding("RORIndicatorIcon",
				converter: FindResource("FontAwesomeIconNameToCodeConverter") as IValueConverter));
			indicatorIcon.SetBinding(FontImageSource.ColorProperty, new Binding("RORIndicatorIconColor",
				converter: FindResource("StringToColorResourceConverter") as IValueConverter));

			var indicatorImage = new Image
			{
				HeightRequest = 12,
				WidthRequest = 12,
				Source = indicatorIcon
			};
			// When RORIndicator equals the string "Zero", the trigger hides the icon while the
			// text stays. When the value changes to anything else, the trigger's setter is undone
			// and the image shows again.
			var zeroTrigger = new DataTrigger(typeof(Image))
			{
				Binding = new Binding("RORIndicator"),
				Value = "Zero"
			};
			zeroTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
			indicatorImage.Triggers.Add(zeroTrigger);
			rateOfReturnStack.Children.Add(indicatorImage);
			grid.Children.Add(rateOfReturnStack);

			var yearToDateLabel = new Label
			{
				LineHeight = 1.1,
				Padding = new Thickness(0),
				HorizontalOptions = LayoutOptions.EndAndExpand,
				Margin = new Thickness(0, 0, 0, 0),
				LineBreakMode = LineBreakMode.WordWrap
			};
			yearToDateLabel.SetBinding(Label.TextProperty, "SavingsPlanDetails.RateOfReturnCardDetails.YearToDateText");
			yearToDateLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			yearToDateLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
			yearToDateLabel.SetDynamicResource(Label.TextColorProperty, "helpertext");
			// Year-to-date text goes in row 5 of the second column, under the rate line, with its
			// own visibility flag ShowYearToDateText.
			Grid.SetRow(yearToDateLabel, 5);
			Grid.SetColumn(yearToDateLabel, 1);
			yearToDateLabel.SetBinding(VisualElement.IsVisibleProperty, "ShowYearToDateText");
			AutomationProperties.SetIsInAccessibleTree(yearToDateLabel, false);
			grid.Children.Add(yearToDateLabel);

			// The bottom margin of -20 matches the frame's 20-unit vertical padding. HeightRequest
			// fixes the chart at 200 regardless of data.
			var lineChartView = new LineChartCanvas
			{
				Margin = new Thickness(0, 0, 0, -20),
				VerticalOptions = LayoutOptions.Start,
				HeightRequest = 200
			};
			Grid.SetRow(lineChartView, 6);
			lineChartView.SetBinding(VisualElement.IsVisibleProperty, "ShowRORChartAndLegend");
			Grid.SetColumn(lineChartView, 0);
			Grid.SetColumnSpan(lineChartView, 2);
			// Chart data, grid colour, legend spacing and label size come from the item context.
			// Legend display, the more-than-six-month distribution flag and the right width
			// adjustment are fixed values set once.
			lineChartView.SetBinding(LineChartCanvas.ChartProperty, "Chart");
			lineChartView.SetBinding(LineChartCanvas.GridColorProperty, "GridColor");
			lineChartView.SetValue(LineChartCanvas.CanShowLegendProperty, false);
			lineChartView.SetBinding(LineChartCanvas.LegendItemSpacingProperty, "LegendItemSpacing");
			lineChartView.SetBinding(LineChartCanvas.LabelTextSizeProperty, "LabelTextSize");
			lineChartView.SetValue(LineChartCanvas.ShowMoreThanSixMonthDistributedProperty, true);
			AutomationProperties.SetIsInAccessibleTree(lineChartView, false);
			lineChartView.SetValue(LineChartCanvas.RightWidthAdjustmentProperty, -20);
			grid.Children.Add(lineChartView);

			// The arrow sits in the 24-unit third column and spans all seven rows. With vertical
			// centering it stays at the grid's vertical middle however many rows are shown.
			var rightArrow = new LinkIconView
			{
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Center,
				IsVisible = true
			};
			Grid.SetColumn(rightArrow, 2);
			Grid.SetRowSpan(rightArrow, 7);
			// The binding path is "IIsExternalLink" as written, resolved against the item's
			// BindingContext.
			rightArrow.SetBinding(LinkIconView.IsExternalLinkProperty, "IIsExternalLink");
			grid.Children.Add(rightArrow);

			// The frame holds the grid and the root holds the frame, so the shadow and rounded
			// corners wrap all the content and the root's background shows around them.
			frame.Content = grid;
			root.Children.Add(frame);
			return root;
		});
	}
}
