/*
 * Builds one journey task row in code and returns it. The row is a grid with a fixed 24-unit
 * column, holding two tappable status images, and a wider column holding a shadowed card with a
 * title, an icon and a description. Bindings without a source resolve against the row's own
 * BindingContext. Command and checkbox-text bindings use JourneyListItemPageName as their source
 * and read from its BindingContext, passing the row's context as the command parameter. Resources
 * are looked up first on this page and then on the application.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Core.Views.Journeys
{
    public partial class JourneyListItemDetailsPage : BaseModalView
    {
        /// <summary>
        /// Each call builds a new tree with its own name scope, so the returned rows share nothing
        /// but the resource values they look up.
        /// </summary>
        private object LoadJourneyTaskTemplate()
        {
            // Looks in the page's Resources first, then in Application.Current's, so a key defined
            // in both resolves to the page's value. It returns null when neither has the key or
            // there is no current application.
            object FindResource(string key)
            {
                if (Resources.TryGetValue(key, out var value))
                    return value;
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                return null;
            }

            var root = new Grid();
            // The scope is attached to the root, so "circlecheck" and "circleuncheck" are
            // registered per tree, and repeated calls do not register the same name twice in one
            // scope.
            var nameScope = new NameScope();
            NameScope.SetNameScope(root, nameScope);

            // There is a single auto-height row; the check stack stays in the default row 0 and
            // the card is set to row 0 explicitly.
            root.RowDefinitions = new RowDefinitionCollection
            {
                new RowDefinition { Height = GridLength.Auto }
            };
            // A dynamic resource keyed "white" is resolved from the resources and follows later
            // changes to that key.
            root.SetDynamicResource(VisualElement.BackgroundColorProperty, "white");
            // The root is left out of the accessibility tree, while the check stack, images and
            // labels below each opt in themselves.
            root.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            // The first column is 24 wide to match the 24x24 status images. The star column is the
            // only proportional one, so it takes all remaining width.
            root.ColumnDefinitions = new ColumnDefinitionCollection
            {
                new ColumnDefinition { Width = new GridLength(24) },
                new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
            };

            // Check box area
            var checkStack = new ClickableCustomStack();
            checkStack.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            checkStack.VerticalOptions = LayoutOptions.Center;

            // While the bound Checked value matches "true", the check stack's semantic description
            // comes from CheckedCheckbox on the source's BindingContext. The next trigger does the
            // same for "false" with UnCheckedCheckbox.
            var checkedTrigger = new DataTrigger(typeof(ClickableCustomStack))
            {
                Binding = new Binding("Checked"),
                Value = "true"
            };
            checkedTrigger.Setters.Add(new Setter
            {
                Property = SemanticProperties.DescriptionProperty,
                Value = new Binding("BindingContext.CheckedCheckbox", source: JourneyListItemPageName)
            });
            checkStack.Triggers.Add(checkedTrigger);

            var uncheckedTrigger = new DataTrigger(typeof(ClickableCustomStack))
            {
                Binding = new Binding("Checked"),
                Value = "false"
            };
            uncheckedTrigger.Setters.Add(new Setter
            {
                Property = SemanticProperties.DescriptionProperty,
                Value = new Binding("BindingContext.UnCheckedCheckbox", source: JourneyListItemPageName)
            });
            checkStack.Triggers.Add(uncheckedTrigger);

            var circleCheck = new Image();
            ((INameScope)nameScope).RegisterName("circlecheck", circleCheck);
            // StyleId is given the registered name only when nothing has set it yet.
            if (circleCheck.StyleId == null)
                circleCheck.StyleId = "circlecheck";
            circleCheck.VerticalOptions = LayoutOptions.Center;
            circleCheck.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            // Both images take their semantic description from the item's
            // JourneyTaskStatusAccessiblityHelpText.
            circleCheck.SetBinding(SemanticProperties.DescriptionProperty, new Binding("JourneyTaskStatusAccessiblityHelpText"));
            circleCheck.HeightRequest = 24;
            circleCheck.WidthRequest = 24;
            // This image is shown directly by Checked. Its counterpart binds Checked through the
            // converter found under InverseBoolConverter.
            circleCheck.SetBinding(VisualElement.IsVisibleProperty, new Binding("Checked"));
            var circleCheckSource = new FontImageSource();
            // The font family is set once from the lookup result, not as a dynamic resource, so it
            // is null if the key is found nowhere.
            circleCheckSource.SetValue(FontImageSource.FontFamilyProperty, FindResource("fa-solid"));
            circleCheckSource.Glyph = "\uF058";
            // The checked color follows the "checkmark" resource dynamically. The unchecked
            // image's color is read once from "dark" and does not follow later changes.
            circleCheckSource.SetDynamicResource(FontImageSource.ColorProperty, "checkmark");
            circleCheckSource.Size = 24;
            circleCheck.Source = circleCheckSource;
            var circleCheckTap = new TapGestureRecognizer();
            // The command is read from the source's BindingContext, and "." passes the row's item
            // as the parameter. Both images use this same command and parameter.
            circleCheckTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.UpdateTaskTappedEvent", source: JourneyListItemPageName));
            circleCheckTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            circleCheck.GestureRecognizers.Add(circleCheckTap);
            checkStack.Children.Add(circleCheck);

            var circleUncheck = new Image();
            ((INameScope)nameScope).RegisterName("circleuncheck", circleUncheck);
            if (circleUncheck.StyleId == null)
                circleUncheck.StyleId = "circleuncheck";
            circleUncheck.VerticalOptions = LayoutOptions.Center;
            circleUncheck.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            circleUncheck.SetBinding(SemanticProperties.DescriptionProperty, new Binding("JourneyTaskStatusAccessiblityHelpText"));
            // Only the unchecked image gets EndAndExpand horizontally.
            circleUncheck.HorizontalOptions = LayoutOptions.EndAndExpand;
            circleUncheck.HeightRequest = 24;
            circleUncheck.WidthRequest = 24;
            // The lookup result is cast with "as", so a missing resource or one that is not an
            // IValueConverter leaves the binding without a converter.
            circleUncheck.SetBinding(VisualElement.IsVisibleProperty, new Binding("Checked", converter: FindResource("InverseBoolConverter") as IValueConverter));
            var circleUncheckSource = new FontImageSource();
            circleUncheckSource.SetValue(FontImageSource.FontFamilyProperty, FindResource("fa-light"));
            circleUncheckSource.Glyph = "\uF111";
            circleUncheckSource.Size = 24;
            circleUncheckSource.SetValue(FontImageSource.ColorProperty, FindResource("dark"));
            circleUncheck.Source = circleUncheckSource;
            var circleUncheckTap = new TapGestureRecognizer();
            circleUncheckTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.UpdateTaskTappedEvent", source: JourneyListItemPageName));
            circleUncheckTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            circleUncheck.GestureRecognizers.Add(circleUncheckTap);
            checkStack.Children.Add(circleUncheck);

            root.Children.Add(checkStack);

            // Task card
            var card = new CustomFrameShadow();
            // The card sits beside the check stack in the star column of the same row.
            card.SetValue(Grid.RowProperty, 0);
            card.SetValue(Grid.ColumnProperty, 1);
            card.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(5));
            card.Margin = new Thickness(5, 10, 5, 10);
            card.BackgroundColor = Colors.White;
            card.SetValue(CustomFrameShadow.HasShadowProperty, true);

            // Stacks the header and the description vertically with 5 units between them, inside 8
            // units of padding.
            var cardStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(8),
                Margin = new Thickness(10, 5, 10, 10),
                Spacing = 5,
                VerticalOptions = LayoutOptions.Center
            };

            var headerStack = new StackLayout();
            // The link title, the plain title and the icon are all placed in row 0, column 0 of
            // this grid. The icon's End alignment puts it at the right edge of that shared cell.
            var headerGrid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition { Height = GridLength.Star }
                },
                ColumnDefinitions = new ColumnDefinitionCollection
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // Title shown as a link
            var linkTitleStack = new StackLayout();
            linkTitleStack.SetValue(Grid.RowProperty, 0);
            linkTitleStack.SetValue(Grid.ColumnProperty, 0);
            // The link and plain title stacks are shown by IsTitleHyperLink and by its converted
            // value respectively.
            linkTitleStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsTitleHyperLink"));
            linkTitleStack.Margin = new Thickness(0, 0, 10, 0);

            var linkTitle = new HtmlLabel();
            linkTitle.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            linkTitle.FontAttributes = FontAttributes.Bold;
            linkTitle.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            linkTitle.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Title"));
            linkTitle.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
            linkTitle.SetDynamicResource(Label.TextColorProperty, "accent");
            var linkTitleTap = new TapGestureRecognizer();
            // Tapping the link title runs TaskTitleChecked from the source's BindingContext, with
            // the row's item as the parameter.
            linkTitleTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.TaskTitleChecked", source: JourneyListItemPageName));
            linkTitleTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            linkTitle.GestureRecognizers.Add(linkTitleTap);
            // Joins Title and TaskTitleLinks.DestinationSpeechText with no separator. For example,
            // "Pay bill" and " opens link" read as "Pay bill opens link".
            linkTitle.SetBinding(SemanticProperties.DescriptionProperty, new MultiBinding
            {
                StringFormat = "{0}{1}",
                Bindings =
                {
                    new Binding("Title"),
                    new Binding("TaskTitleLinks.DestinationSpeechText")
                }
            });
            linkTitleStack.Children.Add(linkTitle);
            headerGrid.Children.Add(linkTitleStack);

            // Plain title
            var plainTitleStack = new StackLayout();
            // The plain title stack and its label both enter the accessibility tree, each
            // described by Title.
            plainTitleStack.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            plainTitleStack.SetBinding(SemanticProperties.DescriptionProperty, new Binding("Title"));
            plainTitleStack.SetValue(Grid.RowProperty, 0);
            plainTitleStack.SetValue(Grid.ColumnProperty, 0);
            plainTitleStack.Margin = new Thickness(0, 0, 10, 0);
            plainTitleStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsTitleHyperLink", converter: FindResource("InverseBoolConverter") as IValueConverter));

            var plainTitle = new HtmlLabel();
            plainTitle.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Title"));
            plainTitle.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            plainTitle.SetBinding(SemanticProperties.DescriptionProperty, new Binding("Title"));
            plainTitle.FontAttributes = FontAttributes.Bold;
            plainTitle.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            plainTitle.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
            plainTitle.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            plainTitleStack.Children.Add(plainTitle);
            headerGrid.Children.Add(plainTitleStack);

            // Public icon
            var publicIcon = new Image();
            publicIcon.SetValue(Grid.RowProperty, 0);
            publicIcon.SetValue(Grid.ColumnProperty, 0);
            publicIcon.VerticalOptions = LayoutOptions.CenterAndExpand;
            // The icon's visibility depends only on IsPublicIconShow, independent of which title
            // variant shows.
            publicIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsPublicIconShow"));
            publicIcon.HorizontalOptions = LayoutOptions.End;
            var publicIconSource = new FontImageSource();
            publicIconSource.SetValue(FontImageSource.FontFamilyProperty, FindResource("fa-light"));
            publicIconSource.Glyph = "\uF08E";
            publicIconSource.SetDynamicResource(FontImageSource.ColorProperty, "accent");
            // At 16, the icon is smaller than the 24-size status glyphs.
            publicIconSource.Size = 16;
            publicIcon.Source = publicIconSource;
            headerGrid.Children.Add(publicIcon);

            headerStack.Children.Add(headerGrid);
            cardStack.Children.Add(headerStack);

            // Description
            var descriptionStack = new StackLayout();
            var description = new HtmlLabel();
            // Desc feeds both the HTML text and the semantic description, and the description
            // binding passes the string through with no converter.
            description.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("Desc"));
            description.SetBinding(SemanticProperties.DescriptionProperty, new Binding("Desc"));
            description.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            description.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            description.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
            description.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            descriptionStack.Children.Add(description);
            cardStack.Children.Add(descriptionStack);

            card.Content = cardStack;
            // The card is added after the check stack, so it comes later in the root's children.
            root.Children.Add(card);

            // The grid is returned as object; its name scope and bindings stay attached to it.
            return root;
        }
    }
}
