/*
 * Builds the visual tree for one carousel message item and wraps it in a DataTemplate. The grid
 * has three auto rows: row 1 holds the message's HTML text, row 2 holds a tappable link row, and
 * nothing is placed in row 0. Bindings without an explicit source resolve against each item's
 * binding context, while both tap commands come from insightMessageView. Converters and colours
 * are fetched by key through FindTemplateResource. CreateLinkIconSource builds each link icon.
 */
using static GalraFen.Core.Accessibility;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace GalraFen.TORVEMEX.Controls;

public partial class CarouselInsightMessageView : StateView
{
    private const string LinkIconGlyph = "\uF08E";

    /// <summary>
    /// The factory lambda runs once for each item the template inflates, so every item gets its own
    /// controls and name scope.
    /// </summary>
    private DataTemplate CreateMessageTemplate()
    {
        return new DataTemplate(() =>
        {
            var messagesGrid = new NonClickableGrid
            {
                StyleId = "messagesGrid",
                RowSpacing = 4d,
                ColumnDefinitions = { new ColumnDefinition(GridLength.Star) },
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };
            // Only the grid container is kept out of the accessible tree; the message label and
            // title label are put into it explicitly below.
            AutomationProperties.SetIsInAccessibleTree(messagesGrid, false);

            var messageStack = new NonClickableStackLayout();
            Grid.SetRow(messageStack, 1);
            Grid.SetColumn(messageStack, 0);
            // The stack exposes the same MessageText as its semantic description, so the item can
            // be announced as a whole.
            messageStack.SetBinding(SemanticProperties.DescriptionProperty, new Binding("MessageText"));

            var messageLabel = new HtmlLabel();
            AutomationProperties.SetIsInAccessibleTree(messageLabel, true);
            messageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            messageLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            messageLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
            messageLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("MessageText"));
            // The converter is looked up by key when the template is inflated; if the key is found
            // nowhere, the cast yields null and the binding has no converter.
            messageLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("MessageText", converter: (IValueConverter)FindTemplateResource("StringNullToVisbilityConveter")));
            // Links inside the HTML go to MessageLink2TappedCommand, while the link row below uses
            // MessageLinkTappedCommand; both receive the item itself through the "." binding.
            messageLabel.SetBinding(HtmlLabel.ClickCommandProperty, new Binding("MessageLink2TappedCommand", source: insightMessageView));
            messageLabel.SetBinding(HtmlLabel.TapGestureCommandParamProperty, new Binding("."));
            // The colour is read once at inflation with SetValue, so unlike the dynamic font
            // resources it does not follow later resource changes.
            messageLabel.SetValue(Label.TextColorProperty, FindTemplateResource("dark"));
            messageStack.Children.Add(messageLabel);
            messagesGrid.Children.Add(messageStack);

            var linkStack = new ClickableCustomStack
            {
                Margin = new Thickness(0d),
                Padding = new Thickness(0d, 10d),
                BackgroundColor = Colors.Transparent,
                HorizontalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Spacing = 10d
            };
            Grid.SetRow(linkStack, 2);
            // The row is left out of the accessible tree but still gets the button trait and an
            // accessibility command bound to the same command and parameter as the tap gesture.
            AutomationProperties.SetIsInAccessibleTree(linkStack, false);
            linkStack.SetValue(AccessibilityTraitsProperty, AccessibilityTrait.Button);
            linkStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("MessageLinkTappedCommand", source: insightMessageView));
            linkStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
            // The whole link row is shown only when the item's IsButtonLink is true.
            linkStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsButtonLink"));

            var linkTap = new TapGestureRecognizer();
            linkTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("MessageLinkTappedCommand", source: insightMessageView));
            linkTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            linkStack.GestureRecognizers.Add(linkTap);

            var titleLabel = new Label
            {
                StyleId = "TitleLabel",
                Margin = new Thickness(0d)
            };
            AutomationProperties.SetIsInAccessibleTree(titleLabel, true);
            titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            titleLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
            titleLabel.SetBinding(Label.TextProperty, new Binding("Link.LinkDisplayText"));
            titleLabel.SetValue(Label.TextColorProperty, FindTemplateResource("primarybutton"));
            linkStack.Children.Add(titleLabel);

            // Of the two icon images, this one shows when Link.DisplayLinkIcon is true and the
            // next one shows when it is false, through InverseBoolConverter.
            var linkIcon = new Image { Source = CreateLinkIconSource() };
            linkIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("Link.DisplayLinkIcon"));
            linkStack.Children.Add(linkIcon);

            var alternateLinkIcon = new Image { Source = CreateLinkIconSource() };
            alternateLinkIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("Link.DisplayLinkIcon", converter: (IValueConverter)FindTemplateResource("InverseBoolConverter")));
            linkStack.Children.Add(alternateLinkIcon);

            messagesGrid.Children.Add(linkStack);

            // Registering the names on a scope attached to each grid lets "messagesGrid" and
            // "TitleLabel" resolve per item without clashing between items.
            var nameScope = new NameScope();
            NameScope.SetNameScope(messagesGrid, nameScope);
            ((INameScope)nameScope).RegisterName("messagesGrid", messagesGrid);
            ((INameScope)nameScope).RegisterName("TitleLabel", titleLabel);

            return messagesGrid;
        });
    }

    /// <summary>
    /// Each call creates a new source, so each image gets its own instance. Font family and colour
    /// are dynamic resources, so they follow resource changes.
    /// </summary>
    private static FontImageSource CreateLinkIconSource()
    {
        var iconSource = new FontImageSource
        {
            Glyph = LinkIconGlyph,
            Size = 14d
        };
        iconSource.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-solid");
        iconSource.SetDynamicResource(FontImageSource.ColorProperty, "primarybutton");
        return iconSource;
    }

    private object FindTemplateResource(string key)
    {
        // The view's own resources are searched first, so a key defined there overrides the
        // application-wide value.
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        // If the key is in neither dictionary, null is returned and the callers pass it on as a
        // null converter or colour.
        return null;
    }
}
