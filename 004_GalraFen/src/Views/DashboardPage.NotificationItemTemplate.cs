/*
 * Builds in code the view for one dashboard notification entry: a description label, a tappable
 * link row and a separator, stacked vertically. Most controls bind to the entry's own properties.
 * Link activation is instead routed to the LinkTapped command on the Dashboard element's binding
 * context. Fonts and colours come from a lookup that checks the page's resources before the
 * application's.
 */
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Views;

public partial class DashboardPage : ContentPage
{
    /// <summary>
    /// Returns a new layout on every call. Bindings without an explicit source resolve against
    /// whichever entry becomes the layout's binding context.
    /// </summary>
    private View CreateNotificationItemTemplate()
    {
        var itemLayout = new StackLayout
        {
            Spacing = 0
        };
        // Only the container leaves the accessibility tree, so screen readers reach the
        // description and the link row as separate elements.
        AutomationProperties.SetIsInAccessibleTree(itemLayout, false);

        var descriptionLabel = new Label
        {
            Margin = new Thickness(0, 0, 0, 0),
            Padding = new Thickness(0),
            FontFamily = LookupTemplateResource("regularscalable") as string,
            FontSize = (double)LookupTemplateResource("smallscalable"),
            HorizontalTextAlignment = TextAlignment.Start,
            LineBreakMode = LineBreakMode.WordWrap,
            LineHeight = 1.2,
            TextColor = LookupTemplateResource("defaulttext") as Color,
            VerticalTextAlignment = TextAlignment.Center
        };
        AutomationProperties.SetIsInAccessibleTree(descriptionLabel, true);
        // Description drives this label's visibility through the converter resource, and also its
        // spoken description and its text.
        descriptionLabel.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("Description", converter: LookupTemplateResource("StringNullToVisbilityConveter") as IValueConverter));
        descriptionLabel.SetBinding(SemanticProperties.DescriptionProperty, new Binding("Description"));
        descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
        itemLayout.Children.Add(descriptionLabel);

        var linkStack = new ClickableCustomStack();
        // The accessibility command and the tap gesture below bind to the same LinkTapped command
        // and pass the entry's NotificationLink, so a screen-reader activation and a tap take the
        // same path.
        linkStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty,
            new Binding("BindingContext.LinkTapped", source: Dashboard));
        linkStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("NotificationLink"));
        AutomationProperties.SetIsInAccessibleTree(linkStack, true);
        // The format joins the two texts with nothing between them, so "Details" and "link" are
        // read as "Detailslink".
        linkStack.SetBinding(SemanticProperties.DescriptionProperty, new MultiBinding
        {
            StringFormat = "{0}{1}",
            Bindings =
            {
                new Binding("NotificationLink.LinkDisplayText"),
                new Binding("NotificationLink.DestinationSpeechText")
            }
        });

        var linkTap = new TapGestureRecognizer
        {
            NumberOfTapsRequired = 1
        };
        linkTap.SetBinding(TapGestureRecognizer.CommandProperty,
            new Binding("BindingContext.LinkTapped", source: Dashboard));
        linkTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("NotificationLink"));
        linkStack.GestureRecognizers.Add(linkTap);

        var linkLabel = new Label
        {
            Margin = new Thickness(0, 5, 0, 0),
            FontFamily = LookupTemplateResource("boldscalable") as string,
            FontSize = (double)LookupTemplateResource("smallscalable"),
            LineBreakMode = LineBreakMode.WordWrap,
            TextColor = LookupTemplateResource("linktext") as Color,
            VerticalOptions = LayoutOptions.Center
        };
        // Only the label's visibility follows NotificationLink; the stack around it stays in the
        // layout.
        linkLabel.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("NotificationLink", converter: LookupTemplateResource("IsNullToVisibilityConverter") as IValueConverter));
        linkLabel.SetBinding(Label.TextProperty, new Binding("NotificationLink.LinkDisplayText"));
        AutomationProperties.SetIsInAccessibleTree(linkLabel, true);
        linkStack.Children.Add(linkLabel);
        itemLayout.Children.Add(linkStack);

        var separator = new BoxView
        {
            Margin = new Thickness(0, 10),
            HeightRequest = 1.0,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Color = LookupTemplateResource("selectedindicator") as Color
        };
        // Each entry's LastItem flag, passed through the converter resource, decides whether its
        // separator shows.
        separator.SetBinding(VisualElement.IsVisibleProperty,
            new Binding("LastItem", converter: LookupTemplateResource("InverseBoolConverter") as IValueConverter));
        itemLayout.Children.Add(separator);

        return itemLayout;
    }

    /// <summary>
    /// Returns null when neither dictionary holds the key or no application exists. Callers that
    /// use "as" then get null, while the double casts throw.
    /// </summary>
    private object LookupTemplateResource(string key)
    {
        if (Resources.TryGetValue(key, out var pageValue))
            return pageValue;

        object appValue = null;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out appValue))
            return appValue;

        return null;
    }
}
