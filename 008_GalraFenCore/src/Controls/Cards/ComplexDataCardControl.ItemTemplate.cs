/*
 * Builds a complex data card's visual tree in code and gives the card its view model.
 * DataCardInitializeAsync makes a ComplexDataCardControlViewModel the BindingContext and awaits
 * its data load. The template from LoadComplexDataCardTemplate is a shadowed frame around a
 * six-row, three-column grid. Its helper methods each create one label or icon, place it by row
 * and column, and bind it to properties such as TitleText, ShowPlanDetails and PlanDetailsItem on
 * the binding context it inherits. ShowPlanDetails switches between two layouts: the first two
 * plan items as icons, texts and amounts in rows 3 to 5, or a list of all plan items in row 3.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Helpers;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using ClickableCustomGrid = GalraFen.Core.Controls.Layout.ClickableCustomGrid;
using CustomFrameShadow = GalraFen.Core.Controls.Layout.CustomFrameShadow;

namespace GalraFen.Core.Controls.Cards;

public partial class ComplexDataCardControl : DataCardBaseContentView
{
    public ComplexDataCardControl()
    {
        InitializeComponent();
    }

    // The card's own view model (as the older copy, Controls/ComplexDataCardControl.cs, made it), loading its data.
    public override async Task DataCardInitializeAsync(GalraFen.Core.Models.DataCardList.DataCard cardInfo)
    {
        // Both services come from ServiceResolver, not from constructor parameters, so the control
        // keeps a parameterless constructor.
        var viewModel = new GalraFen.Core.ViewModels.Cards.ComplexDataCardControlViewModel(ServiceResolver.Resolve<GalraFen.Core.Interfaces.INavigationService>(), ServiceResolver.Resolve<GalraFen.Core.Interfaces.IMidevoUserDialog>());
        // BindingContext is set before the load is awaited, so the view is already bound to the
        // view model while its data is still loading.
        BindingContext = viewModel;
        // ConfigureAwait(true) resumes on the captured context, so any code added after this await
        // runs back on the UI thread.
        await viewModel.GetCardDataAsync(cardInfo).ConfigureAwait(true);
    }

    private object LoadComplexDataCardTemplate()
    {
        // The card element serves only as the binding source for the tap command below, so the
        // command comes from the card's context and not from the item the grid is bound to.
        var card = ComplexDataCard;

        var frame = new CustomFrameShadow
        {
            Padding = new Thickness(0, 20),
            Margin = new Thickness(0),
        };
        frame.SetValue(CustomFrameShadow.HasShadowProperty, true);
        frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        // A dynamic resource follows later changes to the "white" resource, unlike the values set
        // through FindStaticResource.
        frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        // The frame and all labels are hidden from accessibility so that screen readers treat the
        // grid alone as the card.
        AutomationProperties.SetIsInAccessibleTree(frame, false);

        // Rows 0 to 2 hold title, label and category; row 3 holds icons or the plan list; rows 4
        // and 5 hold plan texts and amounts. The two star columns split the width evenly for plan
        // items 0 and 1, and the 24-unit column is kept for the arrow.
        var grid = new ClickableCustomGrid
        {
            StyleId = "ComplexDataCardGrid",
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)),
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(new GridLength(24))),
            Margin = new Thickness(0),
            RowSpacing = 0,
            Padding = new Thickness(20, 0),
        };
        grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
        AutomationProperties.SetIsInAccessibleTree(grid, true);
        // The command is read from the card's BindingContext, while the parameter "." is the
        // grid's own binding context, so the tapped item is passed to the card-level OnCardTap
        // command.
        grid.SetBinding(ClickableCustomGrid.A11yClickableCommandProperty, new Binding("BindingContext.OnCardTap", source: card));
        grid.SetBinding(ClickableCustomGrid.A11yClickableCommandParamProperty, new Binding("."));
        // With a bound hint and the Button trait, the grid is announced as a single button.
        grid.SetBinding(SemanticProperties.HintProperty, new Binding("AccessibilityHelpText"));
        grid.SetValue(Accessibility.AccessibilityTraitsProperty, Accessibility.AccessibilityTrait.Button);

        // The tap gesture uses the same command and parameter as the accessibility click, so touch
        // and screen-reader activation behave alike.
        var tap = new TapGestureRecognizer();
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.OnCardTap", source: card));
        tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        grid.GestureRecognizers.Add(tap);

        grid.Children.Add(CreateTextLabel("TitleText", "boldscalable", 0, 1.3, new Thickness(0)));
        grid.Children.Add(CreateTextLabel("LabelText", "regularscalable", 1, 1.1, new Thickness(0, 5, 0, 0)));

        var categoryLabel = CreateTextLabel("CategoryText", "regularscalable", 2, 1.1, new Thickness(0, 5, 0, 0));
        // Each trigger sets the category label's padding for one value of ShowPlanDetails; both
        // values are compared as strings.
        var detailsShownTrigger = new DataTrigger(typeof(Label))
        {
            Binding = new Binding("ShowPlanDetails"),
            Value = "true",
        };
        detailsShownTrigger.Setters.Add(new Setter { Property = Label.PaddingProperty, Value = new Thickness(0, 5, 0, 0) });
        categoryLabel.Triggers.Add(detailsShownTrigger);
        var detailsHiddenTrigger = new DataTrigger(typeof(Label))
        {
            Binding = new Binding("ShowPlanDetails"),
            Value = "false",
        };
        detailsHiddenTrigger.Setters.Add(new Setter { Property = Label.PaddingProperty, Value = new Thickness(0, 5, 0, 0) });
        categoryLabel.Triggers.Add(detailsHiddenTrigger);
        grid.Children.Add(categoryLabel);

        // itemIndex and column are equal, so plan item 0's icon sits in column 0 and item 1's in
        // column 1, both in row 3.
        grid.Children.Add(CreatePlanDataImage("planDataImage1", 0, 0));
        grid.Children.Add(CreatePlanDataImage("planDataImage2", 1, 1));

        // Labels are placed by row and column. For example, the text of plan item 1 goes to row 4,
        // column 1, and its amount to row 5, column 1, in the larger font. Filling both columns
        // needs at least two entries in PlanDetailsItem.
        grid.Children.Add(CreatePlanDetailsLabel("PlanDetailsItem[0].PlanDetailsText", 4, 0, "xsmallscalable", 1.1, new Thickness(0, 5, 0, 0), "helpertext"));
        grid.Children.Add(CreatePlanDetailsLabel("PlanDetailsItem[1].PlanDetailsText", 4, 1, "xsmallscalable", 1.1, new Thickness(0, 5, 0, 0), "helpertext"));
        grid.Children.Add(CreatePlanDetailsLabel("PlanDetailsItem[0].PlanDetailsAmount", 5, 0, "largescalable", 1.4, new Thickness(0), "defaulttext"));
        grid.Children.Add(CreatePlanDetailsLabel("PlanDetailsItem[1].PlanDetailsAmount", 5, 1, "largescalable", 1.4, new Thickness(0), "defaulttext"));

        // The list starts hidden and becomes visible only while both trigger conditions hold; when
        // either stops holding, the trigger's setter is undone and IsVisible returns to false.
        var planDetailsRows = new StackLayout
        {
            Padding = new Thickness(0),
            Margin = new Thickness(0, 20, 0, 0),
            IsVisible = false,
            Spacing = 1,
        };
        planDetailsRows.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("PlanDetailsItem"));
        // Row 3 is shared with the two icons, which are visible on ShowPlanDetails while this list
        // needs its inverse, so the two never show together.
        Grid.SetRow(planDetailsRows, 3);
        Grid.SetColumnSpan(planDetailsRows, 2);
        Grid.SetColumn(planDetailsRows, 0);
        planDetailsRows.SetDynamicResource(VisualElement.BackgroundColorProperty, "planrowcardbackground");

        var planDetailsRowsTrigger = new MultiTrigger(typeof(StackLayout));
        planDetailsRowsTrigger.Conditions.Add(new BindingCondition
        {
            Binding = new Binding("ShowPlanDetails", converter: FindStaticResource("InverseBoolConverter") as IValueConverter),
            Value = "True",
        });
        planDetailsRowsTrigger.Conditions.Add(new BindingCondition
        {
            Binding = new Binding("PlanDetailsItem", converter: FindStaticResource("ListCountToVisbilityConveter") as IValueConverter),
            Value = "True",
        });
        planDetailsRowsTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
        planDetailsRows.Triggers.Add(planDetailsRowsTrigger);
        // Each item in PlanDetailsItem is rendered with the plan details row template once the
        // ItemsSource binding resolves.
        BindableLayout.SetItemTemplate(planDetailsRows, CreatePlanDetailsTemplate());
        grid.Children.Add(planDetailsRows);

        var rightArrow = new LinkIconView
        {
            StyleId = "rightArrow",
            HorizontalOptions = LayoutOptions.End,
            VerticalOptions = LayoutOptions.CenterAndExpand,
        };
        // Spanning all six rows with CenterAndExpand keeps the arrow vertically centred on the
        // whole card in the fixed 24-unit column.
        Grid.SetRowSpan(rightArrow, 6);
        Grid.SetColumn(rightArrow, 2);
        rightArrow.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowDetailArrow"));
        rightArrow.SetBinding(LinkIconView.IsExternalLinkProperty, new Binding("IIsExternalLink"));
        grid.Children.Add(rightArrow);

        frame.Content = grid;
        return frame;
    }

    /// <summary>
    /// Makes a word-wrapped text label spanning both star columns of the given row. The font family
    /// comes from the given key, and the size is always "bodyscalable".
    /// </summary>
    private Label CreateTextLabel(string textPath, string fontFamilyKey, int row, double lineHeight, Thickness padding)
    {
        var label = new Label
        {
            Padding = padding,
            LineHeight = lineHeight,
            Margin = new Thickness(0),
            LineBreakMode = LineBreakMode.WordWrap,
        };
        label.SetBinding(Label.TextProperty, new Binding(textPath));
        label.SetDynamicResource(Label.FontFamilyProperty, fontFamilyKey);
        label.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        Grid.SetRow(label, row);
        Grid.SetColumnSpan(label, 2);
        Grid.SetColumn(label, 0);
        // The colour is set once from the resource found at build time, so it does not follow
        // later changes to "defaulttext" as dynamic resources would.
        label.SetValue(Label.TextColorProperty, FindStaticResource("defaulttext"));
        AutomationProperties.SetIsInAccessibleTree(label, false);
        return label;
    }

    /// <summary>
    /// Makes the 16-by-16 icon for one plan item. itemIndex picks the PlanDetailsItem entry whose
    /// IconItem supplies the glyph through FontAwesomeIconNameToCodeConverter and the colour
    /// through StringToColorResourceConverter.
    /// </summary>
    private Image CreatePlanDataImage(string name, int itemIndex, int column)
    {
        // The glyph is drawn at size 30 and then scaled into the 16-unit image.
        var icon = new FontImageSource
        {
            Size = 30,
        };
        icon.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
        icon.SetBinding(FontImageSource.GlyphProperty, new Binding(
            $"PlanDetailsItem[{itemIndex}].IconItem.Id",
            converter: FindStaticResource("FontAwesomeIconNameToCodeConverter") as IValueConverter));
        icon.SetBinding(FontImageSource.ColorProperty, new Binding(
            $"PlanDetailsItem[{itemIndex}].IconItem.Color",
            converter: FindStaticResource("StringToColorResourceConverter") as IValueConverter));

        var image = new Image
        {
            StyleId = name,
            HeightRequest = 16,
            WidthRequest = 16,
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.StartAndExpand,
            Margin = new Thickness(0, 20, 0, 0),
            Source = icon,
        };
        // The icon shows only while ShowPlanDetails is true, the opposite of the list in row 3.
        image.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPlanDetails"));
        Grid.SetRow(image, 3);
        Grid.SetColumn(image, column);
        return image;
    }

    /// <summary>
    /// Makes a plan text or amount label at a given cell. Its font family is always
    /// "regularscalable", while size and colour come from the given keys, the colour looked up once
    /// at build time.
    /// </summary>
    private Label CreatePlanDetailsLabel(string textPath, int row, int column, string fontSizeKey, double lineHeight, Thickness padding, string textColorKey)
    {
        var label = new Label
        {
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.StartAndExpand,
            Padding = padding,
            LineHeight = lineHeight,
            Margin = new Thickness(0),
            LineBreakMode = LineBreakMode.WordWrap,
        };
        label.SetBinding(Label.TextProperty, new Binding(textPath));
        label.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        label.SetDynamicResource(Label.FontSizeProperty, fontSizeKey);
        // The label shows only while ShowPlanDetails is true, so rows 4 and 5 show nothing when
        // the plan list is in use instead.
        label.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPlanDetails"));
        Grid.SetRow(label, row);
        Grid.SetColumn(label, column);
        label.SetValue(Label.TextColorProperty, FindStaticResource(textColorKey));
        AutomationProperties.SetIsInAccessibleTree(label, false);
        return label;
    }

}
