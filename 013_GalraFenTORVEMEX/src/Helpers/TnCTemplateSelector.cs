/*
 * Chooses a MAUI data template for a MessageContent row. It removes the spaces from MessageType,
 * parses the result as a TnCTemplateEnum name and returns the template property with that same
 * name. Seven names are mapped. A string that does not parse, or a value with no case, gets the
 * title template.
 */
using Microsoft.Maui.Controls;
using System;
using GalraFen.TORVEMEX.Models;

namespace GalraFen.TORVEMEX.Helpers
{
    public class TnCTemplateSelector : DataTemplateSelector
    {
        public DataTemplate bodyul { get; set; }
        public DataTemplate bodysubul { get; set; }
        public DataTemplate header { get; set; }
        public DataTemplate body { get; set; }
        public DataTemplate checkbox { get; set; }
        public DataTemplate PDFLink { get; set; }
        public DataTemplate title { get; set; }
        public DataTemplate AutoCompleteEntryTemplete { get; set; }
        public DataTemplate PickerEntryTemplate { get; set; }
        public DataTemplate HtmlEntryTemplate { get; set; }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // The item must be a MessageContent whose MessageType is not null. Matching is
            // case-sensitive, so "body ul" becomes "bodyul" and selects bodyul, while a
            // differently cased string parses only if the enum declares that exact spelling.
            if (Enum.TryParse((item as MessageContent).MessageType.Replace(" ", ""), out TnCTemplateEnum entryType))
            {
                switch (entryType)
                {
                    case TnCTemplateEnum.body:
                        return body;
                    case TnCTemplateEnum.header:
                        return header;
                    case TnCTemplateEnum.checkbox:
                        return checkbox;
                    case TnCTemplateEnum.bodyul:
                        return bodyul;
                    case TnCTemplateEnum.bodysubul:
                        return bodysubul;
                    case TnCTemplateEnum.title:
                        return title;
                    case TnCTemplateEnum.PDFLink:
                        return PDFLink;
                    // Reached by numeric strings, or by enum members that have no case here, so
                    // title is the fallback on both paths.
                    default:
                        return title;
                }
            }
            else
                return title;
        }
    }
}
