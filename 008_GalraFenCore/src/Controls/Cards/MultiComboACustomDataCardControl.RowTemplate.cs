/*
 * Builds in code the visual tree for one row of a multi-combo data card. The outer grid's left
 * column holds an optional title above a two-column detail area, and its right column holds a link
 * arrow spanning both rows. All text and visibility come from bindings under the "Elements." path
 * of the row's binding context, so nothing shows until a context is set. Fonts and colors are
 * taken either live from resource keys or once, at build time, through FindStaticResource. The two
 * private factories give both detail columns the same stack and label styling.
 */
#pragma warning disable
#nullable enable
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.Core.Controls.Cards
{
public partial class MultiComboACustomDataCardControl : global::GalraFen.Core.Helpers.DataCardBaseContentView {
private sealed partial class ComboCardTemplate
{
    internal sealed partial class RowTemplate
    {
        /// <summary>
        /// Each call builds and returns a new tree, so every row gets its own elements and nothing
        /// is shared between rows.
        /// </summary>
        internal object LoadDataTemplate()
        {
            var grid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
                ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star), new ColumnDefinition(new GridLength(16))),
                ColumnSpacing = 0,
                RowSpacing = 0,
                Margin = new Thickness(0),
                Padding = new Thickness(20, 0),
            };
            // The name scope is attached to this row's root, so "rightArrow" is registered once
            // per row and repeated rows do not collide on the name.
            var nameScope = new NameScope();
            NameScope.SetNameScope(grid, nameScope);
            grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
            grid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)true);
            grid.SetBinding(SemanticProperties.DescriptionProperty, "Elements.AccessibilityHelpText");
            // The whole row is exposed as one button whose description is the bound help text,
            // while the inner labels leave the accessible tree so their text is not read again.
            grid.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);
            grid.SetBinding(VisualElement.IsVisibleProperty, "Elements.ShowMulticomboGrid");

            var titleStack = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(0),
                Margin = new Thickness(0, 0, 0, 15),
            };
            Grid.SetRow(titleStack, 0);
            Grid.SetColumn(titleStack, 0);
            // The converter is looked up once, when the tree is built; if the key is missing, the
            // as-cast yields null and the binding has no converter.
            titleStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("Elements.Title", converter: FindStaticResource("StringNullToVisbilityConveter") as IValueConverter));

            var titleLabel = new Label
            {
                LineBreakMode = LineBreakMode.WordWrap,
                LineHeight = 1.5,
            };
            titleLabel.SetBinding(Label.TextProperty, "Elements.Title");
            titleLabel.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
            titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            // SetValue stores the looked-up color once, so unlike the dynamic font and background
            // above, later resource changes do not reach this label.
            titleLabel.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
            titleLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
            titleStack.Children.Add(titleLabel);
            grid.Children.Add(titleStack);

            var detailGrid = new Grid
            {
                Padding = new Thickness(0),
                RowSpacing = 0,
                ColumnSpacing = 5,
                Margin = new Thickness(0),
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto)),
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(5, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(5, GridUnitType.Star))),
            };
            Grid.SetRow(detailGrid, 1);
            Grid.SetColumn(detailGrid, 0);

            // Each column stacks label, value and qualifier, and each line hides itself through
            // its own binding.
            var firstStack = CreateDetailStack(0);
            firstStack.Children.Add(CreateDetailLabel("Elements.Label1", "xsmallscalable", "helpertext"));
            firstStack.Children.Add(CreateDetailLabel("Elements.Value1", "largescalable", "defaulttext"));
            firstStack.Children.Add(CreateDetailLabel("Elements.Qualifier1", "xsmallscalable", "helpertext"));
            detailGrid.Children.Add(firstStack);

            var secondStack = CreateDetailStack(1);
            secondStack.Children.Add(CreateDetailLabel("Elements.Label2", "xsmallscalable", "helpertext"));
            secondStack.Children.Add(CreateDetailLabel("Elements.Value2", "largescalable", "defaulttext"));
            secondStack.Children.Add(CreateDetailLabel("Elements.Qualifier2", "xsmallscalable", "helpertext"));
            detailGrid.Children.Add(secondStack);
            grid.Children.Add(detailGrid);

            var rightArrow = new global::GalraFen.Core.Controls.Common.LinkIconView
            {
                StyleId = "rightArrow",
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
            };
            nameScope.RegisterName("rightArrow", rightArrow);
            Grid.SetRowSpan(rightArrow, 2);
            Grid.SetColumn(rightArrow, 1);
            rightArrow.SetBinding(VisualElement.IsVisibleProperty, "Elements.ShowDetailArrow");
            // This path is resolved from the context root, not from Elements.
            rightArrow.SetBinding(global::GalraFen.Core.Controls.Common.LinkIconView.IsExternalLinkProperty, "IIsExternalLink");
            grid.Children.Add(rightArrow);

            return grid;
        }

        /// <summary>
        /// The column index must be one defined on the detail grid, so only 0 and 1 are used. The
        /// row is always 0 because the detail grid has a single row.
        /// </summary>
        private static StackLayout CreateDetailStack(int column)
        {
            var stack = new StackLayout
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                Spacing = 0,
            };
            Grid.SetRow(stack, 0);
            Grid.SetColumn(stack, column);
            return stack;
        }

        private static Label CreateDetailLabel(string path, string fontSizeKey, string textColorKey)
        {
            var label = new Label
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0, 5, 0, 0),
                LineBreakMode = LineBreakMode.WordWrap,
                LineHeight = 1.2,
            };
            // The same path drives both visibility and text, so a label shows or hides according
            // to its own bound string.
            label.SetBinding(VisualElement.IsVisibleProperty, new Binding(path, converter: FindStaticResource("StringNullToVisbilityConveter") as IValueConverter));
            label.SetBinding(Label.TextProperty, path);
            label.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
            label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            label.SetDynamicResource(Label.FontSizeProperty, fontSizeKey);
            label.SetValue(Label.TextColorProperty, FindStaticResource(textColorKey));
            label.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
            return label;
        }

        /// <summary>
        /// Returns null when there is no current application or the key is absent, and callers pass
        /// that null straight into SetValue or the converter cast.
        /// </summary>
        private static object? FindStaticResource(string key)
        {
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            return null;
        }
    }
}
}
}
#pragma warning restore
