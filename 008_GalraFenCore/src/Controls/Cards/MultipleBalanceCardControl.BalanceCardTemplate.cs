/*
 * Builds, in code, the visual tree for one balance card: a shadowed frame around a clickable grid
 * of labels, a dollar-and-cent amount, a progress chart and a detail arrow. Most bindings have no
 * source, so they read from whatever item becomes the card's binding context. The tap command and
 * the error flag are instead read from the BindingContext of the element found as
 * "multiBalanceCard". FindResource supplies converters and fixed colours, first from this
 * control's own resources and then from the application's. Each call returns a new, independent
 * frame with its own name scope.
 */
using System;
using GalraFen.Core.Helpers;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Cards;

/// <summary>
/// Multiple Balance card content view.
/// </summary>
public partial class MultipleBalanceCardControl : DataCardBaseContentView
{
    /// <summary>
    /// Builds the view of one balance card in the card list.
    /// </summary>
    private View LoadBalanceCardTemplate()
    {
        // The element found here is the source for the bindings that need the enclosing control's
        // BindingContext rather than the card item, namely OnCardTap and BalanceCardHasError.
        var cardSource = FindByName("multiBalanceCard");
        // FindResource returns null for a missing key, and casting null to IValueConverter yields
        // null rather than throwing, so a missing converter leaves the visibility bindings below
        // without conversion.
        var stringNullToVisibility = (IValueConverter)FindResource("StringNullToVisbilityConveter");
        var stringToBool = (IValueConverter)FindResource("StringToBoolConverter");

        // The frame's Padding of (0, 20) gives 20 units above and below the grid. The grid's own
        // Padding of (20, 0) supplies the left and right inset.
        var frame = new CustomFrameShadow
        {
            Padding = new Thickness(0, 20),
            Margin = new Thickness(0),
        };
        // Each built card gets its own name scope. That way, registering "amountLabel" and
        // "rightArrow" once per card does not clash with the same names in other cards or in the
        // control itself.
        var nameScope = new Microsoft.Maui.Controls.Internals.NameScope();
        Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(frame, nameScope);
        frame.SetValue(CustomFrameShadow.HasShadowProperty, true);
        frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        // The frame is kept out of the accessibility tree so that the grid below is the single
        // element a screen reader focuses on for the card.
        AutomationProperties.SetIsInAccessibleTree(frame, false);

        // Six Auto rows hold the content. The two star columns share whatever width the Auto
        // column leaves in a 50:10 ratio. For example, 360 units left over become 300 for the text
        // column and 60 for the arrow column.
        var grid = new ClickableCustomGrid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
            },
            ColumnDefinitions =
            {
                new ColumnDefinition(new GridLength(50, GridUnitType.Star)),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(new GridLength(10, GridUnitType.Star)),
            },
            ColumnSpacing = 0,
            RowSpacing = 0,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand,
            Margin = new Thickness(0),
            Padding = new Thickness(20, 0),
        };
        grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        // The accessibility click command and the tap gesture below are bound to the same
        // OnCardTap command, so screen-reader activation and touch taps behave alike.
        grid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.OnCardTap", source: cardSource));
        // Binding "." passes the card item itself as the command parameter, which tells the shared
        // command which card was tapped.
        grid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, new Binding("."));
        // The grid is the one accessible element of the card. Its description comes from
        // CombinedHelpText and it is announced with the Button trait, while every label inside is
        // removed from the accessibility tree.
        AutomationProperties.SetIsInAccessibleTree(grid, true);
        grid.SetBinding(SemanticProperties.DescriptionProperty, new Binding("CombinedHelpText"));
        grid.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);

        var tapGesture = new TapGestureRecognizer();
        tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.OnCardTap", source: cardSource));
        tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        grid.GestureRecognizers.Add(tapGesture);

        // Error state
        var errorTitleLabel = new Label
        {
            Padding = new Thickness(0),
            LineHeight = 1.3,
            Margin = new Thickness(0),
        };
        // Visibility comes from the control-level BalanceCardHasError, so every card shows or
        // hides its error labels together. The text itself comes from each item's
        // OnErrorCardTitle.
        errorTitleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.BalanceCardHasError", source: cardSource));
        errorTitleLabel.SetBinding(Label.TextProperty, new Binding("OnErrorCardTitle"));
        errorTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        errorTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        // Row 0 is shared with titleStack, and row 1 with paymentLabel and subTitleLabel. The
        // visibility bindings decide which of these stacked views are drawn; any that are visible
        // at the same time overlap in the same cell.
        Grid.SetRow(errorTitleLabel, 0);
        Grid.SetColumnSpan(errorTitleLabel, 2);
        Grid.SetColumn(errorTitleLabel, 0);
        // Unlike SetDynamicResource, SetValue with FindResource copies the colour once at build
        // time. A later change to "defaulttext" in the resources does not reach a card that has
        // already been built.
        errorTitleLabel.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
        AutomationProperties.SetIsInAccessibleTree(errorTitleLabel, false);
        grid.Children.Add(errorTitleLabel);

        var errorMessageLabel = new Label
        {
            LineHeight = 1.1,
            LineBreakMode = LineBreakMode.WordWrap,
            Padding = new Thickness(0, 5, 0, 0),
            Margin = new Thickness(0),
        };
        errorMessageLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.BalanceCardHasError", source: cardSource));
        errorMessageLabel.SetBinding(Label.TextProperty, new Binding("OnErrorCardMessage"));
        errorMessageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        errorMessageLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        Grid.SetRow(errorMessageLabel, 1);
        Grid.SetColumnSpan(errorMessageLabel, 2);
        Grid.SetColumn(errorMessageLabel, 0);
        errorMessageLabel.SetValue(Label.TextColorProperty, FindResource("helpertext"));
        AutomationProperties.SetIsInAccessibleTree(errorMessageLabel, false);
        grid.Children.Add(errorMessageLabel);

        // Title
        var titleStack = new StackLayout
        {
            Padding = new Thickness(0, 0, 0, 0),
            Margin = new Thickness(0),
        };
        Grid.SetRow(titleStack, 0);
        Grid.SetColumnSpan(titleStack, 2);
        Grid.SetColumn(titleStack, 0);
        // The whole title stack is hidden through the converter based on TitleText, rather than
        // hiding only the label inside it.
        titleStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("TitleText", converter: stringNullToVisibility));

        var titleLabel = new Label
        {
            LineHeight = 1.3,
            LineBreakMode = LineBreakMode.WordWrap,
        };
        titleLabel.SetBinding(Label.TextProperty, new Binding("TitleText"));
        titleLabel.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        titleLabel.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
        AutomationProperties.SetIsInAccessibleTree(titleLabel, false);
        titleStack.Children.Add(titleLabel);
        grid.Children.Add(titleStack);

        // Payment text
        var paymentLabel = new Label
        {
            LineBreakMode = LineBreakMode.WordWrap,
            Padding = new Thickness(0, 5, 0, 0),
            Margin = new Thickness(0),
            TextType = TextType.Html,
        };
        // Because TextType is Html, the bound CombinedLabelTextPaymentDateText is rendered as HTML
        // markup rather than plain text. Its visibility is governed by the separate
        // ShowLabelPaymentText flag, not by the text itself.
        Grid.SetRow(paymentLabel, 1);
        paymentLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        paymentLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        Grid.SetColumnSpan(paymentLabel, 2);
        Grid.SetColumn(paymentLabel, 0);
        paymentLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowLabelPaymentText"));
        paymentLabel.SetBinding(Label.TextProperty, new Binding("CombinedLabelTextPaymentDateText", BindingMode.OneWay));
        AutomationProperties.SetIsInAccessibleTree(paymentLabel, false);
        grid.Children.Add(paymentLabel);

        // Subtitle
        var subTitleLabel = new Label
        {
            LineHeight = 1.1,
            Padding = new Thickness(0, 5, 0, 0),
            Margin = new Thickness(0),
            LineBreakMode = LineBreakMode.WordWrap,
        };
        subTitleLabel.SetBinding(Label.TextProperty, new Binding("SubTitleText"));
        subTitleLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        subTitleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        subTitleLabel.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
        Grid.SetRow(subTitleLabel, 1);
        Grid.SetColumnSpan(subTitleLabel, 2);
        Grid.SetColumn(subTitleLabel, 0);
        // The subtitle follows the same pattern as the title: the same SubTitleText value supplies
        // both the text and, through the converter, whether the label is shown.
        subTitleLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("SubTitleText", converter: stringNullToVisibility));
        AutomationProperties.SetIsInAccessibleTree(subTitleLabel, false);
        grid.Children.Add(subTitleLabel);

        // Qualifier
        var qualifierLabel = new Label
        {
            LineHeight = 1.1,
            LineBreakMode = LineBreakMode.WordWrap,
            Padding = new Thickness(0, 10, 0, 0),
            Margin = new Thickness(0),
        };
        qualifierLabel.SetBinding(Label.TextProperty, new Binding("QualifierText"));
        qualifierLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        qualifierLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        qualifierLabel.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
        Grid.SetRow(qualifierLabel, 2);
        Grid.SetColumnSpan(qualifierLabel, 2);
        Grid.SetColumn(qualifierLabel, 0);
        qualifierLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("QualifierText", converter: stringNullToVisibility));
        AutomationProperties.SetIsInAccessibleTree(qualifierLabel, false);
        grid.Children.Add(qualifierLabel);

        // Amount
        var amountLabel = new Label
        {
            StyleId = "amountLabel",
            LineBreakMode = LineBreakMode.WordWrap,
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.StartAndExpand,
            Padding = new Thickness(0, 5, 0, 0),
            Margin = new Thickness(0),
        };
        ((Microsoft.Maui.Controls.Internals.INameScope)nameScope).RegisterName("amountLabel", amountLabel);
        // The amount sits only in column 0, without the column span the other labels use, so it
        // does not extend into the Auto column.
        Grid.SetRow(amountLabel, 3);
        Grid.SetColumn(amountLabel, 0);
        // Visibility depends on the Amount property, while the visible text is built from
        // DollarText and CentText. All three must be kept consistent on the item.
        amountLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Amount", converter: stringNullToVisibility));
        AutomationProperties.SetIsInAccessibleTree(amountLabel, false);

        var dollarSpan = new Span();
        dollarSpan.SetBinding(Span.TextProperty, new Binding("DollarText", BindingMode.OneWay));
        dollarSpan.SetDynamicResource(Span.FontSizeProperty, "largescalable");
        dollarSpan.SetDynamicResource(Span.FontFamilyProperty, "regularscalable");

        var centSpan = new Span();
        centSpan.SetBinding(Span.TextProperty, new Binding("CentText", BindingMode.OneWay));
        centSpan.SetDynamicResource(Span.FontSizeProperty, "largescalable");
        centSpan.SetDynamicResource(Span.FontFamilyProperty, "regularscalable");

        // The dollar and cent parts are separate spans within a single label, each bound one-way
        // and given its own font and size resources.
        var amountText = new FormattedString();
        amountText.Spans.Add(dollarSpan);
        amountText.Spans.Add(centSpan);
        amountLabel.FormattedText = amountText;
        grid.Children.Add(amountLabel);

        // As of date
        var asOfDateLabel = new Label
        {
            LineHeight = 1.1,
            LineBreakMode = LineBreakMode.WordWrap,
            Padding = new Thickness(0, 5, 0, 0),
            Margin = new Thickness(0),
        };
        asOfDateLabel.SetBinding(Label.TextProperty, new Binding("AsOfDate"));
        asOfDateLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        asOfDateLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        asOfDateLabel.SetValue(Label.TextColorProperty, FindResource("helpertext"));
        Grid.SetRow(asOfDateLabel, 4);
        Grid.SetColumnSpan(asOfDateLabel, 2);
        Grid.SetColumn(asOfDateLabel, 0);
        asOfDateLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("AsOfDate", converter: stringNullToVisibility));
        AutomationProperties.SetIsInAccessibleTree(asOfDateLabel, false);
        grid.Children.Add(asOfDateLabel);

        // Chart
        var chartStack = new StackLayout
        {
            Spacing = 5,
            Padding = new Thickness(0, 20, 0, 0),
        };
        // ShowChart controls both this stack and, below, the progress bar inside it.
        chartStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowChart"));
        Grid.SetRow(chartStack, 6);
        Grid.SetColumn(chartStack, 0);
        Grid.SetColumnSpan(chartStack, 2);

        var topLabel = new Label
        {
            LineBreakMode = LineBreakMode.WordWrap,
            LineHeight = 1.1,
            Margin = new Thickness(0),
        };
        topLabel.SetBinding(Label.TextProperty, new Binding("TopLabel"));
        // The top and bottom chart captions use the StringToBoolConverter rather than the
        // null-to-visibility converter used by the labels above.
        topLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("TopLabel", converter: stringToBool));
        topLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        topLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        topLabel.SetValue(Label.TextColorProperty, FindResource("helpertext"));
        AutomationProperties.SetIsInAccessibleTree(topLabel, false);
        chartStack.Children.Add(topLabel);

        var progressBar = new GalraFen.Core.Charts.ProgressBar
        {
            VerticalOptions = LayoutOptions.Start,
            Margin = new Thickness(0, 0, 0, 0),
            HeightRequest = 12,
        };
        progressBar.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowChart"));
        progressBar.SetValue(GalraFen.Core.Charts.ProgressBar.BarBackgroundColorProperty, FindResource("progressbarbasecolor"));
        // A corner radius of 6 is half of the 12-unit height request set above.
        progressBar.SetValue(GalraFen.Core.Charts.ProgressBar.CornerRadiusProperty, 6f);
        progressBar.SetBinding(GalraFen.Core.Charts.ProgressBar.ValueColorProperty, new Binding("ValueColor"));
        // The bar is driven by two bound numbers from the item: ConvertedTotalBarAmount as the
        // total and ConvertedColoredBarAmount as the coloured portion.
        progressBar.SetBinding(GalraFen.Core.Charts.ProgressBar.TotalAmountProperty, new Binding("ConvertedTotalBarAmount"));
        progressBar.SetBinding(GalraFen.Core.Charts.ProgressBar.BarAmountProperty, new Binding("ConvertedColoredBarAmount"));
        AutomationProperties.SetIsInAccessibleTree(progressBar, false);
        chartStack.Children.Add(progressBar);

        var bottomCaptionLabel = new Label
        {
            HorizontalTextAlignment = TextAlignment.End,
            LineHeight = 1.1,
            LineBreakMode = LineBreakMode.WordWrap,
            Margin = new Thickness(0),
        };
        bottomCaptionLabel.SetBinding(Label.TextProperty, new Binding("BottomCaptionLabel"));
        bottomCaptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BottomCaptionLabel", converter: stringToBool));
        bottomCaptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        bottomCaptionLabel.SetDynamicResource(Label.FontSizeProperty, "xsmallscalable");
        bottomCaptionLabel.SetValue(Label.TextColorProperty, FindResource("helpertext"));
        AutomationProperties.SetIsInAccessibleTree(bottomCaptionLabel, false);
        chartStack.Children.Add(bottomCaptionLabel);
        grid.Children.Add(chartStack);

        // Detail arrow
        var rightArrow = new LinkIconView
        {
            StyleId = "rightArrow",
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.Center,
        };
        ((Microsoft.Maui.Controls.Internals.INameScope)nameScope).RegisterName("rightArrow", rightArrow);
        // Starting at row 0 with a span of 5, the arrow covers rows 0 to 4 in the narrow third
        // column and is vertically centred across them.
        Grid.SetRowSpan(rightArrow, 5);
        Grid.SetColumn(rightArrow, 2);
        Grid.SetRow(rightArrow, 0);
        rightArrow.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowDetailArrow"));
        // The binding path is spelled "IIsExternalLink", and the item must expose a property with
        // exactly that name for the binding to resolve.
        rightArrow.SetBinding(LinkIconView.IsExternalLinkProperty, new Binding("IIsExternalLink"));
        grid.Children.Add(rightArrow);

        // The grid, with all its children, becomes the frame's content, and the frame is what
        // callers receive.
        frame.Content = grid;
        return frame;
    }

    /// <summary>
    /// Looks up a resource by key in only two places: this control's own Resources dictionary
    /// first, then the application's resources. It returns null when the key is in neither.
    /// </summary>
    private object FindResource(string key)
    {
        // A key defined locally takes priority over an application-level entry with the same key.
        if (Resources.TryGetValue(key, out var localValue))
        {
            return localValue;
        }

        // Application.Current is checked for null first, so a lookup made when no application
        // exists returns null rather than throwing.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
        {
            return appValue;
        }

        return null;
    }
}
