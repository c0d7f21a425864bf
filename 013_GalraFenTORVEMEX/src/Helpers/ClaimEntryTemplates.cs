/*
 * Builds the entry views for the claim forms' basic and numeric fields; both loaders share
 * BasicEntry, which changes only the keyboard and binds the entry's accessibility, error,
 * placeholder and selection properties to the field object given as binding context.
 */
using GalraFen.Core.Controls.Elements;
using GalraFen.TORVEMEX.Controls.Elements;

namespace GalraFen.TORVEMEX.Helpers
{
    /// <summary>
    /// The claim forms' text entry templates (EntryTemplateSelector's basic and numeric fields),
    /// bound to the field the same way as the other entry templates.
    /// </summary>
    internal static class ClaimEntryTemplates
    {
        internal static object LoadBasicEntryTemplate() => BasicEntry(Keyboard.Default);

        internal static object LoadNumericEntryTemplate() => BasicEntry(Keyboard.Numeric);

        private static BasicEntryView BasicEntry(Keyboard keyboard)
        {
            var entry = new BasicEntryView
            {
                Padding = new Thickness(0, 10),
                Keyboard = keyboard
            };
            entry.SetBinding(EntryViewBase.AccesibilityTitleTextProperty, "AccesibilitytitleText");
            entry.SetBinding(EntryViewBase.IsErrorFocusTextProperty, "IsErrorFocused");
            entry.SetBinding(EntryViewBase.AccesibilityfieldTextProperty, "AccessibilityFieldText");
            // "." binds EntryField to the binding context itself, the whole field object, not one
            // of its properties.
            entry.SetBinding(EntryViewBase.EntryFieldProperty, ".");
            entry.SetBinding(EntryViewBase.ErrorTextProperty, "ErrorText");
            entry.SetBinding(BasicEntryView.PlaceholderProperty, "TitleText");
            entry.SetBinding(BasicEntryView.SelectedItemProperty, "SelectedItem");
            return entry;
        }
    }
}
