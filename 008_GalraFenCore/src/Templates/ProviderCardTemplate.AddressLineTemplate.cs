/*
 * Builds the item template for address lines on the provider card: each item becomes a
 * non-clickable label whose text and screen-reader description both bind to the item itself. Font
 * family and size track dynamic resources, while text color is looked up once per label, first in
 * the card's resources and then in the application's.
 */
using GalraFen.Core.Controls.Elements;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.Core.Templates
{
    public partial class ProviderCardTemplate : Frame
    {
        private DataTemplate CreateAddressLineTemplate()
        {
            // The DataTemplate calls LoadAddressLine each time it needs a view, so every item gets
            // its own label and name scope.
            return new DataTemplate(LoadAddressLine);
        }

        private object LoadAddressLine()
        {
            var addressLine = new NonClickableLabel();
            var scope = new NameScope();
            NameScope.SetNameScope(addressLine, scope);
            ((INameScope)scope).RegisterName("addressLine", addressLine);
            if (addressLine.StyleId == null)
            {
                addressLine.StyleId = "addressLine";
            }

            // The "." path binds to the whole binding context, so each item should be displayable
            // text.
            addressLine.SetBinding(Label.TextProperty, ".");
            addressLine.SetBinding(SemanticProperties.DescriptionProperty, ".");
            addressLine.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            addressLine.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            // Unlike the font resources above, the color is copied once and won't follow later
            // resource changes; if neither dictionary has the key, the default color stays.
            if (TryFindResource("defaulttext", out var textColor))
            {
                addressLine.SetValue(Label.TextColorProperty, textColor);
            }

            addressLine.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
            addressLine.Padding = new Thickness(0.0);
            addressLine.HorizontalOptions = LayoutOptions.Fill;
            AutomationProperties.SetIsInAccessibleTree(addressLine, true);
            return addressLine;
        }

        private bool TryFindResource(string key, out object value)
        {
            // The card's own dictionary is checked before the application's, so a local entry
            // overrides an application-wide one.
            if (Resources != null && Resources.TryGetValue(key, out value))
            {
                return true;
            }

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return true;
            }

            value = null;
            return false;
        }
    }
}
