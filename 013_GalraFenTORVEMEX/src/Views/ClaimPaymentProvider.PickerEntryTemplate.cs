/*
 * Builds a vertically padded picker entry view and binds each of its properties to the current
 * binding context, so a single field object supplies its accessibility texts, error text, choices,
 * selection and placeholder.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.TORVEMEX.Controls.Elements;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.TORVEMEX.Views
{
    /// <summary>
    /// The "ClaimPaymentProvider" page.
    /// </summary>
    public partial class ClaimPaymentProvider : ContentPage
    {
        /// <summary>
        /// Creates the picker entry.
        /// </summary>
        /// <returns>The picker entry view bound to the field.</returns>
        internal static object CreatePickerEntry()
        {
            var stack = new PickerEntryView()
            {
                Padding = new Thickness(0, 10)
            };
            // Binding paths are resolved by name at runtime; a path that doesn't match a property
            // leaves the value unset without throwing.
            stack.SetBinding(EntryViewBase.AccesibilityTitleTextProperty,
                new Binding("AccesibilitytitleText"));
            stack.SetBinding(EntryViewBase.AccesibilityfieldTextProperty,
                new Binding("AccessibilityFieldText"));
            // The "." path passes the whole binding context, the field object itself, into
            // EntryField.
            stack.SetBinding(EntryViewBase.EntryFieldProperty, new Binding("."));
            stack.SetBinding(EntryViewBase.ErrorTextProperty, new Binding("ErrorText"));
            stack.SetBinding(PickerEntryView.ItemsSourceProperty, new Binding("ValidValues"));
            stack.SetBinding(PickerEntryView.PickerSelectedItemProperty, new Binding("SelectedItem"));
            // The placeholder reuses TitleText, so an unselected picker shows the field's title.
            stack.SetBinding(PickerEntryView.PlaceholderProperty, new Binding("TitleText"));
            return stack;
        }
    }
}
