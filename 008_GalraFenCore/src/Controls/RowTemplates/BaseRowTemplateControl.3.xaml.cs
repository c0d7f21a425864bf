/*
 * Builds a row's amount area in code as a transparent single-column grid that stacks a caption
 * label above a value label. Each label gets its text and its visibility from a binding-context
 * property, so a row can show the caption, the value, both or neither. Fonts are set as dynamic
 * resources and follow later resource changes. Colors and the visibility converter are read once
 * through GetStaticResource, which looks in this control's resources before the application's.
 */
using GalraFen.Core.Helpers;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls.RowTemplates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BaseRowTemplateControl : RowTemplateBase
    {
        private View CreateRowAmountContent()
        {
            // Two Auto rows with zero spacing keep the caption directly above the value, and each
            // row is only as tall as its label.
            var grid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star)),
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
                RowSpacing = 0d,
                BackgroundColor = Colors.Transparent
            };

            var amountLabel = new Label
            {
                LineHeight = 1.2,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Start,
                Padding = new Thickness(0d, 0d, 0d, 0d),
                Margin = new Thickness(0d, 5d, 0d, 0d),
                HorizontalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(amountLabel, 0);
            Grid.SetColumn(amountLabel, 0);
            // This label and the value label below are both left out of the accessibility tree.
            AutomationProperties.SetIsInAccessibleTree(amountLabel, false);
            amountLabel.SetBinding(Label.TextProperty, new Binding("RowAmountLabel"));
            // If the converter key is in neither dictionary, the cast gives null and the binding
            // uses no converter.
            amountLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("RowAmountLabel", converter: GetStaticResource("StringNullToVisbilityConveter") as IValueConverter));
            amountLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            amountLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
            // The color is read once here, so a later change to this resource does not reach the
            // label, unlike the dynamic fonts.
            amountLabel.SetValue(Label.TextColorProperty, GetStaticResource("helpertext"));
            grid.Children.Add(amountLabel);

            var amountValue = new Label
            {
                Padding = new Thickness(0d, 5d, 0d, 0d),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start
            };
            // Row 1 puts the value under the caption in row 0.
            Grid.SetRow(amountValue, 1);
            Grid.SetColumn(amountValue, 0);
            AutomationProperties.SetIsInAccessibleTree(amountValue, false);
            amountValue.SetBinding(Label.TextProperty, new Binding("RowAmount"));
            amountValue.SetBinding(VisualElement.IsVisibleProperty, new Binding("RowAmount", converter: GetStaticResource("StringNullToVisbilityConveter") as IValueConverter));
            amountValue.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            amountValue.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            amountValue.SetValue(Label.TextColorProperty, GetStaticResource("datacardamount"));
            grid.Children.Add(amountValue);

            return grid;
        }

        /// <summary>
        /// Control-level entries win over application-level ones with the same key. A key in
        /// neither gives null, which callers pass on as a null color or converter.
        /// </summary>
        private object GetStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
