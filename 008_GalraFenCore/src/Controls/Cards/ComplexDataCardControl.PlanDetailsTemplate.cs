/*
 * Builds the item template for one plan-detail row of ComplexDataCardControl. Each time the
 * factory lambda runs, it creates a new three-column grid that holds an icon, a wrapping
 * description and an amount. These children bind to IconItem.Id, PlanDetailsText and
 * PlanDetailsAmount on the binding context of the row. The icon font and the colours are fixed
 * from FindStaticResource when the row is built, while the label fonts and sizes use dynamic
 * resources that follow later resource changes.
 */
using GalraFen.Core.Helpers;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Cards
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ComplexDataCardControl : DataCardBaseContentView
    {
        // Row template for a single plan detail: icon, description and amount.
        private DataTemplate CreatePlanDetailsTemplate()
        {
            // The lambda runs once for every row created from the template, so each row gets its
            // own controls and name scope instead of sharing instances.
            return new DataTemplate(() =>
            {
                // The first column is a fixed 20 units wide and holds the 16-unit icon, and the
                // two star columns split the remaining width 6:4; for example, 320 units left over
                // gives 192 to the description and 128 to the amount.
                var grid = new Grid
                {
                    RowDefinitions = { new RowDefinition(GridLength.Auto) },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition(new GridLength(20)),
                        new ColumnDefinition(new GridLength(6, GridUnitType.Star)),
                        new ColumnDefinition(new GridLength(4, GridUnitType.Star))
                    },
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    Padding = new Thickness(0, 5)
                };
                grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

                // Each row gets its own NameScope, so "planDataImage1" can be registered in every
                // row without clashing with the same name in other rows.
                var nameScope = new NameScope();
                NameScope.SetNameScope(grid, nameScope);

                var iconSource = new FontImageSource
                {
                    Size = 30
                };
                iconSource.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
                // The converter resource turns IconItem.Id into the glyph. Because of the "as"
                // cast, a resource that is not an IValueConverter leaves the binding with no
                // converter.
                iconSource.SetBinding(FontImageSource.GlyphProperty,
                    new Binding("IconItem.Id", converter: FindStaticResource("FontAwesomeIconNameToCodeConverter") as IValueConverter));
                iconSource.SetValue(FontImageSource.ColorProperty, FindStaticResource("helpertext"));

                var planDataImage1 = new Image
                {
                    StyleId = "planDataImage1",
                    HeightRequest = 16,
                    WidthRequest = 16,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness(0),
                    Source = iconSource
                };
                ((INameScope)nameScope).RegisterName("planDataImage1", planDataImage1);
                Grid.SetRow(planDataImage1, 0);
                Grid.SetColumn(planDataImage1, 0);
                grid.Children.Add(planDataImage1);

                var detailsLabel = new Label
                {
                    LineHeight = 1.2,
                    LineBreakMode = LineBreakMode.WordWrap,
                    Padding = new Thickness(0, 0, 0, 0),
                    Margin = new Thickness(0),
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                detailsLabel.SetBinding(Label.TextProperty, new Binding("PlanDetailsText"));
                detailsLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                detailsLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
                detailsLabel.SetValue(Label.TextColorProperty, FindStaticResource("helpertext"));
                // This label is hidden from the accessibility tree, so screen readers skip its
                // text.
                AutomationProperties.SetIsInAccessibleTree(detailsLabel, false);
                Grid.SetRow(detailsLabel, 0);
                Grid.SetColumn(detailsLabel, 1);
                grid.Children.Add(detailsLabel);

                var amountLabel = new Label
                {
                    LineHeight = 1.2,
                    LineBreakMode = LineBreakMode.WordWrap,
                    Padding = new Thickness(0, 0, 0, 0),
                    Margin = new Thickness(0),
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    VerticalTextAlignment = TextAlignment.End
                };
                // EndAndExpand keeps the amount against the right edge of the 4* column, and
                // VerticalTextAlignment.End lines its text up along the bottom.
                amountLabel.SetBinding(Label.TextProperty, new Binding("PlanDetailsAmount"));
                amountLabel.SetDynamicResource(Label.FontFamilyProperty, "bodyscalable");
                amountLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                amountLabel.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
                AutomationProperties.SetIsInAccessibleTree(amountLabel, false);
                Grid.SetRow(amountLabel, 0);
                Grid.SetColumn(amountLabel, 2);
                grid.Children.Add(amountLabel);

                // The grid is the root view of each generated row.
                return grid;
            });
        }

    }
}
