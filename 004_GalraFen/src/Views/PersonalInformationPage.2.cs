/*
 * Builds in code the view for one phone entry: a card holding a grid of labels and an image, each
 * bound to a property of the item's binding context. The rows hold an optional description, an
 * error line, and either the number or a note that it is missing. A right-hand column shows an
 * image while the entry is preferred. Colours and fonts are dynamic resources, so theme changes
 * reach cards already built, while the converters and icon font are read once from application
 * resources when the template runs.
 */
#pragma warning disable
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using GalraFen.Core.Controls.Layout;

namespace GalraFen.Views {
    public partial class PersonalInformationPage : global::GalraFen.Core.Views.BaseModalView {
        private sealed partial class PhoneCardTemplate {
            /// <summary>
            /// Each call builds a fresh element tree, so every templated item gets its own card;
            /// the declared return type is object, but the value returned is the
            /// NonClickableStackLayout.
            /// </summary>
            internal object LoadDataTemplate() {
                var card = new NonClickableStackLayout ();
                // The card is the one element kept in the accessibility tree, and every child
                // below is taken out of it, so a screen reader announces the bound
                // PhoneCardHelpText instead of each label in turn.
                card.SetValue (AutomationProperties.IsInAccessibleTreeProperty, true);
                card.Padding = new Thickness (0, 10, 0, 20);
                card.Margin = new Thickness (0);
                card.SetBinding (SemanticProperties.DescriptionProperty, new Binding ("PhoneCardHelpText"));
                card.SetDynamicResource (VisualElement.BackgroundColorProperty, "pagebackgroundwhite");

                // Three auto-height rows fill a star-sized text column, and a fixed 70-unit column
                // on the right is left for the image, which spans all three rows.
                var grid = new Grid {
                    RowDefinitions = {
                        new RowDefinition (GridLength.Auto),
                        new RowDefinition (GridLength.Auto),
                        new RowDefinition (GridLength.Auto)
                    },
                    ColumnDefinitions = {
                        new ColumnDefinition (GridLength.Star),
                        new ColumnDefinition (new GridLength (70))
                    },
                    Margin = new Thickness (0, 5, 0, 0),
                    RowSpacing = 0,
                    ColumnSpacing = 0
                };
                grid.SetValue (AutomationProperties.IsInAccessibleTreeProperty, false);

                var descriptionLabel = new Label ();
                Grid.SetRow (descriptionLabel, 0);
                Grid.SetColumnSpan (descriptionLabel, 2);
                // The converter is looked up once, while the template is built; if the key is
                // absent, FindResource gives null, the as-cast stays null, and the binding passes
                // Description through unconverted.
                descriptionLabel.SetBinding (VisualElement.IsVisibleProperty, new Binding ("Description", converter: FindResource ("IsNullToVisibilityConverter") as IValueConverter));
                descriptionLabel.SetBinding (Label.TextProperty, new Binding ("Description"));
                descriptionLabel.SetDynamicResource (Label.TextColorProperty, "defaulttext");
                descriptionLabel.SetDynamicResource (Label.FontFamilyProperty, "boldscalable");
                descriptionLabel.SetDynamicResource (Label.FontSizeProperty, "bodyscalable");
                descriptionLabel.Margin = new Thickness (20, 5, 20, 0);
                descriptionLabel.SetValue (AutomationProperties.IsInAccessibleTreeProperty, false);
                grid.Children.Add (descriptionLabel);

                // Row 1 shows BadText only while IsBad is true; it sits in column 0 alone, so its
                // text stays clear of the image column.
                var badLabel = new Label ();
                Grid.SetRow (badLabel, 1);
                badLabel.SetBinding (VisualElement.IsVisibleProperty, new Binding ("IsBad"));
                badLabel.SetBinding (Label.TextProperty, new Binding ("BadText"));
                badLabel.SetDynamicResource (Label.TextColorProperty, "error");
                badLabel.SetDynamicResource (Label.FontFamilyProperty, "regularscalable");
                badLabel.SetDynamicResource (Label.FontSizeProperty, "bodyscalable");
                badLabel.Margin = new Thickness (20, 5, 20, 0);
                badLabel.FontAttributes = FontAttributes.Italic;
                badLabel.SetValue (AutomationProperties.IsInAccessibleTreeProperty, false);
                grid.Children.Add (badLabel);

                // Row 2 is shared with missingLabel below, and both take their visibility from
                // IsMissing, this one through the inverting converter, so with that converter
                // present only one of the two labels shows at a time.
                var phoneNumberLabel = new Label ();
                Grid.SetRow (phoneNumberLabel, 2);
                phoneNumberLabel.SetBinding (Label.TextProperty, new Binding ("PhoneNumber"));
                phoneNumberLabel.SetBinding (VisualElement.IsVisibleProperty, new Binding ("IsMissing", converter: FindResource ("InverseBoolConverter") as IValueConverter));
                phoneNumberLabel.SetDynamicResource (Label.TextColorProperty, "defaulttext");
                phoneNumberLabel.SetDynamicResource (Label.FontFamilyProperty, "regularscalable");
                phoneNumberLabel.SetDynamicResource (Label.FontSizeProperty, "bodyscalable");
                phoneNumberLabel.Margin = new Thickness (20, 5, 20, 0);
                phoneNumberLabel.SetValue (AutomationProperties.IsInAccessibleTreeProperty, false);
                grid.Children.Add (phoneNumberLabel);

                var missingLabel = new Label ();
                Grid.SetRow (missingLabel, 2);
                missingLabel.SetBinding (VisualElement.IsVisibleProperty, new Binding ("IsMissing"));
                missingLabel.SetBinding (Label.TextProperty, new Binding ("MissingText"));
                missingLabel.SetDynamicResource (Label.TextColorProperty, "defaulttext");
                missingLabel.SetDynamicResource (Label.FontFamilyProperty, "regularscalable");
                missingLabel.SetDynamicResource (Label.FontSizeProperty, "bodyscalable");
                missingLabel.FontAttributes = FontAttributes.Italic;
                missingLabel.Margin = new Thickness (20, 5, 20, 0);
                missingLabel.SetValue (AutomationProperties.IsInAccessibleTreeProperty, false);
                grid.Children.Add (missingLabel);

                // A row span of 3 in column 1 lets the 24-unit-high image centre vertically
                // against the whole text block rather than one row.
                var preferredImage = new Image ();
                Grid.SetRowSpan (preferredImage, 3);
                Grid.SetColumn (preferredImage, 1);
                preferredImage.SetBinding (VisualElement.IsVisibleProperty, new Binding ("IsPreferred"));
                preferredImage.SetValue (AutomationProperties.IsInAccessibleTreeProperty, false);
                preferredImage.SetDynamicResource (VisualElement.BackgroundColorProperty, "pagebackgroundwhite");
                preferredImage.Margin = new Thickness (0);
                preferredImage.HeightRequest = 24;
                preferredImage.HorizontalOptions = LayoutOptions.Center;
                preferredImage.VerticalOptions = LayoutOptions.Center;

                var checkmarkSource = new FontImageSource ();
                // The font family is set once from the resource value, not as a dynamic resource,
                // so a later change to that key does not reach cards already built.
                checkmarkSource.SetValue (FontImageSource.FontFamilyProperty, FindResource ("fa-light"));
                checkmarkSource.Glyph = "\uF00C";
                checkmarkSource.SetDynamicResource (FontImageSource.ColorProperty, "checkmark");
                preferredImage.Source = checkmarkSource;
                grid.Children.Add (preferredImage);

                card.Children.Add (grid);
                return card;
            }

            /// <summary>
            /// Looks the key up in the current application's resources and returns null when there
            /// is no current application, no resource dictionary, or no entry for the key.
            /// </summary>
            private static object FindResource(string key) {
                object value = null;
                Application.Current?.Resources?.TryGetValue (key, out value);
                return value;
            }
        }
    }
}
