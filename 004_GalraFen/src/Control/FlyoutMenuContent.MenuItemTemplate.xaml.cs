/*
 * Builds in code the item template for the menuList layout, so each flyout entry becomes a
 * clickable row showing its TitleText and, when enabled, a link icon. Tapping the row and
 * activating it through accessibility both run the NavigateCommand from flyoutContent's
 * BindingContext, passing the entry itself. Entries whose CardType is "spacer" get triggers that
 * hide the title and take the row out of the accessible tree. The row's background converter is
 * looked up first in this view's resources, then in the application's.
 */
using System;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using static GalraFen.Core.Controls.Layout.ClickableCustomGrid;

namespace GalraFen.Control;

/// <summary>
/// Custom <see cref="ContentView"/> used for the Flyout menu items since default MAUI Flyout menu items
/// are designed for Android material UI, and they do not match UI styling.
/// </summary>
public partial class FlyoutMenuContent : ContentView
{
    /// <summary>
    /// The CardType value that every trigger from CreateSpacerTrigger compares against.
    /// </summary>
    private const string SpacerCardType = "spacer";

    public FlyoutMenuContent()
    {
        InitializeComponent();
        // Must follow InitializeComponent, because that call creates menuList and flyoutContent,
        // which the template and its bindings use.
        BindableLayout.SetItemTemplate(menuList, CreateMenuItemTemplate());
    }

    /// <summary>
    /// Creates the template for a single menu entry: a clickable row with the title and an optional link icon.
    /// </summary>
    private DataTemplate CreateMenuItemTemplate()
    {
        // The factory runs once per entry, and the returned grid gets that entry as its
        // BindingContext, so the relative paths below resolve against the entry.
        return new DataTemplate(() =>
        {
            var menuItem = new ClickableCustomGrid();
            menuItem.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
            // The explicit source reaches past the entry to the view's own context for the
            // command, while "." sends the entry as the parameter.
            menuItem.SetBinding(A11yClickableCommandProperty, new Binding("BindingContext.NavigateCommand", source: flyoutContent));
            menuItem.SetBinding(A11yClickableCommandParamProperty, new Binding("."));
            AutomationProperties.SetIsInAccessibleTree(menuItem, true);
            // MenuColor is a string, turned into a color by the converter that FindResource
            // returns.
            menuItem.SetBinding(VisualElement.BackgroundColorProperty,
                new Binding("MenuColor", converter: (IValueConverter)FindResource("StringToColorResourceConverter")));
            menuItem.ColumnSpacing = 0;
            menuItem.RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto));
            menuItem.RowSpacing = 0;

            var tapGesture = new TapGestureRecognizer();
            // Bound the same way as the accessibility command, so touch and assistive activation
            // take one path.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.NavigateCommand", source: flyoutContent));
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            menuItem.GestureRecognizers.Add(tapGesture);

            // For spacer entries this reverses the accessible-tree setting above, so screen
            // readers skip the row.
            menuItem.Triggers.Add(CreateSpacerTrigger(typeof(Grid), AutomationProperties.IsInAccessibleTreeProperty, false));

            // With TitleText "Help" and DestinationSpeechText "opens in browser", the row is
            // announced as "Help opens in browser".
            var description = new MultiBinding { StringFormat = "{0} {1}" };
            description.Bindings.Add(new Binding("TitleText"));
            description.Bindings.Add(new Binding("Link.DestinationSpeechText"));
            menuItem.SetBinding(SemanticProperties.DescriptionProperty, description);

            // Star column for the title, fixed 24-unit column for the icon; the fixed column keeps
            // its width even when the icon is hidden.
            var contentGrid = new Grid
            {
                Margin = new Thickness(0, 0, 0, 1),
                Padding = new Thickness(20, 15, 20, 15),
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(new GridLength(24))),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star)),
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetRow(contentGrid, 0);
            // The inner grid and label stay out of the accessible tree so the row is read as a
            // single element with the description above.
            AutomationProperties.SetIsInAccessibleTree(contentGrid, false);
            contentGrid.Triggers.Add(CreateSpacerTrigger(typeof(Grid), AutomationProperties.IsInAccessibleTreeProperty, false));

            var titleLabel = new Label
            {
                Margin = new Thickness(0, 5, 0, 5),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(titleLabel, 0);
            Grid.SetColumn(titleLabel, 0);
            AutomationProperties.SetIsInAccessibleTree(titleLabel, false);
            // Dynamic resources let font and color follow resource changes at runtime.
            titleLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            titleLabel.SetBinding(Label.TextProperty, new Binding("TitleText"));
            titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            // Spacer rows show no title, leaving only the background color.
            titleLabel.Triggers.Add(CreateSpacerTrigger(typeof(Label), VisualElement.IsVisibleProperty, false));
            contentGrid.Children.Add(titleLabel);

            var linkIconSource = new FontImageSource
            {
                Glyph = "\uF08E",
                Size = 16
            };
            // The glyph is drawn with the font found under the "fa-light" key.
            linkIconSource.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-light");
            linkIconSource.SetDynamicResource(FontImageSource.ColorProperty, "dark");

            var linkIcon = new Image
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Source = linkIconSource
            };
            Grid.SetRow(linkIcon, 0);
            Grid.SetColumn(linkIcon, 1);
            // Shown only when the entry's Link.DisplayLinkIcon is true.
            linkIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("Link.DisplayLinkIcon"));
            contentGrid.Children.Add(linkIcon);

            menuItem.Children.Add(contentGrid);
            return menuItem;
        });
    }

    /// <summary>
    /// Applies one setter while the bound CardType equals SpacerCardType; the DataTrigger restores
    /// the prior value when it stops matching.
    /// </summary>
    private static DataTrigger CreateSpacerTrigger(Type targetType, BindableProperty property, object value)
    {
        var trigger = new DataTrigger(targetType)
        {
            Binding = new Binding("CardType"),
            Value = SpacerCardType
        };
        trigger.Setters.Add(new Setter { Property = property, Value = value });
        return trigger;
    }

    /// <summary>
    /// Returns null when neither dictionary has the key or no Application exists.
    /// </summary>
    private object FindResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
    }
}
