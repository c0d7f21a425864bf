/*
 * Builds the row template for a suggestion list and resolves the resources it uses. Each row is a
 * vertical stack holding a two-column grid and a one-unit divider. The grid puts a font glyph in
 * the narrow left column and the bound `ProgramName` in the wide right column. Tapping a row sends
 * the row's item to a command on the page's view model. Static resources are looked up on the page
 * first, then on the application, and resolve to null if neither has the key.
 */
using Polly;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Views.Wellbeing;
public partial class ProgramsSearchView : ContentPage
{
    private DataTemplate CreateSuggestionItemTemplate()
    {
        // The factory runs once for each row the list creates, so every row gets its own view
        // instances.
        return new DataTemplate(() =>
        {
            var container = new StackLayout
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            // The stack and grid carry their own screen-reader descriptions, while the icon and
            // label are left out of the accessible tree so their content is not announced on its
            // own.
            container.SetBinding(SemanticProperties.DescriptionProperty, new Binding("SuggestionDestinationSpeechText"));
            container.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            // A dynamic resource follows later changes to "white", unlike the grid below, which
            // reads the value once when the row is built.
            container.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");

            var tapGesture = new TapGestureRecognizer();
            // The source is the page, because the row's own binding context is the item and has no
            // such command.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SuggestionItemSelectedCommand", source: this));
            // The "." path passes the whole item as the command parameter.
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            container.GestureRecognizers.Add(tapGesture);

            // Star widths split the space after padding; at 400 units wide, 15 padding per side
            // leaves 370, so the columns get 37 and 333.
            var itemSourceGrid = new Grid
            {
                StyleId = "ItemSourceGrid",
                Margin = new Thickness(0, 0, 0, 1),
                Padding = new Thickness(15),
                ColumnDefinitions =
                {
                    new ColumnDefinition(new GridLength(0.1, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(0.9, GridUnitType.Star))
                },
                ColumnSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star)
                },
                RowSpacing = 0
            };
            itemSourceGrid.SetBinding(SemanticProperties.DescriptionProperty, new Binding("ItemCombinedText"));
            itemSourceGrid.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            // If the key is found nowhere, this sets null.
            itemSourceGrid.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("white"));

            var searchIcon = new FontImageSource
            {
                Glyph = "\uF002",
                Size = Device.GetNamedSize(NamedSize.Body, typeof(FontImageSource))
            };
            searchIcon.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
            searchIcon.SetValue(FontImageSource.ColorProperty, FindStaticResource("arrowforwardcolor"));

            var searchImage = new Image
            {
                StyleId = "searchImage",
                Margin = new Thickness(0),
                HeightRequest = 18,
                HorizontalOptions = LayoutOptions.Start,
                IsVisible = true,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 18,
                Source = searchIcon
            };
            searchImage.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            Grid.SetRow(searchImage, 0);
            Grid.SetColumn(searchImage, 0);
            itemSourceGrid.Children.Add(searchImage);

            var programNameLabel = new Label
            {
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.WordWrap,
                LineHeight = 1.2
            };
            programNameLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            programNameLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            programNameLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            programNameLabel.SetBinding(Label.TextProperty, new Binding("ProgramName"));
            programNameLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            Grid.SetRow(programNameLabel, 0);
            Grid.SetColumn(programNameLabel, 1);
            itemSourceGrid.Children.Add(programNameLabel);

            container.Children.Add(itemSourceGrid);

            var divider = new BoxView
            {
                Margin = new Thickness(0),
                HeightRequest = 1,
                BackgroundColor = Colors.LightGray,
                IsVisible = true
            };
            container.Children.Add(divider);

            return container;
        });
    }

    /// <summary>
    /// Page resources take precedence over application resources with the same key.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        // `== true` turns the null produced when there is no current application into false.
        if (Application.Current?.Resources.TryGetValue(key, out value) == true)
            return value;
        return null;
    }
}
