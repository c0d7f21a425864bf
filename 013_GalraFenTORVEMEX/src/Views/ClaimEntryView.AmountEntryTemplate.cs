/*
 * Builds a data template that shows each item as an AmountEntryView, with the entry's properties
 * bound to that item.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.TORVEMEX.Controls.Elements;

namespace GalraFen.TORVEMEX.Views;

public partial class ClaimEntryView : ContentPage
{
    #region --> Claim Entry View <--

    internal static DataTemplate CreateAmountEntryTemplate()
    {
        // The factory runs for each item the template creates, so each item gets its own entry
        // view and its own bindings.
        return new DataTemplate(() =>
        {
            var entry = new AmountEntryView
            {
                Padding = new Thickness(0, 10)
            };

            entry.SetBinding(EntryViewBase.AccesibilityTitleTextProperty, "AccesibilitytitleText");
            entry.SetBinding(EntryViewBase.IsErrorFocusTextProperty, "IsErrorFocused");
            entry.SetBinding(EntryViewBase.AccesibilityfieldTextProperty, "AccessibilityFieldText");
            // The "." path binds EntryField to the item object itself rather than to one of its
            // properties.
            entry.SetBinding(EntryViewBase.EntryFieldProperty, ".");
            entry.SetBinding(EntryViewBase.ErrorTextProperty, "ErrorText");
            entry.SetBinding(AmountEntryView.PlaceholderProperty, "TitleText");
            // This nested path reads DisplayText through the item's SelectedItem property.
            entry.SetBinding(AmountEntryView.TextProperty, "SelectedItem.DisplayText");

            return entry;
        });
    }

    #endregion
}
