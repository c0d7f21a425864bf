/*
 * Builds in code the view tree for one insight item: a two-column grid with a font-glyph icon on
 * the left, a bound list of messages on the right and a separator row spanning both columns below.
 * Every binding reads paths on the item's binding context (Icon, Messages, IsFirstElement).
 * Converters, the font family and the separator style are looked up by key through FindResource.
 * Each message row comes from LoadMessageTemplate through a nested DataTemplate.
 */
namespace GalraFen.TORVEMEX.Controls;

using GalraFen.Core.Controls;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;

public partial class InsightMessageView : StateView
{
    private object LoadInsightTemplate()
    {
        var grid = new Grid
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.StartAndExpand,
        };
        // Column 0 sizes to the icon and column 1 takes the remaining width; row 0 holds icon and
        // messages, row 1 the separator.
        grid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));
        grid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
        grid.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
        grid.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
        AutomationProperties.SetIsInAccessibleTree(grid, false);

        // Each call creates its own name scope, so registering "icon" and "messagesLayout" in one
        // template instance does not clash with another instance's names.
        INameScope nameScope = new NameScope();
        NameScope.SetNameScope(grid, nameScope);

        var iconLayout = new StackLayout();
        iconLayout.SetBinding(AutomationProperties.HelpTextProperty, "Icon.AccesibilityiconText");
        AutomationProperties.SetIsInAccessibleTree(iconLayout, true);
        iconLayout.SetBinding(SemanticProperties.DescriptionProperty, "Icon.AccesibilityiconText");

        var icon = new Image
        {
            StyleId = "icon",
            Margin = new Thickness(0, 30, 15, 0),
            VerticalOptions = LayoutOptions.StartAndExpand,
            WidthRequest = 24,
        };
        nameScope.RegisterName("icon", icon);
        Grid.SetRow(icon, 0);
        Grid.SetColumn(icon, 0);
        icon.SetBinding(AutomationProperties.HelpTextProperty, "Icon.AccesibilityiconText");
        AutomationProperties.SetIsInAccessibleTree(icon, true);
        // Visibility comes from the whole Icon object through the keyed converter, while the
        // glyph, size and colour below come from its members.
        icon.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("Icon", converter: FindResource("IsNullToVisibilityConverter") as IValueConverter));

        var iconSource = new FontImageSource();
        iconSource.SetValue(FontImageSource.FontFamilyProperty, FindResource("fa-solid"));
        iconSource.SetBinding(FontImageSource.GlyphProperty,
            new Binding("Icon.Id", converter: FindResource("FontAwesomeIconNameToCodeConverter") as IValueConverter));
        iconSource.Size = 24;
        iconSource.SetBinding(FontImageSource.ColorProperty,
            new Binding("Icon.Color", converter: FindResource("StringToColorResourceConverter") as IValueConverter));
        icon.Source = iconSource;

        iconLayout.Children.Add(icon);
        grid.Children.Add(iconLayout);

        var messagesLayout = new StackLayout
        {
            StyleId = "messagesLayout",
            Margin = new Thickness(0, 22, 0, 22),
        };
        nameScope.RegisterName("messagesLayout", messagesLayout);
        Grid.SetRow(messagesLayout, 0);
        Grid.SetColumn(messagesLayout, 1);
        AutomationProperties.SetIsInAccessibleTree(messagesLayout, false);
        messagesLayout.SetBinding(BindableLayout.ItemsSourceProperty, "Messages");
        // BindableLayout creates one child per item in Messages, each built by
        // LoadMessageTemplate.
        BindableLayout.SetItemTemplate(messagesLayout, new DataTemplate(LoadMessageTemplate));
        grid.Children.Add(messagesLayout);

        var separator = new BoxView();
        Grid.SetRow(separator, 1);
        Grid.SetColumn(separator, 0);
        Grid.SetColumnSpan(separator, 2);
        // Visibility depends on IsFirstElement, passed through the converter registered under
        // InverseBoolConverter.
        separator.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsFirstElement", converter: FindResource("InverseBoolConverter") as IValueConverter));
        separator.SetValue(VisualElement.StyleProperty, FindResource("hrrule"));
        grid.Children.Add(separator);

        return grid;
    }

    /// <summary>
    /// Checks this view's own Resources first, then the application's, and returns null if neither
    /// has the key. A null converter then leaves its binding without conversion.
    /// </summary>
    private object FindResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        // Application.Current is checked because it can be null when no application instance
        // exists.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        return null;
    }
}
