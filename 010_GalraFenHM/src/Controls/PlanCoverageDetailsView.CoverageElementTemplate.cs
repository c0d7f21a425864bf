/*
 * Builds the item template for the plan coverage list. Each item becomes a two-column grid with a
 * bold title bound to Label and a regular-weight detail bound to Description. Both labels are kept
 * out of the accessibility tree, so screen readers announce only the grid, whose description comes
 * from AccessibilityHelpText.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.HM.Controls;

public partial class PlanCoverageDetailsView : ContentView
{
	private DataTemplate CreateCoverageElementTemplate()
	{
		// The factory runs for each item the template creates, so every item gets its own labels,
		// grid and name scope.
		return new DataTemplate(() =>
		{
			var elementTitleLabel = new Label
			{
				StyleId = "elementTitleLabel",
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.StartAndExpand,
				TextType = TextType.Html
			};
			elementTitleLabel.SetBinding(Label.TextProperty, "Label");
			// Row 1 is the middle of the three auto rows; rows 0 and 2 stay empty.
			Grid.SetRow(elementTitleLabel, 1);
			Grid.SetColumn(elementTitleLabel, 0);
			// Dynamic resources follow later changes to these keys, unlike the one-time background
			// lookup below.
			elementTitleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			elementTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			elementTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			AutomationProperties.SetIsInAccessibleTree(elementTitleLabel, false);

			var elementDetailLabel = new Label
			{
				StyleId = "elementDetailLabel",
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.StartAndExpand,
				TextType = TextType.Html
			};
			elementDetailLabel.SetBinding(Label.TextProperty, "Description");
			Grid.SetRow(elementDetailLabel, 1);
			Grid.SetColumn(elementDetailLabel, 1);
			elementDetailLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			elementDetailLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			elementDetailLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			AutomationProperties.SetIsInAccessibleTree(elementDetailLabel, false);

			var grid = new NonClickableGrid
			{
				RowDefinitions = new RowDefinitionCollection(
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto),
					new RowDefinition(GridLength.Auto)),
				ColumnDefinitions = new ColumnDefinitionCollection(
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Star)),
				Margin = new Thickness(0),
				ColumnSpacing = 10,
				Padding = new Thickness(0, 20)
			};

			// Registering the names lets FindByName find the labels inside each item's grid.
			var nameScope = new NameScope();
			NameScope.SetNameScope(grid, nameScope);
			nameScope.RegisterName("elementTitleLabel", elementTitleLabel);
			nameScope.RegisterName("elementDetailLabel", elementDetailLabel);

			object white = null;
			// The view's own resources are checked before the application's. If neither defines
			// "white", no background is set. The value is read only when an item is created, so
			// later changes to "white" do not reach existing items.
			if (Resources.TryGetValue("white", out white)
				|| Application.Current?.Resources.TryGetValue("white", out white) == true)
			{
				grid.SetValue(VisualElement.BackgroundColorProperty, white);
			}

			AutomationProperties.SetIsInAccessibleTree(grid, true);
			// Both properties get the same help text, so the grid itself carries what the hidden
			// labels would have said.
			grid.SetBinding(SemanticProperties.DescriptionProperty, "AccessibilityHelpText");
			grid.SetBinding(NonClickableGrid.AccessibilityHelpTextProperty, "AccessibilityHelpText");

			grid.Children.Add(elementTitleLabel);
			grid.Children.Add(elementDetailLabel);
			return grid;
		});
	}
}
