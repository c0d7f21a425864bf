/*
 * Builds a new autocomplete entry for each templated item, binding its accessibility text, error
 * state, placeholder and displayed text to properties of that item.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.TORVEMEX.Controls.Elements;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace GalraFen.TORVEMEX.Views;

public partial class ClaimEntryView : ContentPage
{
    internal sealed partial class AutoCompleteEntryTemplate
    {
        internal object LoadDataTemplate()
        {
            // Vertical padding of 10 on top and bottom only; horizontal padding stays zero.
            var entry = new AutoCompleteEntry
            {
                Padding = new Thickness(0, 10, 0, 10),
            };
            entry.SetBinding(EntryViewBase.AccesibilityTitleTextProperty, "AccesibilitytitleText");
            entry.SetBinding(EntryViewBase.IsErrorFocusTextProperty, "IsErrorFocused");
            entry.SetBinding(EntryViewBase.AccesibilityfieldTextProperty, "AccessibilityFieldText");
            // The path "." binds the entry field to the whole binding-context item rather than one
            // of its properties.
            entry.SetBinding(EntryViewBase.EntryFieldProperty, ".");
            entry.SetBinding(EntryViewBase.ErrorTextProperty, "ErrorText");
            entry.SetBinding(AutoCompleteEntry.PlaceholderProperty, "TitleText");
            // The shown text follows the item's selected entry, through SelectedItem to its
            // DisplayText.
            entry.SetBinding(AutoCompleteEntry.TextProperty, "SelectedItem.DisplayText");
            return entry;
        }
    }
}
