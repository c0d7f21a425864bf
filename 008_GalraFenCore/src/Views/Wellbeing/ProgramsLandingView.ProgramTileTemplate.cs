/*
 * Builds in code the template for each tile in the wellbeing programs list: a rounded, shadowed
 * frame that holds a title area and a chevron. Each tile binds to its list item's PillarName,
 * PillarIcon.Id, IsFavorite, IsIconVisible and DestinationSpeechText properties. The tile's tap
 * gesture, the tap gesture on each name label and the accessibility activation of both name stacks
 * all bind to one command with the item as parameter. That command is on the binding context of
 * the element named WellBeingProgramsPage. Static resources are looked up through
 * GetStaticResource, which checks this view's resources before the application's.
 */
using Microsoft.Extensions.DependencyInjection;
using CommunityToolkit.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Services;

namespace GalraFen.Core.Views.Wellbeing;

public partial class ProgramsLandingView  
{
    /// <summary>
    /// Passing the factory method makes the template call CreateProgramTile for each realized item,
    /// so every tile gets its own element tree, and the list supplies the item as binding context.
    /// </summary>
    private DataTemplate CreateProgramTileTemplate() => new DataTemplate(CreateProgramTile);

    private View CreateProgramTile()
    {
        // The tile's own binding context is the list item, so the command must be reached through
        // the named page element found in this view's name scope.
        var commandSource = FindByName("WellBeingProgramsPage");

        // Returns a new Binding on each call, so each target that binds the command gets its own
        // instance.
        Binding TileCommandBinding() =>
            new Binding("BindingContext.WellbeingProgramsListTileCommand", source: commandSource);

        TapGestureRecognizer CreateTileTap()
        {
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, TileCommandBinding());
            // The "." path binds the parameter to the whole binding context, so the command
            // receives the tapped item itself.
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
            return tap;
        }

        // The glyph comes from PillarIcon.Id through the converter resource. If that resource is
        // not found, the cast yields null and the binding uses the raw Id without conversion.
        FontImageSource CreatePillarIcon(string fontKey)
        {
            var icon = new FontImageSource { Size = 18 };
            // The font family is a static lookup fixed when the tile is built, while the colour
            // below is a dynamic resource that follows later resource changes.
            icon.SetValue(FontImageSource.FontFamilyProperty, GetStaticResource(fontKey));
            icon.SetBinding(FontImageSource.GlyphProperty,
                new Binding("PillarIcon.Id", converter: GetStaticResource("FontAwesomeIconNameToCodeConverter") as IValueConverter));
            icon.SetDynamicResource(FontImageSource.ColorProperty, "dark");
            return icon;
        }

        // Both title variants use this label. It is kept out of the accessibility tree because its
        // parent stack supplies the spoken description, but it still carries a tap recognizer so
        // that taps on the text run the tile command.
        Label CreatePillarNameLabel(LayoutOptions horizontalOptions, LayoutOptions verticalOptions)
        {
            var label = new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = horizontalOptions,
                VerticalOptions = verticalOptions,
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 1
            };
            label.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            label.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            label.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            label.SetBinding(Label.TextProperty, "PillarName");
            AutomationProperties.SetIsInAccessibleTree(label, false);
            label.GestureRecognizers.Add(CreateTileTap());
            return label;
        }

        var tile = new CustomFrameShadow
        {
            Margin = new Thickness(0, 0, 0, 0),
            Padding = new Thickness(0)
        };
        // Screen readers read the whole tile through DestinationSpeechText instead of the separate
        // text inside it.
        AutomationProperties.SetIsInAccessibleTree(tile, true);
        tile.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
        tile.SetValue(CustomFrameShadow.HasShadowProperty, true);
        tile.SetBinding(SemanticProperties.DescriptionProperty, "DestinationSpeechText");
        tile.SetDynamicResource(VisualElement.StyleProperty, "frameBorder");
        tile.GestureRecognizers.Add(CreateTileTap());

        var content = new StackLayout
        {
            HeightRequest = 80,
            HorizontalOptions = LayoutOptions.Fill,
            Orientation = StackOrientation.Horizontal
        };
        content.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

        var body = new StackLayout
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Margin = new Thickness(0, 5, 0, 0)
        };

        // The star widths split the width 8:2. For example, 300 units give the title 240 and the
        // chevron column 60, and that column requests only 50.
        var grid = new Grid
        {
            VerticalOptions = LayoutOptions.CenterAndExpand,
            RowDefinitions = { new RowDefinition { Height = GridLength.Star } },
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(8, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
            }
        };

        var titleColumn = new VerticalStackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0),
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        Grid.SetRow(titleColumn, 0);
        Grid.SetColumn(titleColumn, 0);

        var titleContainer = new VerticalStackLayout();

        // This icon-and-name row shows only when IsIconVisible is true. The plain stack below
        // binds to the inverse of the same flag, so one of the two title variants is visible at a
        // time.
        var iconTitleGrid = new Grid
        {
            RowDefinitions = { new RowDefinition(GridLength.Star) },
            ColumnDefinitions = { new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star) },
            ColumnSpacing = 10,
            RowSpacing = 0,
            HorizontalOptions = LayoutOptions.StartAndExpand,
            Margin = new Thickness(20, 0),
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        iconTitleGrid.SetBinding(VisualElement.IsVisibleProperty, "IsIconVisible");

        var iconStack = new VerticalStackLayout
        {
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        Grid.SetColumn(iconStack, 0);

        // Both icons are always created, and IsFavorite chooses between them. This one, in the
        // solid font, shows when the item is a favourite.
        var favoriteIcon = new Image
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.StartAndExpand,
            Source = CreatePillarIcon("fa-solid")
        };
        favoriteIcon.SetBinding(VisualElement.IsVisibleProperty, "IsFavorite");
        iconStack.Children.Add(favoriteIcon);

        var regularIcon = new Image
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.StartAndExpand,
            Source = CreatePillarIcon("fa-light")
        };
        // The inverse converter shows the light-font icon when IsFavorite is false.
        regularIcon.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsFavorite", converter: GetStaticResource("InverseBoolConverter") as IValueConverter));
        iconStack.Children.Add(regularIcon);

        iconTitleGrid.Children.Add(iconStack);

        var headingStack = new ClickableCustomStack();
        Grid.SetColumn(headingStack, 1);
        AutomationProperties.SetIsInAccessibleTree(headingStack, true);
        // Accessibility activation of the heading runs the same command and parameter as a tap, so
        // screen reader users reach the same destination.
        headingStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, TileCommandBinding());
        headingStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, ".");
        headingStack.SetBinding(SemanticProperties.DescriptionProperty, "PillarName");
        // Marks the pillar name as a level-one heading for heading navigation in assistive
        // technology.
        SemanticProperties.SetHeadingLevel(headingStack, SemanticHeadingLevel.Level1);
        headingStack.Children.Add(CreatePillarNameLabel(LayoutOptions.Start, LayoutOptions.CenterAndExpand));
        iconTitleGrid.Children.Add(headingStack);

        titleContainer.Children.Add(iconTitleGrid);

        var plainTitleStack = new ClickableCustomStack
        {
            Margin = new Thickness(0, 0, 0, 0),
            HorizontalOptions = LayoutOptions.StartAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        Grid.SetColumn(plainTitleStack, 1);
        AutomationProperties.SetIsInAccessibleTree(plainTitleStack, true);
        plainTitleStack.SetBinding(SemanticProperties.DescriptionProperty, "PillarName");
        plainTitleStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, TileCommandBinding());
        plainTitleStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, ".");
        // This variant is shown when IsIconVisible is false.
        plainTitleStack.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsIconVisible", converter: GetStaticResource("InverseBoolConverter") as IValueConverter));
        plainTitleStack.Children.Add(CreatePillarNameLabel(LayoutOptions.StartAndExpand, LayoutOptions.FillAndExpand));

        titleContainer.Children.Add(plainTitleStack);
        titleColumn.Children.Add(titleContainer);
        grid.Children.Add(titleColumn);

        var chevronColumn = new VerticalStackLayout
        {
            HorizontalOptions = LayoutOptions.EndAndExpand,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            WidthRequest = 50
        };
        Grid.SetRow(chevronColumn, 0);
        Grid.SetColumn(chevronColumn, 1);

        // A fixed glyph in the light font, drawn the same way on every tile, whatever the item is.
        var chevronSource = new FontImageSource
        {
            Glyph = "\uF054",
            Size = 16
        };
        chevronSource.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-light");
        chevronSource.SetDynamicResource(FontImageSource.ColorProperty, "dark");
        chevronColumn.Children.Add(new Image { Source = chevronSource });

        grid.Children.Add(chevronColumn);
        body.Children.Add(grid);
        content.Children.Add(body);
        tile.Content = content;

        return tile;
    }

    /// <summary>
    /// The view's own dictionary is checked first, so a key defined here overrides an
    /// application-wide entry with the same key. The method returns null when neither dictionary
    /// has the key or when Application.Current is null. Callers cast the result with "as", so a
    /// missing converter becomes a null converter instead of raising an exception.
    /// </summary>
    private object GetStaticResource(string key)
    {
        object value;
        if (Resources.TryGetValue(key, out value))
            return value;

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;

        return null;
    }
}
