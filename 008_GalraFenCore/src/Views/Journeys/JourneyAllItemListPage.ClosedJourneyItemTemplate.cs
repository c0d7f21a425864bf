/*
 * Builds the row template for the journey list on this partial page. Each row is a tappable stack
 * that shows a title, an HTML description and a trailing arrow icon, with a separator line
 * underneath. Tap and accessibility activation are both bound to the list's ClosedJourneysClicked
 * command, and each passes the row's own item. Screen readers get a single combined description of
 * the row instead of its separate labels.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Views.Journeys;

public partial class JourneyAllItemListPage : BaseModalView
{
    /// <summary>
    /// The factory passed to DataTemplate runs once for each realised item, so every row gets its
    /// own controls and bindings.
    /// </summary>
    private DataTemplate CreateJourneyItemTemplate()
    {
        return new DataTemplate(() =>
        {
            // The command bindings use the list as their source, so they resolve against the
            // list's BindingContext rather than the row item.
            var journeyList = this.FindByName("JourneyAllItemList");

            var itemStack = new ClickableCustomStack();
            itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("BindingContext.ClosedJourneysClicked", source: journeyList));
            // "." binds the row item itself, so the command receives the clicked journey.
            itemStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
            AutomationProperties.SetIsInAccessibleTree(itemStack, true);

            // There is no space between {1} and {2}. For example, Title "Home", Desc "Closed" and
            // help text "Text" give "Home ClosedText".
            var description = new MultiBinding { StringFormat = "{0} {1}{2}" };
            description.Bindings.Add(new Binding("Title"));
            description.Bindings.Add(new Binding("Desc"));
            description.Bindings.Add(new Binding("DestinationAccessiblityHelpText"));
            itemStack.SetBinding(SemanticProperties.DescriptionProperty, description);

            // This gesture mirrors the accessibility command so that touch and assistive
            // activation reach the same handler with the same parameter.
            var tapGesture = new TapGestureRecognizer();
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ClosedJourneysClicked", source: journeyList));
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            itemStack.GestureRecognizers.Add(tapGesture);

            var rowStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            var textStack = new StackLayout { IsVisible = true };

            var titleLabel = new Label
            {
                Margin = new Thickness(0),
                Padding = new Thickness(20, 20, 5, 4),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                MaxLines = 1,
                LineBreakMode = LineBreakMode.TailTruncation,
                IsVisible = true
            };
            titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
            // The label is kept out of the accessibility tree so the stack's combined description
            // is read once, not repeated.
            AutomationProperties.SetIsInAccessibleTree(titleLabel, false);
            // Dynamic resources re-apply when the resource dictionary changes.
            titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            textStack.Children.Add(titleLabel);

            var descriptionLabel = new HtmlLabel
            {
                Margin = new Thickness(0),
                Padding = new Thickness(20, 0, 5, 5),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                LineHeight = 1.1,
                IsVisible = true
            };
            // The description is bound as HTML text rather than plain Text.
            descriptionLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Desc"));
            AutomationProperties.SetIsInAccessibleTree(descriptionLabel, false);
            descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            descriptionLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "smallscalable");
            descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            textStack.Children.Add(descriptionLabel);

            rowStack.Children.Add(textStack);

            var arrowStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 50
            };
            // The glyph is drawn from the font set by the "fa-light" resource.
            var arrowIcon = new FontImageSource
            {
                Glyph = "\uF054",
                Size = 16
            };
            arrowIcon.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-light");
            arrowIcon.SetDynamicResource(FontImageSource.ColorProperty, "dark");
            arrowStack.Children.Add(new Image { Source = arrowIcon });
            rowStack.Children.Add(arrowStack);

            itemStack.Children.Add(rowStack);

            var separator = new BoxView
            {
                Margin = new Thickness(0, 15, 0, 0),
                HeightRequest = 1,
                IsVisible = true
            };
            // The page's resources are checked first, then the application's. The colour is read
            // once per row, so unlike the dynamic resources above it does not follow later
            // dictionary changes.
            if (!Resources.TryGetValue("horizontalline", out var lineColor))
                Application.Current?.Resources.TryGetValue("horizontalline", out lineColor);
            separator.SetValue(VisualElement.BackgroundColorProperty, lineColor);
            itemStack.Children.Add(separator);

            return itemStack;
        });
    }
}
