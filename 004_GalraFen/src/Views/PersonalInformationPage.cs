/*
 * Builds, in code, the visual tree for one address card that serves as a data template on a modal
 * personal-information page. LoadDataTemplate creates a stack layout holding a two-column grid of
 * labels and an image, and binds each element to properties of the item it is shown for.
 * Converters and the icon font are fetched once through FindResource, which searches parentValues
 * before the application's resources. Colours and fonts are set as dynamic resources, so they
 * follow theme changes after the card is built.
 */
using System.Collections.Generic;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.Views {
    
    
    /// <summary>
    /// PersonalInformationPage
    /// </summary>
    public partial class PersonalInformationPage : global::GalraFen.Core.Views.BaseModalView {
        
        private sealed partial class AddressCardTemplate {
            
            /// <summary>
            /// Each call builds a new, independent card. Only the outer card is in the
            /// accessibility tree, and its description and help text both bind to
            /// AddressCardHelpText. Every inner element is then excluded, so a screen reader
            /// announces the card as a single item.
            /// </summary>
            internal object LoadDataTemplate() {
                var addressCard = new NonClickableStackLayout();
                AutomationProperties.SetIsInAccessibleTree(addressCard, true);
                addressCard.Padding = new Thickness(0, 10, 0, 20);
                addressCard.Margin = new Thickness(0);
                addressCard.SetBinding(SemanticProperties.DescriptionProperty, "AddressCardHelpText");
                addressCard.SetBinding(AutomationProperties.HelpTextProperty, "AddressCardHelpText");
                addressCard.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");
                
                // Column 0 stretches to fill the width, and column 1 is fixed at 70 units for the
                // image. With RowSpacing 0, the Auto rows of hidden labels add no height.
                var addressGrid = new Grid {
                    RowDefinitions = {
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Auto),
                        new RowDefinition(GridLength.Auto)
                    },
                    ColumnDefinitions = {
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(new GridLength(70))
                    },
                    Margin = new Thickness(0, 5, 0, 0),
                    RowSpacing = 0,
                    ColumnSpacing = 0
                };
                AutomationProperties.SetIsInAccessibleTree(addressGrid, false);
                
                var descriptionLabel = new Label();
                Grid.SetRow(descriptionLabel, 0);
                Grid.SetColumnSpan(descriptionLabel, 2);
                // Visibility comes from Description through a converter resource. If FindResource
                // cannot find the key it throws KeyNotFoundException, which stops the card from
                // being built.
                descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Description", converter: (IValueConverter)FindResource("IsNullToVisibilityConverter")));
                descriptionLabel.SetBinding(Label.TextProperty, "Description");
                descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
                descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                descriptionLabel.Margin = new Thickness(20, 5, 20, 0);
                AutomationProperties.SetIsInAccessibleTree(descriptionLabel, false);
                addressGrid.Children.Add(descriptionLabel);
                
                var badLabel = new Label();
                // With no column set, this label stays in column 0 beside the image column rather
                // than spanning both columns as the description does.
                Grid.SetRow(badLabel, 1);
                badLabel.SetBinding(VisualElement.IsVisibleProperty, "IsBad");
                badLabel.SetBinding(Label.TextProperty, "BadText");
                badLabel.SetDynamicResource(Label.TextColorProperty, "error");
                badLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                badLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                badLabel.FontAttributes = FontAttributes.Italic;
                badLabel.Margin = new Thickness(20, 5, 20, 0);
                AutomationProperties.SetIsInAccessibleTree(badLabel, false);
                addressGrid.Children.Add(badLabel);
                
                var addressLabel = new Label();
                Grid.SetRow(addressLabel, 2);
                // This label and missingLabel share row 2, column 0. This one reads IsMissing
                // through InverseBoolConverter, while missingLabel reads IsMissing directly, so
                // the single flag decides which text fills the shared cell.
                addressLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsMissing", converter: (IValueConverter)FindResource("InverseBoolConverter")));
                addressLabel.SetBinding(Label.TextProperty, "DisplayableAddress");
                addressLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                addressLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                addressLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                addressLabel.Margin = new Thickness(20, 5, 20, 0);
                AutomationProperties.SetIsInAccessibleTree(addressLabel, false);
                addressGrid.Children.Add(addressLabel);
                
                var missingLabel = new Label();
                Grid.SetRow(missingLabel, 2);
                missingLabel.SetBinding(VisualElement.IsVisibleProperty, "IsMissing");
                missingLabel.SetBinding(Label.TextProperty, "MissingText");
                missingLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
                missingLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
                missingLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
                missingLabel.Margin = new Thickness(20, 5, 20, 0);
                missingLabel.FontAttributes = FontAttributes.Italic;
                AutomationProperties.SetIsInAccessibleTree(missingLabel, false);
                addressGrid.Children.Add(missingLabel);
                
                var preferredImage = new Image();
                // The image spans rows 0 to 2 of column 1 and is centred in that area, so its
                // 24-unit height sits beside the text block rather than beside any one row.
                Grid.SetRowSpan(preferredImage, 3);
                Grid.SetColumn(preferredImage, 1);
                preferredImage.SetBinding(VisualElement.IsVisibleProperty, "IsPreferred");
                AutomationProperties.SetIsInAccessibleTree(preferredImage, false);
                preferredImage.SetDynamicResource(VisualElement.BackgroundColorProperty, "pagebackgroundwhite");
                preferredImage.Margin = new Thickness(0);
                preferredImage.HeightRequest = 24;
                preferredImage.HorizontalOptions = LayoutOptions.Center;
                preferredImage.VerticalOptions = LayoutOptions.Center;
                
                var checkmarkSource = new FontImageSource();
                // The font family is read once through FindResource, so it does not follow later
                // resource changes. The colour, in contrast, is a dynamic resource.
                checkmarkSource.SetValue(FontImageSource.FontFamilyProperty, FindResource("fa-light"));
                checkmarkSource.Glyph = "\uF00C";
                checkmarkSource.SetDynamicResource(FontImageSource.ColorProperty, "checkmark");
                preferredImage.Source = checkmarkSource;
                addressGrid.Children.Add(preferredImage);
                
                // The grid is added only after all its children are in place, and the card is
                // returned as object for the template loader.
                addressCard.Children.Add(addressGrid);
                return addressCard;
            }
            
            /// <summary>
            /// Each entry of parentValues is checked in order. Entries that are not a
            /// VisualElement, or whose Resources are null, are skipped, and the first match wins.
            /// For example, a key defined both on a parent and in the application resolves to the
            /// parent's value. The application resources are checked only after that, and if the
            /// key is found in neither place the method throws instead of returning null.
            /// </summary>
            private object FindResource(string key) {
                foreach (var parent in parentValues) {
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return value;
                }
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return appValue;
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
