/*
 * Builds the legend layout for the HSA data card as a two-row grid: the top row holds a balance
 * caption spanning both columns, and the bottom row pairs a 10-unit coloured dot with a
 * dollar-and-cent amount. Text and fill come from bindings on PlanBalanceText, PlanColor,
 * DollarText and CentText, and fonts come from dynamic resources. The text colour and the colour
 * converter are looked up through FindResource, which checks the control's resources before the
 * application's. The grid and each of its three children are hidden from the accessibility tree.
 */
using GalraFen.Core.Helpers;
using Microsoft.Maui.Controls.Shapes;

namespace GalraFen.Core.Controls.Cards;

/// <summary>
/// Data card control for HSA summary
/// </summary>
public partial class HSADataCardControl : DataCardBase
{
    /// <summary>
    /// Rows size to their content, and the first column is fixed at 10 units to match the dot's
    /// width.
    /// </summary>
    private Grid LoadDataTemplate()
    {
        var hsaDataCard = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)
            },
            ColumnDefinitions =
            {
                new ColumnDefinition(new GridLength(10)),
                new ColumnDefinition(GridLength.Star)
            },
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(hsaDataCard, false);

        var planBalanceLabel = new Label
        {
            LineHeight = 1.1
        };
        Grid.SetRow(planBalanceLabel, 0);
        Grid.SetColumn(planBalanceLabel, 0);
        // Spanning both columns keeps the caption from being squeezed into the narrow dot column.
        Grid.SetColumnSpan(planBalanceLabel, 2);
        planBalanceLabel.SetBinding(Label.TextProperty, "PlanBalanceText");
        AutomationProperties.SetIsInAccessibleTree(planBalanceLabel, false);
        // The colour is read once when the template is built, so unlike the fonts it does not
        // follow later resource changes. A missing key leaves it null.
        planBalanceLabel.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
        planBalanceLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        planBalanceLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        hsaDataCard.Children.Add(planBalanceLabel);

        var planColor = new Ellipse
        {
            WidthRequest = 10,
            HeightRequest = 10,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Margin = new OnPlatform<Thickness>
            {
                Platforms =
                {
                    new On
                    {
                        // Only iOS gets a 5-unit top offset. Any platform not listed falls back to
                        // a zero default Thickness.
                        Platform = ["Android"],
                        Value = new Thickness(0, 0, 0, 0)
                    },
                    new On
                    {
                        Platform = ["iOS"],
                        Value = new Thickness(0, 5, 0, 0)
                    }
                }
            }
        };
        Grid.SetRow(planColor, 1);
        Grid.SetColumn(planColor, 0);
        // If the converter key is missing, casting null yields a null converter and PlanColor is
        // bound without conversion.
        planColor.SetBinding(Shape.FillProperty,
            new Binding("PlanColor",
                converter: (IValueConverter)FindResource("HexCodeToColorConverter")));
        AutomationProperties.SetIsInAccessibleTree(planColor, false);
        hsaDataCard.Children.Add(planColor);

        var hsaDataCardDollarAmt = new Span();
        hsaDataCardDollarAmt.SetBinding(Span.TextProperty, "DollarText");
        hsaDataCardDollarAmt.SetDynamicResource(Span.FontSizeProperty, "largescalable");
        hsaDataCardDollarAmt.SetDynamicResource(Span.FontFamilyProperty, "regularscalable");

        var hsaDataCardCentAmt = new Span();
        hsaDataCardCentAmt.SetBinding(Span.TextProperty, "CentText");
        hsaDataCardCentAmt.SetDynamicResource(Span.FontSizeProperty, "largescalable");
        hsaDataCardCentAmt.SetDynamicResource(Span.FontFamilyProperty, "regularscalable");

        // Both spans share one label, so the dollar and cent parts render inline as a single line
        // of text.
        var hsaDataCardDollarAmtLabel = new Label
        {
            LineHeight = 1.4,
            FormattedText = new FormattedString { Spans = { hsaDataCardDollarAmt, hsaDataCardCentAmt } }
        };
        Grid.SetRow(hsaDataCardDollarAmtLabel, 1);
        Grid.SetColumn(hsaDataCardDollarAmtLabel, 1);
        AutomationProperties.SetIsInAccessibleTree(hsaDataCardDollarAmtLabel, false);
        hsaDataCard.Children.Add(hsaDataCardDollarAmtLabel);

        return hsaDataCard;
    }

    /// <summary>
    /// Control-level resources take precedence over application-wide ones with the same key.
    /// </summary>
    private object FindResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        // When there is no current application, the comparison against true fails and the method
        // returns null instead of throwing.
        return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
    }
}
