/*
 * Names TnC content template kinds such as header, checkbox, title, body lists and a PDF link;
 * three members share names with EntryTemplates.
 */
namespace GalraFen.TORVEMEX.Helpers
{
    public enum TnCTemplateEnum
    {
        header,
        checkbox,
        title,
        bodyul,
        bodysubul,
        body,
        AutoCompleteEntryTemplete,
        PickerEntryTemplate,
        HtmlEntryTemplate,
        PDFLink
    }
}
