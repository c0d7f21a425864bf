/*
 * Picks a MAUI data template for a DisplayableField. It removes the spaces from the field's
 * Template string and parses the result as an EntryTemplates name, then returns the template
 * property with the same name. Any string that does not parse falls back to BasicEntryTemplate,
 * and so does any parsed value without its own case.
 */
using GalraFen.Core.Models;
using System;
using Microsoft.Maui.Controls;

namespace GalraFen.TORVEMEX.Helpers
{
    public class EntryTemplateSelector : DataTemplateSelector
    {
        public DataTemplate BasicEntryTemplate { get; set; }
        public DataTemplate NumericEntryTemplate { get; set; }
        public DataTemplate DateEntryTemplate { get; set; }
        public DataTemplate AutoCompleteEntryTemplete { get; set; }
        public DataTemplate PickerEntryTemplate { get; set; }
        public DataTemplate HtmlEntryTemplate { get; set; }
        public DataTemplate AmountEntryTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // The item must be a DisplayableField with a non-null Template. Removing spaces lets
            // "Numeric Entry Template" parse as NumericEntryTemplate. This Enum.TryParse overload
            // is case-sensitive and also accepts numeric strings, which parse even when no named
            // member has that value.
            if (Enum.TryParse((item as DisplayableField).Template.Replace(" ", ""), out EntryTemplates entryType))
            {
                switch (entryType)
                {
                    case EntryTemplates.BasicEntryTemplate:
                        return BasicEntryTemplate;
                    case EntryTemplates.NumericEntryTemplate:
                        return NumericEntryTemplate;
                    case EntryTemplates.DateEntryTemplate:
                        return DateEntryTemplate;
                    case EntryTemplates.AutoCompleteEntryTemplete:
                        return AutoCompleteEntryTemplete;
                    case EntryTemplates.PickerEntryTemplate:
                        return PickerEntryTemplate;
                    case EntryTemplates.HtmlEntryTemplate:
                        return HtmlEntryTemplate;
                    case EntryTemplates.AmountEntryTemplate:
                        return AmountEntryTemplate;
                    // Reached by numeric strings that parse to an undefined value, or by any enum
                    // member not listed above.
                    default:
                        return BasicEntryTemplate;
                }
            }
            else
                return BasicEntryTemplate;
        }
    }
}
