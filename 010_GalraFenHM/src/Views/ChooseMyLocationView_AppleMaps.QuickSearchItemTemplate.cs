/*
 * Builds the row template for a list of quick search results in a modal location picker. Each row
 * is a tappable grid that shows a description line and is followed by a horizontal divider. Both a
 * tap and an accessibility activation run the command found on the BindingContext of
 * quickSearchItems, passing the row's own item.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.HM.Views;

public partial class ChooseMyLocationView_AppleMaps : BaseModalView
{
	public ChooseMyLocationView_AppleMaps()
	{
		InitializeComponent();
	}

	/// <summary>
	/// The factory lambda runs once per realized row, so each row gets its own grid, gesture and
	/// bindings.
	/// </summary>
	private DataTemplate CreateQuickSearchItemTemplate()
	{
		return new DataTemplate(() =>
		{
			var container = new VerticalStackLayout
			{
				VerticalOptions = LayoutOptions.Fill
			};

			var itemGrid = new ClickableCustomGrid
			{
				Padding = new Thickness(20, 10, 20, 10),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Fill,
				RowDefinitions = new RowDefinitionCollection(
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)),
				ColumnDefinitions = new ColumnDefinitionCollection(
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(GridLength.Star))
			};
			// Keys are resolved as dynamic resources, so a resource change also updates rows
			// already built.
			itemGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
			itemGrid.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
			// The source is quickSearchItems because a row's BindingContext is its item, not the
			// object holding the command; "." passes that item as the parameter.
			itemGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.SearchItemClickCommand", source: quickSearchItems));
			itemGrid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, new Binding("."));
			AutomationProperties.SetIsInAccessibleTree(itemGrid, true);

			var tapGesture = new TapGestureRecognizer();
			// Mirrors the accessibility binding so that touch and assistive activation run the
			// same command with the same item.
			tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SearchItemClickCommand", source: quickSearchItems));
			tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
			itemGrid.GestureRecognizers.Add(tapGesture);

			var descriptionLabel = new Label
			{
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			descriptionLabel.SetBinding(Label.TextProperty, new Binding("DisplayLinesDesc"));
			descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			Grid.SetRow(descriptionLabel, 0);
			Grid.SetColumn(descriptionLabel, 1);
			// Hidden so that screen readers announce the grid as a single button instead of
			// reading the label separately.
			AutomationProperties.SetIsInAccessibleTree(descriptionLabel, false);
			itemGrid.Children.Add(descriptionLabel);

			container.Children.Add(itemGrid);

			var divider = new BoxView();
			divider.SetDynamicResource(VisualElement.StyleProperty, "hrrule");
			divider.HorizontalOptions = LayoutOptions.FillAndExpand;
			container.Children.Add(divider);

			return container;
		});
	}
}
