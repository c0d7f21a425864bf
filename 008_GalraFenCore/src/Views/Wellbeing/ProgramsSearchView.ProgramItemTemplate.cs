/*
 * Builds in code the visual tree for one program entry in the wellbeing programs search list. The
 * entry has a 64-unit program image with a favourite toggle under it, the program's name and short
 * description as HTML labels, a chevron, and a one-unit separator line. Item values such as
 * ProgramImage, ProgramNameToDisplay and IsFavorite bind to the element's own binding context.
 * Commands bind through programsSearchViewPage's BindingContext and get the item itself as their
 * parameter. Taps on the row, image, text and chevron go to ProgramListItemCommand, and taps on
 * either favourite icon go to WellbeingProgramsFavoriteTileCommand.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using FFImageLoading.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Views.Wellbeing;

public partial class ProgramsSearchView
{
    /// <summary>
    /// Creates a new set of controls on every call and shares none of them with earlier calls. The
    /// root layout is returned as object.
    /// </summary>
    private object LoadProgramItemTemplate()
    {
        // Sets the binding source to the page object instead of the element's own context, so a
        // path like "BindingContext.ProgramListItemCommand" reaches the page's view model while
        // the element itself stays bound to the list item.
        Binding PageBinding(string path) => new Binding(path, source: programsSearchViewPage);

        TapGestureRecognizer PageTap(string path)
        {
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, PageBinding(path));
            // The "." path binds to the element's own binding context, so the command receives the
            // list item that was tapped.
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            return tap;
        }

        // Looks in this view's Resources first and then in the application's resources. If
        // Application.Current is null the result is null, and a cast of null to IValueConverter
        // gives a binding with no converter. A key missing from the application dictionary makes
        // its indexer throw KeyNotFoundException.
        object Resource(string key) =>
            Resources.TryGetValue(key, out var value) ? value : Application.Current?.Resources[key];

        var itemLayout = new VerticalStackLayout
        {
            Margin = new Thickness(0),
            Padding = new Thickness(0)
        };
        // This tap recognizer covers the whole row, so a tap anywhere that no inner recognizer
        // handles still opens the program.
        itemLayout.GestureRecognizers.Add(PageTap("BindingContext.ProgramListItemCommand"));

        // Column 0 (star) holds the image and text, and column 1 (auto) holds the chevron, so the
        // chevron takes only the width it needs and the content fills the rest.
        var contentGrid = new Grid
        {
            RowDefinitions = { new RowDefinition(GridLength.Star) },
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto) },
            ColumnSpacing = 0,
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            Margin = new Thickness(20, 20, 10, 20),
            Padding = new Thickness(0)
        };
        AutomationProperties.SetIsInAccessibleTree(contentGrid, true);
        // The row's screen reader text comes from the item's AutomationPropertyHelpText, not from
        // its child labels.
        contentGrid.SetBinding(SemanticProperties.DescriptionProperty, "AutomationPropertyHelpText");

        var programGrid = new Grid
        {
            RowDefinitions = { new RowDefinition(GridLength.Star) },
            ColumnDefinitions = { new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star) },
            HorizontalOptions = LayoutOptions.Start
        };
        // In the star column of contentGrid. Inside programGrid, column 0 (auto) takes the image
        // column and column 1 (star) takes the text.
        Grid.SetRow(programGrid, 0);
        Grid.SetColumn(programGrid, 0);

        var imageColumn = new VerticalStackLayout
        {
            Padding = new Thickness(0, 0, 0, 0),
            Margin = new Thickness(0, 0, 0, 0)
        };
        Grid.SetRow(imageColumn, 0);
        Grid.SetColumn(imageColumn, 0);

        var imageStack = new ClickableCustomStack
        {
            Margin = new Thickness(0, 0, 0, 0),
            Padding = new Thickness(0, 3, 0, 0),
            IsVisible = true
        };
        // Bound to the same page command and item parameter as the row, so the image stack's
        // accessible click has the same effect as a tap.
        imageStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, PageBinding("BindingContext.ProgramListItemCommand"));
        imageStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
        AutomationProperties.SetIsInAccessibleTree(imageStack, true);
        SemanticProperties.SetDescription(imageStack, "Image");

        // Clipping together with CornerRadius 10 rounds the corners of the 64x64 image.
        var imageFrame = new Frame
        {
            CornerRadius = 10f,
            Padding = new Thickness(0),
            BackgroundColor = Colors.Transparent,
            HeightRequest = 64,
            WidthRequest = 64,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            IsClippedToBounds = true
        };

        var imageTapLayout = new StackLayout();
        imageTapLayout.GestureRecognizers.Add(PageTap("BindingContext.ProgramListItemCommand"));

        var programImage = new SvgCachedImage
        {
            Aspect = Aspect.AspectFit,
            HeightRequest = 64,
            WidthRequest = 64,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        // Kept out of the accessibility tree because the enclosing imageStack is already announced
        // with the description "Image".
        AutomationProperties.SetIsInAccessibleTree(programImage, false);
        programImage.SetBinding(CachedImage.SourceProperty, "ProgramImage");

        imageTapLayout.Children.Add(programImage);
        imageFrame.Content = imageTapLayout;
        imageStack.Children.Add(imageFrame);
        imageColumn.Children.Add(imageStack);

        // Sits in imageColumn, which is a vertical stack, so the favourite toggle appears directly
        // below the image with a top margin of 10.
        var favoriteLayout = new StackLayout
        {
            Margin = new Thickness(0, 10, 0, 0),
            IsVisible = true
        };
        Grid.SetRow(favoriteLayout, 0);
        Grid.SetColumn(favoriteLayout, 2);

        // Not itself announced. Its two children are announced instead, and IsFavorite decides
        // which of them is visible. For example, IsFavorite true shows favoritedStack and its
        // solid icon, while false is inverted by InverseBoolConverter to show unfavoritedStack and
        // its light icon.
        var favoriteStack = new ClickableCustomStack();
        AutomationProperties.SetIsInAccessibleTree(favoriteStack, false);
        favoriteStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, PageBinding("BindingContext.WellbeingProgramsFavoriteTileCommand"));
        favoriteStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));

        var favoritedStack = new ClickableCustomStack();
        AutomationProperties.SetIsInAccessibleTree(favoritedStack, true);
        // The announced text comes from the page's CheckedCheckbox string, so a screen reader
        // hears the checked state rather than the program name.
        favoritedStack.SetBinding(SemanticProperties.DescriptionProperty, PageBinding("BindingContext.CheckedCheckbox"));
        favoritedStack.SetBinding(VisualElement.IsVisibleProperty, "IsFavorite");

        var favoritedIcon = new Image
        {
            IsEnabled = true,
            HeightRequest = 24,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Start,
            WidthRequest = 24
        };
        Grid.SetRow(favoritedIcon, 0);
        Grid.SetColumn(favoritedIcon, 2);
        AutomationProperties.SetIsInAccessibleTree(favoritedIcon, false);
        favoritedIcon.SetBinding(SemanticProperties.DescriptionProperty, "ProgramNameToDisplay");
        favoritedIcon.SetBinding(VisualElement.IsVisibleProperty, "IsFavorite");

        var favoritedGlyph = new FontImageSource { Size = 24 };
        // Both icons use the same FavouriteIconID and FavouriteIconColor. Only the font family
        // differs: "fa-solid" here and "fa-light" for the unfavourited icon. A dynamic resource
        // follows later changes to that resource.
        favoritedGlyph.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-solid");
        favoritedGlyph.SetBinding(FontImageSource.GlyphProperty,
            new Binding("FavouriteIconID", converter: (IValueConverter)Resource("FontAwesomeIconNameToCodeConverter")));
        favoritedGlyph.SetBinding(FontImageSource.ColorProperty,
            new Binding("FavouriteIconColor", converter: (IValueConverter)Resource("StringToColorResourceConverter")));
        favoritedIcon.Source = favoritedGlyph;
        // The icon also gets its own tap recognizer, so a touch tap on it reaches the favourite
        // command with the item as its parameter, as the stack's accessible click does.
        favoritedIcon.GestureRecognizers.Add(PageTap("BindingContext.WellbeingProgramsFavoriteTileCommand"));

        favoritedStack.Children.Add(favoritedIcon);
        favoriteStack.Children.Add(favoritedStack);

        var unfavoritedStack = new ClickableCustomStack();
        AutomationProperties.SetIsInAccessibleTree(unfavoritedStack, true);
        // Announced with the page's UnCheckedCheckbox text, which pairs with CheckedCheckbox on
        // the favourited stack.
        unfavoritedStack.SetBinding(SemanticProperties.DescriptionProperty, PageBinding("BindingContext.UnCheckedCheckbox"));
        unfavoritedStack.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsFavorite", converter: (IValueConverter)Resource("InverseBoolConverter")));

        var unfavoritedIcon = new Image
        {
            IsEnabled = true,
            HeightRequest = 24,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Start,
            WidthRequest = 24
        };
        Grid.SetRow(unfavoritedIcon, 0);
        // SetValue reads the resource once at build time. Unlike SetDynamicResource, a later
        // change to "pagebackgroundwhite" does not reach this icon.
        unfavoritedIcon.SetValue(VisualElement.BackgroundColorProperty, Resource("pagebackgroundwhite"));
        Grid.SetColumn(unfavoritedIcon, 2);
        AutomationProperties.SetIsInAccessibleTree(unfavoritedIcon, false);
        unfavoritedIcon.SetBinding(SemanticProperties.DescriptionProperty, "ProgramNameToDisplay");
        unfavoritedIcon.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("IsFavorite", converter: (IValueConverter)Resource("InverseBoolConverter")));

        var unfavoritedGlyph = new FontImageSource { Size = 24 };
        unfavoritedGlyph.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-light");
        unfavoritedGlyph.SetBinding(FontImageSource.GlyphProperty,
            new Binding("FavouriteIconID", converter: (IValueConverter)Resource("FontAwesomeIconNameToCodeConverter")));
        unfavoritedGlyph.SetBinding(FontImageSource.ColorProperty,
            new Binding("FavouriteIconColor", converter: (IValueConverter)Resource("StringToColorResourceConverter")));
        unfavoritedIcon.Source = unfavoritedGlyph;
        unfavoritedIcon.GestureRecognizers.Add(PageTap("BindingContext.WellbeingProgramsFavoriteTileCommand"));

        unfavoritedStack.Children.Add(unfavoritedIcon);
        favoriteStack.Children.Add(unfavoritedStack);
        favoriteLayout.Children.Add(favoriteStack);
        imageColumn.Children.Add(favoriteLayout);

        // Starts hidden, and nothing in this method binds or changes its IsVisible. It holds a
        // second image bound to the same ProgramImage, with clipping turned off.
        var hiddenImageLayout = new StackLayout
        {
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            Padding = new Thickness(0, 0, 0, 0),
            Margin = new Thickness(0, 4, 0, 0),
            IsVisible = false
        };

        var hiddenImageFrame = new Frame
        {
            CornerRadius = 10f,
            Padding = new Thickness(0),
            HeightRequest = 64,
            WidthRequest = 64,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            IsClippedToBounds = false
        };

        var hiddenImageTapLayout = new StackLayout();
        hiddenImageTapLayout.GestureRecognizers.Add(PageTap("BindingContext.ProgramListItemCommand"));

        var hiddenProgramImage = new SvgCachedImage
        {
            Aspect = Aspect.AspectFit,
            HeightRequest = 64,
            WidthRequest = 64,
            HorizontalOptions = LayoutOptions.CenterAndExpand
        };
        AutomationProperties.SetIsInAccessibleTree(hiddenProgramImage, false);
        hiddenProgramImage.SetBinding(CachedImage.SourceProperty, "ProgramImage");

        hiddenImageTapLayout.Children.Add(hiddenProgramImage);
        hiddenImageFrame.Content = hiddenImageTapLayout;
        hiddenImageLayout.Children.Add(hiddenImageFrame);
        imageColumn.Children.Add(hiddenImageLayout);
        programGrid.Children.Add(imageColumn);

        // Placed in the star column of programGrid with a left margin of 13 to keep it apart from
        // the image. The accessible click and the tap recognizer both open the program.
        var textStack = new ClickableCustomStack
        {
            Padding = new Thickness(0),
            Margin = new Thickness(13, 5, 0, 0),
            Spacing = 5
        };
        textStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, PageBinding("BindingContext.ProgramListItemCommand"));
        textStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
        AutomationProperties.SetIsInAccessibleTree(textStack, true);
        Grid.SetRow(textStack, 0);
        Grid.SetColumn(textStack, 1);
        textStack.GestureRecognizers.Add(PageTap("BindingContext.ProgramListItemCommand"));

        var nameLayout = new VerticalStackLayout();
        var nameLabel = new HtmlLabel
        {
            HorizontalOptions = LayoutOptions.StartAndExpand,
            HorizontalTextAlignment = TextAlignment.Start,
            VerticalOptions = LayoutOptions.FillAndExpand,
            FontAttributes = FontAttributes.Bold
        };
        AutomationProperties.SetIsInAccessibleTree(nameLabel, true);
        // HtmlText is used instead of Text, so the bound name is rendered through the HTML label.
        // The size comes from the "bodyscalable" resource and follows changes to it.
        nameLabel.SetBinding(HtmlLabel.HtmlTextProperty, "ProgramNameToDisplay");
        nameLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        nameLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        nameLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
        nameLayout.Children.Add(nameLabel);
        textStack.Children.Add(nameLayout);

        var descriptionLayout = new VerticalStackLayout { Margin = new Thickness(0, 4, 0, 0) };
        var descriptionLabel = new HtmlLabel
        {
            HorizontalOptions = LayoutOptions.StartAndExpand,
            HorizontalTextAlignment = TextAlignment.Start,
            VerticalOptions = LayoutOptions.FillAndExpand,
            LineHeight = 1.2
        };
        AutomationProperties.SetIsInAccessibleTree(descriptionLabel, true);
        // Uses the same colour, font and size resources as the name but is not bold, and
        // LineHeight 1.2 spaces its lines apart.
        descriptionLabel.SetBinding(HtmlLabel.HtmlTextProperty, "ProgramShortDescriptionToDisplay");
        descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        descriptionLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
        descriptionLayout.Children.Add(descriptionLabel);
        textStack.Children.Add(descriptionLayout);

        programGrid.Children.Add(textStack);
        contentGrid.Children.Add(programGrid);

        // Takes the auto column of contentGrid at a fixed width of 50 and keeps to the right edge.
        var chevronStack = new ClickableCustomStack
        {
            Padding = new Thickness(0),
            Margin = new Thickness(0),
            WidthRequest = 50,
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.End
        };
        Grid.SetRow(chevronStack, 0);
        Grid.SetColumn(chevronStack, 1);
        // Kept out of the accessibility tree. The row's description and the accessible image and
        // text stacks already give a way to open the program.
        AutomationProperties.SetIsInAccessibleTree(chevronStack, false);
        chevronStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, PageBinding("BindingContext.ProgramListItemCommand"));
        chevronStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
        chevronStack.GestureRecognizers.Add(PageTap("BindingContext.ProgramListItemCommand"));

        // The glyph is fixed and not bound to the item, and its colour follows the "dark"
        // resource.
        var chevronIcon = new Image { BackgroundColor = Colors.White };
        var chevronGlyph = new FontImageSource
        {
            Size = 16,
            Glyph = "\uF054"
        };
        chevronGlyph.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-light");
        chevronGlyph.SetDynamicResource(FontImageSource.ColorProperty, "dark");
        chevronIcon.Source = chevronGlyph;

        chevronStack.Children.Add(chevronIcon);
        contentGrid.Children.Add(chevronStack);
        itemLayout.Children.Add(contentGrid);

        // A one-unit line drawn under each entry. Its colour is read once from
        // "pageheaderbackground" through SetValue, so it does not follow later changes to that
        // resource.
        var separator = new BoxView
        {
            Margin = new Thickness(0),
            HeightRequest = 1,
            IsVisible = true
        };
        separator.SetValue(VisualElement.BackgroundColorProperty, Resource("pageheaderbackground"));
        itemLayout.Children.Add(separator);

        // The root holds the content grid followed by the separator, and the row-wide tap
        // recognizer is attached to it.
        return itemLayout;
    }
}
