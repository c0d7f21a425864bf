/*
 * Builds, in code, the data template for each row of the search history list in
 * SsmdSearchHistoryView. Each row is a shadowed, square-cornered frame wrapping a two-column grid.
 * The left column holds a stack of three labels bound to the row item: its created text, provider
 * type description and location text. The right column is 24 units wide and holds a link arrow.
 * Taps on the frame, the stack and the arrow, and the grid's accessibility command, are all bound
 * to the ItemSelectedCommand of the element named "searchHistory", with the row item as the
 * parameter.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.HM.Views;

public partial class SsmdSearchHistoryView : BaseModalView
{

	private DataTemplate CreateSearchHistoryItemTemplate()
	{
		// The factory runs once per realised row, so every control below is created fresh for each
		// item.
		return new DataTemplate(() =>
		{
			// The named element serves as the binding source for the commands below. This makes
			// ItemSelectedCommand resolve against that element's BindingContext rather than
			// against the row item.
			var searchHistory = this.FindByName<BindableObject>("searchHistory");

			var frame = new CustomFrameShadow
			{
				Padding = new Thickness(20)
			};
			// Corner radius is set through its bindable property to zero, giving the shadowed
			// frame square corners.
			frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(0));
			AutomationProperties.SetIsInAccessibleTree(frame, false);
			frame.GestureRecognizers.Add(CreateItemSelectedTap(searchHistory));

			var grid = new ClickableCustomGrid
			{
				StyleId = "activityTileViewGrid",
				Margin = new Thickness(0, 0, 0, 2),
				BackgroundColor = Colors.Transparent,
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(new GridLength(24))
				},
				RowDefinitions =
				{
					new RowDefinition(GridLength.Auto)
				}
			};
			Grid.SetRow(grid, 0);
			// Marks the grid with the button accessibility trait, so assistive technology can
			// present the row as an actionable control.
			grid.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
			// The command comes from the named element's context, while the parameter "." is the
			// grid's own context, which is the row item.
			grid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.ItemSelectedCommand", source: searchHistory));
			grid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, new Binding("."));
			// The spoken description comes from the item's AccessibilityHelpText, not from the
			// visible label text.
			grid.SetBinding(SemanticProperties.DescriptionProperty, new Binding("AccessibilityHelpText"));
			AutomationProperties.SetIsInAccessibleTree(grid, false);

			var stack = new StackLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand
			};
			Grid.SetRow(stack, 0);
			Grid.SetColumn(stack, 0);
			AutomationProperties.SetIsInAccessibleTree(stack, false);
			stack.GestureRecognizers.Add(CreateItemSelectedTap(searchHistory));

			var createdLabel = new Label();
			AutomationProperties.SetIsInAccessibleTree(createdLabel, false);
			// Dynamic resources are looked up by key at runtime, so these fonts and colours follow
			// changes to the app's resource dictionaries.
			createdLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			createdLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
			createdLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
			createdLabel.SetBinding(Label.TextProperty, new Binding("Created"));
			createdLabel.SetDynamicResource(Label.TextColorProperty, "helpertext");
			createdLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
			createdLabel.Margin = new Thickness(0, 0, 0, 5);
			stack.Children.Add(createdLabel);

			var optionTitle = new Label { StyleId = "optionTitle" };
			AutomationProperties.SetIsInAccessibleTree(optionTitle, false);
			optionTitle.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
			optionTitle.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			optionTitle.HorizontalOptions = LayoutOptions.StartAndExpand;
			// The binding path is kept exactly as the item type spells it; a different spelling
			// would leave this label empty.
			optionTitle.SetBinding(Label.TextProperty, new Binding("SearchParams.ProviderTypeDecription"));
			optionTitle.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			optionTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
			stack.Children.Add(optionTitle);

			var optionDescription = new Label { StyleId = "optionDescription" };
			AutomationProperties.SetIsInAccessibleTree(optionDescription, false);
			optionDescription.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
			optionDescription.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
			optionDescription.HorizontalOptions = LayoutOptions.StartAndExpand;
			optionDescription.Margin = new Thickness(0, 3, 0, 0);
			optionDescription.SetBinding(Label.TextProperty, new Binding("SearchParams.LocationDisplayText"));
			optionDescription.SetDynamicResource(Label.TextColorProperty, "defaulttext");
			optionDescription.VerticalOptions = LayoutOptions.CenterAndExpand;
			stack.Children.Add(optionDescription);

			grid.Children.Add(stack);

			var rightArrow = new LinkIconView { StyleId = "rightArrow" };
			Grid.SetRow(rightArrow, 0);
			Grid.SetColumn(rightArrow, 1);
			AutomationProperties.SetIsInAccessibleTree(rightArrow, false);
			rightArrow.HorizontalOptions = LayoutOptions.End;
			// The arrow's icon follows IsExternalLink, and its visibility follows HasValidLink, so
			// rows without a valid link show no arrow.
			rightArrow.SetBinding(LinkIconView.IsExternalLinkProperty, new Binding("IsExternalLink"));
			rightArrow.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasValidLink"));
			rightArrow.VerticalOptions = LayoutOptions.Center;
			rightArrow.GestureRecognizers.Add(CreateItemSelectedTap(searchHistory));
			grid.Children.Add(rightArrow);

			frame.Content = grid;
			return frame;
		});
	}

	/// <summary>
	/// Each call returns a new recognizer, so the frame, stack and arrow each hold their own
	/// instance with identical bindings.
	/// </summary>
	private static TapGestureRecognizer CreateItemSelectedTap(BindableObject searchHistory)
	{
		var tap = new TapGestureRecognizer();
		// "." binds the parameter to the attached element's BindingContext, which inside the
		// template is the row's search history item.
		tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
		tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ItemSelectedCommand", source: searchHistory));
		return tap;
	}

}
