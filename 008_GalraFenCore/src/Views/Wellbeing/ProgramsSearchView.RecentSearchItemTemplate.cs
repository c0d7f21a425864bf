/*
 * Builds in code the view for one recent-search row: a white three-column grid holding a clock
 * icon, the search text and a close icon, wrapped in a stack that is returned as the template
 * content. Each row binds to its own item for text and spoken descriptions. The text area and the
 * close area each pass that item as the parameter to a command on the page's binding context, once
 * through a tap gesture and once through the accessible click command. Fonts and colors come from
 * GetStaticResource, which looks in page resources before application resources.
 */
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Views.Wellbeing;

public partial class ProgramsSearchView : ContentPage
{
    /// <summary>
    /// Builds a recent search item of the search list.
    /// </summary>
    private object LoadDataTemplate()
    {
        // The outer stack, grid and icon are kept out of the accessibility tree, so a screen
        // reader stops only on the two clickable stacks marked true.
        var stack = new StackLayout { Margin = 0, Padding = 0, Spacing = 0 };
        AutomationProperties.SetIsInAccessibleTree(stack, false);

        // Star widths split the row 0.1/0.7/0.2; with 320 units left after 20 padding per side,
        // columns get 32, 224 and 64. The bottom margin of 1 leaves a one-unit gap under each row.
        var grid = new Grid
        {
            StyleId = "ItemSourceGrid",
            Margin = new Thickness(0, 0, 0, 1),
            Padding = 20,
            ColumnDefinitions =
            {
                new ColumnDefinition(new GridLength(0.1, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(0.7, GridUnitType.Star)),
                new ColumnDefinition(new GridLength(0.2, GridUnitType.Star))
            },
            ColumnSpacing = 0,
            RowDefinitions = { new RowDefinition(GridLength.Star) },
            RowSpacing = 0
        };
        AutomationProperties.SetIsInAccessibleTree(grid, false);
        // If "white" is in neither resource dictionary, GetStaticResource returns null and the
        // background is set to null.
        grid.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("white"));

        var searchIconImage = new FontImageSource { Size = Device.GetNamedSize(NamedSize.Body, typeof(FontImageSource)) };
        searchIconImage.SetValue(FontImageSource.FontFamilyProperty, GetStaticResource("fa-light"));
        // The glyph comes from the item's icon name through the converter; if that resource is
        // missing or is not an IValueConverter, the cast gives null and the binding runs without
        // conversion.
        searchIconImage.SetBinding(FontImageSource.GlyphProperty, new Binding("SearchTimeClockIcon", converter: GetStaticResource("FontAwesomeIconNameToCodeConverter") as IValueConverter));
        searchIconImage.SetValue(FontImageSource.ColorProperty, GetStaticResource("arrowforwardcolor"));
        var searchIconButton = new ImageButton { StyleId = "forwardArrow", Margin = 0, HeightRequest = 18, HorizontalOptions = LayoutOptions.Start, IsVisible = true, VerticalOptions = LayoutOptions.Center, WidthRequest = 18, Source = searchIconImage };
        Grid.SetRow(searchIconButton, 0);
        Grid.SetColumn(searchIconButton, 0);
        AutomationProperties.SetIsInAccessibleTree(searchIconButton, false);
        grid.Children.Add(searchIconButton);

        var stackSearchText = new ClickableCustomStack();
        Grid.SetRow(stackSearchText, 0);
        Grid.SetColumn(stackSearchText, 1);
        AutomationProperties.SetIsInAccessibleTree(stackSearchText, true);
        // The accessible command is found by walking up to the nearest ContentPage ancestor, and
        // "." sends the row's item itself as the parameter.
        stackSearchText.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.RecentSearchLabelTappedCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))));
        stackSearchText.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
        stackSearchText.SetBinding(SemanticProperties.DescriptionProperty, new Binding("SearchTextDestinationSpeechText"));
        var searchTextTap = new TapGestureRecognizer();
        // The tap path reads the same command name from programsSearchViewPage directly instead of
        // through an ancestor lookup.
        searchTextTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.RecentSearchLabelTappedCommand", source: programsSearchViewPage));
        searchTextTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        stackSearchText.GestureRecognizers.Add(searchTextTap);
        var labelRecentSearch = new Label { Margin = 0, LineHeight = 1.2, VerticalTextAlignment = TextAlignment.Start };
        labelRecentSearch.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        labelRecentSearch.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        labelRecentSearch.SetBinding(Label.TextProperty, new Binding("SearchText"));
        labelRecentSearch.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        stackSearchText.Children.Add(labelRecentSearch);

        grid.Children.Add(stackSearchText);

        var stackRemoveSearch = new ClickableCustomStack { VerticalOptions = LayoutOptions.Center };
        AutomationProperties.SetIsInAccessibleTree(stackRemoveSearch, true);
        Grid.SetRow(stackRemoveSearch, 0);
        Grid.SetColumn(stackRemoveSearch, 2);
        stackRemoveSearch.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.RemoveRecentSearchItemTappedCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage))));
        stackRemoveSearch.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
        stackRemoveSearch.SetBinding(SemanticProperties.DescriptionProperty, new Binding("CloseSpeechText"));
        // The remove area mirrors the text area, using the remove command and the item's close
        // speech text.
        var removeSearchTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
        removeSearchTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.RemoveRecentSearchItemTappedCommand", source: programsSearchViewPage));
        removeSearchTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        stackRemoveSearch.GestureRecognizers.Add(removeSearchTap);
        // Unlike the clock icon, this glyph is fixed and not bound to the item.
        var closeImage = new FontImageSource { Glyph = "\uF00D", Size = Device.GetNamedSize(NamedSize.Body, typeof(FontImageSource)) };
        closeImage.SetValue(FontImageSource.FontFamilyProperty, GetStaticResource("fa-light"));
        closeImage.SetValue(FontImageSource.ColorProperty, GetStaticResource("arrowforwardcolor"));
        // A plain Image has no click handling of its own, so taps reach the gesture recognizer on
        // the surrounding stack.
        var closeButton = new Image { StyleId = "closeButton", Margin = 0, HeightRequest = 18, HorizontalOptions = LayoutOptions.End, IsVisible = true, VerticalOptions = LayoutOptions.Center, WidthRequest = 18, Source = closeImage };
        stackRemoveSearch.Children.Add(closeButton);

        grid.Children.Add(stackRemoveSearch);

        stack.Children.Add(grid);

        return stack;
    }

    /// <summary>
    /// Returns null when the key is in neither dictionary or no current application exists, so
    /// callers must accept null values.
    /// </summary>
    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;

        // The out variable from the failed page lookup is reused for the application lookup.
        return Application.Current?.Resources.TryGetValue(key, out value) == true ? value : null;
    }
}
