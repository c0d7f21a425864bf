/*
 * Builds, in code, the repeated item view for a data card: a title, two side-by-side
 * label/value/qualifier columns and a detail arrow, all bound to paths under "Elements" on each
 * item's binding context. CreateMultiComboTemplate wraps CreateMultiComboView in a DataTemplate,
 * and CreateValueColumn and CreateDetailLabel fill the two columns. Colors and the visibility
 * converter come through FindResource, which looks in this control's resources before the
 * application's.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Helpers;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Cards;

[XamlCompilation(XamlCompilationOptions.Compile)]
[XamlFilePath("Controls\\Cards\\MultiComboBCustomDataCardControl.xaml")]
public partial class MultiComboBCustomDataCardControl : DataCardBaseContentView
{
	/// <summary>
	/// This must match the resource dictionary key exactly, or GetVisibilityConverter returns null.
	/// </summary>
	private const string VisibilityConverterKey = "StringNullToVisbilityConveter";

	public MultiComboBCustomDataCardControl()
	{
		InitializeComponent();
	}

	private DataTemplate CreateMultiComboTemplate()
	{
		// Passing the factory method rather than a built view makes the template call
		// CreateMultiComboView for every item, so no view instance is shared between items.
		return new DataTemplate(CreateMultiComboView);
	}

	private View CreateMultiComboView()
	{
		var grid = new Grid
		{
			RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
			ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(new GridLength(16))),
			ColumnSpacing = 0,
			RowSpacing = 0,
			Margin = new Thickness(0),
			Padding = new Thickness(20, 0)
		};
		// Each generated grid gets its own name scope, so registering "rightArrow" once per item
		// cannot collide across items.
		var nameScope = new NameScope();
		NameScope.SetNameScope(grid, nameScope);
		// The grid is the one accessible element, announced as a button with the bound help text;
		// the labels inside are taken out of the accessibility tree so that only this description
		// is read.
		grid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
		grid.SetBinding(SemanticProperties.DescriptionProperty, "Elements.AccessibilityHelpText");
		grid.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);
		grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
		grid.SetBinding(VisualElement.IsVisibleProperty, "Elements.ShowMulticomboGrid");

		var titleStack = new StackLayout
		{
			Spacing = 0,
			Padding = new Thickness(0),
			Margin = new Thickness(0, 0, 0, 15)
		};
		Grid.SetRow(titleStack, 0);
		Grid.SetColumn(titleStack, 0);
		// The title block's visibility comes from the converter applied to the same Title path
		// that supplies the label's text.
		titleStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("Elements.Title", converter: GetVisibilityConverter()));

		var titleLabel = new Label
		{
			LineBreakMode = LineBreakMode.WordWrap,
			LineHeight = 1.5
		};
		titleLabel.SetBinding(Label.TextProperty, "Elements.Title");
		titleLabel.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
		titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
		titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
		// Text color is set once by value, not as a dynamic resource, so it does not follow later
		// resource changes and is null if the key is not found.
		titleLabel.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
		titleLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
		titleStack.Children.Add(titleLabel);
		grid.Children.Add(titleStack);

		var columnsGrid = new Grid
		{
			Padding = new Thickness(0),
			RowSpacing = 0,
			ColumnSpacing = 0,
			Margin = new Thickness(0),
			RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto)),
			ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(new GridLength(5, GridUnitType.Star)), new ColumnDefinition(new GridLength(5, GridUnitType.Star)))
		};
		Grid.SetRow(columnsGrid, 1);
		Grid.SetColumn(columnsGrid, 0);
		// The column index and suffix pair up, so column 0 binds Elements.Label1, Value1 and
		// Qualifier1, and column 1 binds the "2" paths.
		columnsGrid.Children.Add(CreateValueColumn(0, "1"));
		columnsGrid.Children.Add(CreateValueColumn(1, "2"));
		grid.Children.Add(columnsGrid);

		var rightArrow = new LinkIconView
		{
			HorizontalOptions = LayoutOptions.End,
			VerticalOptions = LayoutOptions.Center,
			StyleId = "rightArrow"
		};
		nameScope.RegisterName("rightArrow", rightArrow);
		// The arrow sits in the fixed 16-unit column and spans both rows, so it is centered
		// against the title and the values together.
		Grid.SetRowSpan(rightArrow, 2);
		Grid.SetColumn(rightArrow, 1);
		rightArrow.SetBinding(VisualElement.IsVisibleProperty, "Elements.ShowDetailArrow");
		rightArrow.SetBinding(LinkIconView.IsExternalLinkProperty, "Elements.IIsExternalLink");
		grid.Children.Add(rightArrow);

		return grid;
	}

	private StackLayout CreateValueColumn(int column, string suffix)
	{
		var stack = new StackLayout
		{
			Padding = new Thickness(0),
			Margin = new Thickness(0),
			Spacing = 0
		};
		Grid.SetRow(stack, 0);
		Grid.SetColumn(stack, column);
		stack.Children.Add(CreateDetailLabel("Elements.Label" + suffix, "xsmallscalable", "helpertext"));
		stack.Children.Add(CreateDetailLabel("Elements.Value" + suffix, "largescalable", "defaulttext"));
		stack.Children.Add(CreateDetailLabel("Elements.Qualifier" + suffix, "xsmallscalable", "helpertext"));
		return stack;
	}

	private Label CreateDetailLabel(string path, string fontSizeKey, string textColorKey)
	{
		var label = new Label
		{
			Padding = new Thickness(0),
			Margin = new Thickness(0, 5, 0, 0),
			LineBreakMode = LineBreakMode.WordWrap,
			LineHeight = 1.2
		};
		// One path drives both visibility and text, so the converter decides from the bound value
		// whether the label is shown.
		label.SetBinding(VisualElement.IsVisibleProperty, new Binding(path, converter: GetVisibilityConverter()));
		label.SetBinding(Label.TextProperty, path);
		label.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
		label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
		label.SetDynamicResource(Label.FontSizeProperty, fontSizeKey);
		label.SetValue(Label.TextColorProperty, FindResource(textColorKey));
		label.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
		return label;
	}

	private IValueConverter GetVisibilityConverter()
	{
		// The "as" cast gives null when the key is missing or holds another type; the binding then
		// applies no converter.
		return FindResource(VisibilityConverterKey) as IValueConverter;
	}

	private object FindResource(string key)
	{
		// Local resources win over the application's; null comes back when neither has the key or
		// no application is running.
		if (Resources.TryGetValue(key, out var value))
			return value;
		return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
	}
}
