/*
 * Builds in code the visual tree for one card in a journey list: a shadowed frame holding an
 * absolute layout, with a radial-gradient glow behind a vertical stack of an icon and title row, a
 * description and link text. Text and icon bindings resolve against the card's own binding context
 * (Title, Description, Icon, Link). The tap command comes from the nearest ancestor ContentPage's
 * binding context, and two gradient colours come from an object named "JourneyListPage" found
 * through the chained name scopes. LoadDataTemplate builds and returns the frame. Its two lookup
 * helpers throw KeyNotFoundException when a name or resource key cannot be resolved, which aborts
 * building the card.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Core.Views.Journeys {
    public partial class JourneyListView : BaseModalView {

        private sealed partial class dr {

            /// <summary>
            /// Creates every element first, then configures and nests them from the inside out,
            /// returning the root frame. Each call yields a fresh tree, so no element is shared
            /// between list items.
            /// </summary>
            internal object LoadDataTemplate() {
                CustomFrameShadow frame = new CustomFrameShadow();
                AbsoluteLayout content = new AbsoluteLayout();
                StackLayout glow = new StackLayout();
                RadialGradientBrush glowBrush = new RadialGradientBrush();
                GradientStop primaryStop = new GradientStop();
                GradientStop secondaryStop = new GradientStop();
                GradientStop backgroundStop = new GradientStop();
                StackLayout body = new StackLayout();
                StackLayout header = new StackLayout();
                Grid headerGrid = new Grid();
                Image icon = new Image();
                FontImageSource iconSource = new FontImageSource();
                Label titleLabel = new Label();
                Label descriptionLabel = new Label();
                Label linkLabel = new Label();

                // The name scope is attached to the frame, so each card registers
                // "glowcolorgradient" in its own scope and repeated cards do not collide.
                // FindReference also searches this scope first.
                NameScope nameScope = new NameScope();
                NameScope.SetNameScope(frame, nameScope);
                ((INameScope)nameScope).RegisterName("glowcolorgradient", glow);
                // Mirrors the registered name into StyleId only when no StyleId has been set yet.
                if (glow.StyleId == null) {
                    glow.StyleId = "glowcolorgradient";
                }

                frame.SetValue(Border.PaddingProperty, new Thickness(0));
                frame.SetValue(CustomFrameShadow.CornerRadiusProperty, new CornerRadius(10));
                frame.SetValue(View.MarginProperty, new Thickness(0));
                AutomationProperties.SetIsInAccessibleTree(frame, true);
                // The style is a dynamic resource, so a theme change restyles existing cards. The
                // values set directly on the frame override matching setters in that style.
                frame.SetDynamicResource(VisualElement.StyleProperty, "frameBorder");
                frame.SetValue(CustomFrameShadow.HasShadowProperty, true);

                TapGestureRecognizer tapGesture = new TapGestureRecognizer();
                // The command lives on the page's binding context rather than on the item, so the
                // binding climbs to the nearest ContentPage. The parameter binding "." passes the
                // tapped item itself.
                RelativeBindingSource pageSource = new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ContentPage));
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.WellbeingJourneyItemClicked", source: pageSource));
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                frame.GestureRecognizers.Add(tapGesture);

                // Screen readers get one combined description for the whole card. For example,
                // Title "Sleep", Description "Rest well.", LinkDisplayText "Open" and
                // DestinationSpeechText " plan" format to "Sleep Rest well.Open plan", because
                // only the first two values are separated by a space.
                MultiBinding description = new MultiBinding { StringFormat = "{0} {1}{2}{3}" };
                description.Bindings.Add(new Binding("Title"));
                description.Bindings.Add(new Binding("Description"));
                description.Bindings.Add(new Binding("Link.LinkDisplayText"));
                description.Bindings.Add(new Binding("Link.DestinationSpeechText"));
                frame.SetBinding(SemanticProperties.DescriptionProperty, description);

                AutomationProperties.SetIsInAccessibleTree(content, true);

                // With PositionProportional, X and Y of 1 push the 130x130 box to the right and
                // bottom edges, while its size stays absolute.
                AbsoluteLayout.SetLayoutBounds(glow, new Rect(1, 1, 130, 130));
                AbsoluteLayout.SetLayoutFlags(glow, AbsoluteLayoutFlags.PositionProportional);
                glow.SetValue(View.MarginProperty, new Thickness(0, 0, 0, 0));
                AutomationProperties.SetIsInAccessibleTree(glow, false);
                // Scaling is a render transform around the element's centre and does not change
                // layout. The 130x130 box is drawn at about 273x169 (130*2.1, 130*1.3),
                // overhanging its bounds.
                glow.SetValue(VisualElement.ScaleXProperty, 2.1);
                glow.SetValue(VisualElement.ScaleYProperty, 1.3);

                // A centre of (1,1) places the gradient origin at the box's bottom-right corner,
                // in coordinates relative to the brush bounds.
                glowBrush.SetValue(RadialGradientBrush.CenterProperty, new Point(1, 1));
                glowBrush.SetValue(RadialGradientBrush.RadiusProperty, 0.73);

                // The stop colours bind to properties of the object found under "JourneyListPage",
                // not to the list item. If that name cannot be found, the lookup throws and no
                // card is produced.
                object journeyListPage = FindReference(nameScope, "JourneyListPage");
                // Stops run in offset order: primary at 0.5, secondary at 0.75, then the page
                // background at 0.85. The last colour fills everything beyond 0.85, fading the
                // glow into the background.
                primaryStop.SetBinding(GradientStop.ColorProperty, new Binding("PrimaryGradientColor", source: journeyListPage));
                primaryStop.SetValue(GradientStop.OffsetProperty, 0.5f);
                glowBrush.GradientStops.Add(primaryStop);

                // The binding path must match the source property name exactly as written, or the
                // stop keeps its default colour.
                secondaryStop.SetBinding(GradientStop.ColorProperty, new Binding("SecondryGradientColor", source: journeyListPage));
                secondaryStop.SetValue(GradientStop.OffsetProperty, 0.75f);
                glowBrush.GradientStops.Add(secondaryStop);

                backgroundStop.SetValue(GradientStop.ColorProperty, FindStaticResource("pagebackgroundwhite"));
                backgroundStop.SetValue(GradientStop.OffsetProperty, 0.85f);
                glowBrush.GradientStops.Add(backgroundStop);

                glow.SetValue(VisualElement.BackgroundProperty, glowBrush);
                content.Children.Add(glow);

                body.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(0));
                body.SetValue(View.MarginProperty, new Thickness(0));
                body.SetValue(StackBase.SpacingProperty, 5d);
                // AbsoluteLayoutFlags.All makes (0,0,1,1) proportional, so the body covers the
                // whole content area. Because it is added after the glow, it is drawn on top of
                // it.
                AbsoluteLayout.SetLayoutBounds(body, new Rect(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(body, AbsoluteLayoutFlags.All);
                // Container layouts are hidden from accessibility so the frame's combined
                // description and the individual labels are what gets announced.
                AutomationProperties.SetIsInAccessibleTree(body, false);
                body.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
                body.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                body.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);

                AutomationProperties.SetIsInAccessibleTree(header, false);
                header.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);

                AutomationProperties.SetIsInAccessibleTree(headerGrid, false);
                headerGrid.SetValue(Grid.ColumnSpacingProperty, 5d);
                headerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Star widths split the row 2:8, so after the 5-unit column spacing the icon
                // column gets 20% and the title 80% of the remaining width.
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(8, GridUnitType.Star) });

                icon.SetValue(View.VerticalOptionsProperty, LayoutOptions.Start);
                icon.SetValue(View.MarginProperty, new Thickness(20, 22, 0, 5));
                icon.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Start);
                Grid.SetRow(icon, 0);
                Grid.SetColumn(icon, 0);

                iconSource.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
                // The glyph is converted from the icon's Id and the colour from its colour string,
                // each through an application-level converter resource. A missing converter key
                // throws during the lookup.
                iconSource.SetBinding(FontImageSource.GlyphProperty, new Binding("Icon.Id", converter: (IValueConverter)FindStaticResource("FontAwesomeIconNameToCodeConverter")));
                iconSource.SetBinding(FontImageSource.ColorProperty, new Binding("Icon.Color", converter: (IValueConverter)FindStaticResource("StringToColorResourceConverter")));
                iconSource.SetValue(FontImageSource.SizeProperty, 16d);
                icon.SetValue(Image.SourceProperty, iconSource);
                headerGrid.Children.Add(icon);

                titleLabel.SetBinding(Label.TextProperty, new Binding("Title"));
                Grid.SetRow(titleLabel, 0);
                Grid.SetColumn(titleLabel, 1);
                titleLabel.SetValue(View.MarginProperty, new Thickness(5, 0, 0, 0));
                titleLabel.SetValue(Label.PaddingProperty, new Thickness(0, 20, 5, 0));
                AutomationProperties.SetIsInAccessibleTree(titleLabel, true);
                titleLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                titleLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                titleLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                titleLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.StartAndExpand);
                titleLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
                titleLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.TailTruncation);
                headerGrid.Children.Add(titleLabel);
                header.Children.Add(headerGrid);
                body.Children.Add(header);

                descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
                // The description is capped at two lines, and text beyond that is cut with a
                // trailing ellipsis.
                descriptionLabel.SetValue(Label.MaxLinesProperty, 2);
                descriptionLabel.SetValue(View.MarginProperty, new Thickness(0));
                descriptionLabel.SetValue(Label.PaddingProperty, new Thickness(20, 5, 5, 10));
                AutomationProperties.SetIsInAccessibleTree(descriptionLabel, true);
                descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                descriptionLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.StartAndExpand);
                descriptionLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
                descriptionLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.TailTruncation);
                body.Children.Add(descriptionLabel);

                linkLabel.SetValue(View.MarginProperty, new Thickness(0));
                linkLabel.SetValue(Label.PaddingProperty, new Thickness(20, 0, 5, 10));
                AutomationProperties.SetIsInAccessibleTree(linkLabel, true);
                linkLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                linkLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
                linkLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                // The link label shows only the display text. The spoken destination text appears
                // solely in the frame's combined description.
                linkLabel.SetBinding(Label.TextProperty, new Binding("Link.LinkDisplayText"));
                linkLabel.SetDynamicResource(Label.TextColorProperty, "linktext");
                body.Children.Add(linkLabel);

                content.Children.Add(body);
                // The absolute layout becomes the frame's single child, completing the tree before
                // the frame is returned.
                frame.SetValue(Border.ContentProperty, content);
                return frame;
            }

            /// <summary>
            /// Searches the local scope first, then the _scope fields in the listed order, and
            /// returns the first non-null match. Null scopes are skipped by the null-conditional
            /// call. Throws when no scope knows the name.
            /// </summary>
            private object FindReference(INameScope localScope, string name) {
                INameScope[] scopes = { localScope, _scope213, _scope204, _scope69, _scope67, _scope0 };
                foreach (INameScope scope in scopes) {
                    object found = scope?.FindByName(name);
                    if (found != null) {
                        return found;
                    }
                }
                throw new KeyNotFoundException("Can not find the object referenced by `" + name + "`");
            }

            /// <summary>
            /// Walks parentValues in order, checking each entry's resources and returning the first
            /// hit, so a key defined on a nearer entry shadows the same key further out. If none
            /// match, it falls back to Application.Current, then throws.
            /// </summary>
            private object FindStaticResource(string key) {
                if (parentValues != null) {
                    foreach (object parent in parentValues) {
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out object elementValue)) {
                            return elementValue;
                        }
                        // Entries that are an Application rather than a VisualElement are checked
                        // through the application's own resource dictionary.
                        if (parent is Application parentApplication && parentApplication.Resources != null && parentApplication.Resources.TryGetValue(key, out object parentAppValue)) {
                            return parentAppValue;
                        }
                    }
                }
                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out object appValue)) {
                    return appValue;
                }
                throw new KeyNotFoundException("StaticResource not found for key " + key);
            }
        }
    }
}
