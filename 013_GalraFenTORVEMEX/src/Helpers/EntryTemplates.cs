/*
 * Lists seven entry template kinds, numbered 0 through 6 in declaration order, so reordering the
 * members changes their values.
 */
namespace GalraFen.TORVEMEX.Helpers
{
    public enum EntryTemplates
    {
        BasicEntryTemplate,
        NumericEntryTemplate,
        DateEntryTemplate,
        AutoCompleteEntryTemplete,
        PickerEntryTemplate,
        HtmlEntryTemplate,
        AmountEntryTemplate
    }
}
