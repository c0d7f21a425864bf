/*
 * Builds, in code, the visual tree for one message item inside InsightMessageView: a four-row grid
 * holding a sub header, the message text in one of two alternative containers, an optional
 * key/value information row, an optional full-width button and an optional inline arrow.
 * LoadDataTemplate first resolves the shared converters and finds the enclosing InsightMessageView
 * in parentValues, then creates and binds each element. Data bindings without a source read from
 * the item's binding context, while every command binding uses the enclosing view as its source
 * and passes the whole item as its parameter. FindResource walks parentValues and then the
 * application resources, and RegisterName ties named elements to the grid's own name scope.
 */
using System.Linq;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace GalraFen.TORVEMEX.Controls;

public partial class InsightMessageView : StateView
{
    private sealed partial class ItemTemplates
    {
        internal sealed partial class MessageTemplate
        {
            internal object LoadDataTemplate()
            {
                // view is the first InsightMessageView met in parentValues, or null when there is
                // none, and it becomes the source of every command binding below.
                var view = parentValues.OfType<InsightMessageView>().FirstOrDefault();
                // Converters are looked up once per item and shared by every binding in this tree.
                // FindResource returns null for a missing key, and casting null to IValueConverter
                // does not throw, so a missing converter leaves those bindings without a converter
                // instead of failing here.
                var inverseBoolConverter = (IValueConverter)FindResource("InverseBoolConverter");
                var stringNullToVisibilityConverter = (IValueConverter)FindResource("StringNullToVisbilityConveter");
                var isNullToVisibilityConverter = (IValueConverter)FindResource("IsNullToVisibilityConverter");

                // Each call makes a fresh scope, so the names registered below (messagesGrid,
                // TitleLabel, rightArrow) stay unique per item and don't clash between items built
                // from this template.
                var nameScope = new NameScope();

                var messagesGrid = new Grid
                {
                    ColumnDefinitions = new ColumnDefinitionCollection(
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Auto)),
                    RowDefinitions = new RowDefinitionCollection(
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Auto)),
                    RowSpacing = 4,
                };
                NameScope.SetNameScope(messagesGrid, nameScope);
                RegisterName(nameScope, messagesGrid, "messagesGrid");
                // Keeps the container itself out of the accessibility tree, while the labels and
                // clickable parts added below with true stay reachable on their own.
                AutomationProperties.SetIsInAccessibleTree(messagesGrid, false);
                messagesGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsNewPromoCard", converter: inverseBoolConverter));

                var gridTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                gridTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("MessageLinkTappedCommand", source: view));
                // Binding "." passes the item's whole binding context, so the command receives the
                // message object itself rather than one of its properties; every command parameter
                // below follows the same pattern.
                gridTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                messagesGrid.GestureRecognizers.Add(gridTap);

                // Sub header
                var subHeaderLabel = new Label();
                Grid.SetRow(subHeaderLabel, 0);
                Grid.SetColumn(subHeaderLabel, 0);
                AutomationProperties.SetIsInAccessibleTree(subHeaderLabel, true);
                subHeaderLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                subHeaderLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                subHeaderLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("SubHeaderText", converter: stringNullToVisibilityConverter));
                subHeaderLabel.SetBinding(SemanticProperties.DescriptionProperty, new Binding("SubHeaderText"));
                subHeaderLabel.SetBinding(Label.TextProperty, new Binding("SubHeaderText"));
                // TextColor is read once at build time through SetValue, unlike the font settings,
                // which are dynamic resources that follow later changes; a later change to "dark"
                // will not reach items already built.
                subHeaderLabel.SetValue(Label.TextColorProperty, FindResource("dark"));
                messagesGrid.Children.Add(subHeaderLabel);

                // Local function, so each call yields a separate HtmlLabel: the two alternative
                // containers in row 1 each need their own instance because an element can have
                // only one parent. Link clicks in the label run MessageLink2TappedCommand, not the
                // MessageLinkTappedCommand used by the grid tap.
                HtmlLabel CreateMessageLabel()
                {
                    var messageLabel = new HtmlLabel();
                    AutomationProperties.SetIsInAccessibleTree(messageLabel, true);
                    messageLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                    messageLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                    messageLabel.SetDynamicResource(HtmlLabel.HTMLFontSizeProperty, "bodyscalable");
                    messageLabel.SetBinding(HtmlLabel.HtmlTextProperty, new Binding("MessageText"));
                    messageLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("MessageText", converter: stringNullToVisibilityConverter));
                    messageLabel.SetBinding(HtmlLabel.ClickCommandProperty, new Binding("MessageLink2TappedCommand", source: view));
                    messageLabel.SetBinding(HtmlLabel.TapGestureCommandParamProperty, new Binding("."));
                    messageLabel.SetValue(Label.TextColorProperty, FindResource("dark"));
                    return messageLabel;
                }

                // Message text without secondary link
                var messageLayout = new NonClickableStackLayout();
                // messageLayout and secondaryLinkStack share row 1, column 0. Both take their
                // visibility from IsSecondaryLink, directly for one and through the converter for
                // the other, so that flag decides which of them shows.
                Grid.SetRow(messageLayout, 1);
                Grid.SetColumn(messageLayout, 0);
                messageLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSecondaryLink", converter: inverseBoolConverter));
                messageLayout.Children.Add(CreateMessageLabel());
                messagesGrid.Children.Add(messageLayout);

                // Message text with secondary link
                var secondaryLinkStack = new ClickableCustomStack();
                // With a secondary link, the whole stack is exposed to accessibility as a button
                // that runs MessageLink2TappedCommand, the same command the label's own link click
                // runs.
                secondaryLinkStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("MessageLink2TappedCommand", source: view));
                secondaryLinkStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
                secondaryLinkStack.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
                Grid.SetRow(secondaryLinkStack, 1);
                Grid.SetColumn(secondaryLinkStack, 0);
                secondaryLinkStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSecondaryLink"));
                secondaryLinkStack.Children.Add(CreateMessageLabel());
                messagesGrid.Children.Add(secondaryLinkStack);

                // Message information
                var informationGrid = new Grid
                {
                    Margin = new Thickness(0, 4),
                    ColumnDefinitions = new ColumnDefinitionCollection(
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(GridLength.Star)),
                };
                // The two Star columns split the width equally; for example, 300 units gives 150
                // to the key and 150 to the value, and EndAndExpand on the value label pushes it
                // to the right edge of its half.
                Grid.SetRow(informationGrid, 2);
                Grid.SetColumn(informationGrid, 0);
                // The whole row's visibility depends on MessageInformation itself, and each label
                // inside also has its own visibility binding on Key or Value.
                informationGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("MessageInformation", converter: isNullToVisibilityConverter));

                var informationKeyLabel = new Label();
                Grid.SetRow(informationKeyLabel, 0);
                Grid.SetColumn(informationKeyLabel, 0);
                AutomationProperties.SetIsInAccessibleTree(informationKeyLabel, true);
                informationKeyLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                informationKeyLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                informationKeyLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("MessageInformation.Key", converter: stringNullToVisibilityConverter));
                informationKeyLabel.SetBinding(SemanticProperties.DescriptionProperty, new Binding("MessageInformation.Key"));
                informationKeyLabel.SetBinding(Label.TextProperty, new Binding("MessageInformation.Key"));
                informationKeyLabel.SetValue(Label.TextColorProperty, FindResource("dark"));
                informationGrid.Children.Add(informationKeyLabel);

                var informationValueLabel = new Label();
                Grid.SetRow(informationValueLabel, 0);
                Grid.SetColumn(informationValueLabel, 1);
                AutomationProperties.SetIsInAccessibleTree(informationValueLabel, true);
                informationValueLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                informationValueLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                informationValueLabel.HorizontalOptions = LayoutOptions.EndAndExpand;
                informationValueLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("MessageInformation.Value", converter: stringNullToVisibilityConverter));
                informationValueLabel.SetBinding(SemanticProperties.DescriptionProperty, new Binding("MessageInformation.Value"));
                informationValueLabel.SetBinding(Label.TextProperty, new Binding("MessageInformation.Value"));
                informationValueLabel.SetValue(Label.TextColorProperty, FindResource("dark"));
                informationGrid.Children.Add(informationValueLabel);

                messagesGrid.Children.Add(informationGrid);

                // Button link
                var buttonFrame = new ClickableCustomFrame
                {
                    Margin = new Thickness(0, 22, 0, 0),
                    Padding = new Thickness(1),
                    CornerRadius = 26f,
                    HasShadow = false,
                };
                Grid.SetRow(buttonFrame, 3);
                // Spanning both columns gives the button the full width, including the Auto column
                // that otherwise holds only the inline arrow.
                Grid.SetColumnSpan(buttonFrame, 2);
                buttonFrame.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
                buttonFrame.SetBinding(SemanticProperties.DescriptionProperty, new Binding("Link.LinkDisplayText"));
                // The frame carries the same command twice, once as its accessibility click
                // command and once through the tap recognizer added below, so activation by screen
                // reader and by touch both run MessageLinkTappedCommand with the item.
                buttonFrame.SetBinding(ClickableCustomFrame.A11yClickableCommandProperty, new Binding("MessageLinkTappedCommand", source: view));
                buttonFrame.SetBinding(ClickableCustomFrame.A11yClickableCommandParamProperty, new Binding("."));
                AutomationProperties.SetIsInAccessibleTree(buttonFrame, true);
                buttonFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "primarybutton");
                buttonFrame.SetDynamicResource(Microsoft.Maui.Controls.Frame.BorderColorProperty, "primarybutton");
                buttonFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsButtonLink"));

                var buttonTap = new TapGestureRecognizer();
                buttonTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("MessageLinkTappedCommand", source: view));
                buttonTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                buttonFrame.GestureRecognizers.Add(buttonTap);

                var buttonContent = new StackLayout
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0, 15),
                    BackgroundColor = Colors.Transparent,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 10,
                };
                // The inner stack is hidden from accessibility; the frame's description, bound to
                // Link.LinkDisplayText, and the title label announce the button instead.
                AutomationProperties.SetIsInAccessibleTree(buttonContent, false);

                var titleLabel = new Label { Margin = new Thickness(0) };
                RegisterName(nameScope, titleLabel, "TitleLabel");
                AutomationProperties.SetIsInAccessibleTree(titleLabel, true);
                titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                titleLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
                titleLabel.SetBinding(Label.TextProperty, new Binding("Link.LinkDisplayText"));
                titleLabel.SetValue(Label.TextColorProperty, FindResource("shortcutbackground"));
                buttonContent.Children.Add(titleLabel);

                var linkIconSource = new FontImageSource
                {
                    Glyph = "\uF08E",
                    Size = 14,
                };
                linkIconSource.SetDynamicResource(FontImageSource.FontFamilyProperty, "fa-solid");
                linkIconSource.SetDynamicResource(FontImageSource.ColorProperty, "shortcutbackground");

                var linkIcon = new Image { Source = linkIconSource };
                // The icon is shown after the title only when Link.DisplayLinkIcon is true;
                // otherwise the centered stack holds the text alone.
                linkIcon.SetBinding(VisualElement.IsVisibleProperty, new Binding("Link.DisplayLinkIcon"));
                buttonContent.Children.Add(linkIcon);

                buttonFrame.Content = buttonContent;
                messagesGrid.Children.Add(buttonFrame);

                // Inline link arrow
                var inlineLinkStack = new ClickableCustomStack
                {
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center,
                    WidthRequest = 22,
                };
                inlineLinkStack.SetBinding(ClickableCustomStack.A11yClickableCommandProperty, new Binding("MessageLinkTappedCommand", source: view));
                inlineLinkStack.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, new Binding("."));
                inlineLinkStack.SetValue(GalraFen.Core.Accessibility.AccessibilityTraitsProperty, GalraFen.Core.Accessibility.AccessibilityTrait.Button);
                inlineLinkStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsInlineLink"));
                // Spanning rows 0 and 1 in the Auto column places the 22-wide arrow beside both
                // the sub header and the message text, and its width request sets how wide that
                // column gets.
                Grid.SetRowSpan(inlineLinkStack, 2);
                Grid.SetColumn(inlineLinkStack, 1);
                AutomationProperties.SetIsInAccessibleTree(inlineLinkStack, true);

                var rightArrow = new LinkIconView { WidthRequest = 22 };
                RegisterName(nameScope, rightArrow, "rightArrow");
                AutomationProperties.SetIsInAccessibleTree(rightArrow, true);
                rightArrow.SetBinding(LinkIconView.IsExternalLinkProperty, new Binding("IsExternalLink"));
                // Repeats the parent's IsInlineLink visibility binding on the arrow itself, while
                // IsExternalLink is forwarded to LinkIconView's own property.
                rightArrow.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsInlineLink"));
                inlineLinkStack.Children.Add(rightArrow);

                messagesGrid.Children.Add(inlineLinkStack);

                return messagesGrid;
            }

            /// <summary>
            /// Searches the parent chain from nearest to farthest and returns the first match. If
            /// no parent has the key, the application resources are searched next, and null is
            /// returned when the key is found nowhere.
            /// </summary>
            private object FindResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    // Entries in parentValues that are not VisualElement instances are skipped,
                    // and the first resource dictionary holding the key wins.
                    if (parent is VisualElement provider && provider.Resources.TryGetValue(key, out var value))
                    {
                        return value;
                    }
                }

                var application = Application.Current;
                // Application.Current can be null, in which case the application lookup is skipped
                // and the method falls through to returning null.
                if (application != null && application.Resources.TryGetValue(key, out var applicationValue))
                {
                    return applicationValue;
                }

                return null;
            }

            private static void RegisterName(INameScope nameScope, Element element, string name)
            {
                // Each name is registered once per scope: the three names used in LoadDataTemplate
                // differ, and each call to it creates its own scope.
                nameScope.RegisterName(name, element);
                // An existing StyleId is kept and only an unset one takes the registered name, so
                // a fresh titleLabel ends up with StyleId "TitleLabel".
                if (element.StyleId == null)
                {
                    element.StyleId = name;
                }
            }
        }
    }
}
