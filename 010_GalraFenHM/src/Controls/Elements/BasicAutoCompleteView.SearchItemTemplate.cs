/*
 * Builds the view for one search result row: a stack holding a tappable grid that wraps an HTML
 * label. Both the grid's accessibility command and its tap gesture call SearchItemClickCommand on
 * the BasicAutoComplete element's binding context, passing the row's own item. Sighted taps and
 * assistive activation therefore take the same path. The item's DisplayText supplies both the
 * visible text and the spoken description.
 */
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.HM.Controls.Elements;

public partial class BasicAutoCompleteView : ContentView
{
	/// <summary>
	/// Each call builds a new, separate view tree; nothing is cached or shared between rows.
	/// </summary>
	private object LoadSearchItemTemplate()
	{
		VerticalStackLayout verticalStackLayout = new VerticalStackLayout
		{
			VerticalOptions = LayoutOptions.Fill
		};

		ClickableCustomGrid clickableCustomGrid = new ClickableCustomGrid
		{
			Padding = new Thickness(20.0, 10.0, 20.0, 10.0),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			VerticalOptions = LayoutOptions.Fill,
			RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto)),
			ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star)),
			RowSpacing = 10.0
		};
		// A dynamic resource rather than a fixed color, so the row follows later changes to the
		// "white" resource.
		clickableCustomGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
		clickableCustomGrid.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
		// The row's own BindingContext is the item, so the command is looked up on
		// BasicAutoComplete's context instead; the "." binding on the next line passes the item as
		// the parameter.
		clickableCustomGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.SearchItemClickCommand", source: BasicAutoComplete));
		clickableCustomGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, new Binding("."));
		clickableCustomGrid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
		// The grid carries the spoken text, and the label below is hidden from accessibility, so a
		// screen reader announces the row once.
		clickableCustomGrid.SetBinding(SemanticProperties.DescriptionProperty, new Binding("DisplayText"));

		TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
		tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SearchItemClickCommand", source: BasicAutoComplete));
		tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
		clickableCustomGrid.GestureRecognizers.Add(tapGestureRecognizer);

		Label label = new Label
		{
			HorizontalOptions = LayoutOptions.FillAndExpand,
			LineBreakMode = LineBreakMode.WordWrap,
			HorizontalTextAlignment = TextAlignment.Start,
			TextType = TextType.Html,
			VerticalOptions = LayoutOptions.Center
		};
		label.SetDynamicResource(Label.TextColorProperty, "defaulttext");
		// With TextType Html, markup in DisplayText is rendered rather than shown literally.
		label.SetBinding(Label.TextProperty, new Binding("DisplayText"));
		label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		label.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		label.SetValue(Grid.RowProperty, 0);
		// Column 0 is Auto-sized and holds no child, so the label in the Star column takes the
		// full width inside the padding.
		label.SetValue(Grid.ColumnProperty, 1);
		label.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

		clickableCustomGrid.Children.Add(label);
		verticalStackLayout.Children.Add(clickableCustomGrid);
		return verticalStackLayout;
	}
}
