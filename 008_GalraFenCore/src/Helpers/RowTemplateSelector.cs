/*
 * Chooses the row template for a RowModule by parsing its RowTemplate text, with spaces removed,
 * into RowTemplateEnum. Each template property is set from XAML, and any property left unset is
 * returned as null.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Models;
using System;

namespace GalraFen.Core.Helpers;
public class RowTemplateSelector : DataTemplateSelector
{
    public DataTemplate BasePlanRowTemplate { get; set; }
    public DataTemplate SingleValueRowTemplate { get; set; }
    public DataTemplate BasePlanRowLinkOnlyTemplate { get; set; }
    public DataTemplate TextValueRowTemplate { get; set; }
    public DataTemplate DoubleValueRowTemplate { get; set; }
    public DataTemplate BaseTitleImageCardRowTemplate { get; set; }
    public DataTemplate SingleAmountUnitRowTemplate { get; set; }

    protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
    {
        // Spaces are removed before parsing, so "Single Value Row" parses as SingleValueRow and
        // returns SingleValueRowTemplate. Parsing is case-sensitive. A non-RowModule item or a
        // null RowTemplate makes the argument null, so parsing fails.
        if (Enum.TryParse((item as RowModule)?.RowTemplate?.Replace(" ", ""), out RowTemplateEnum templateType))
        {
            switch (templateType)
            {
                case RowTemplateEnum.BasePlanRowTemplate: { return BasePlanRowTemplate; }
                case RowTemplateEnum.SingleValueRow: { return SingleValueRowTemplate; }
                case RowTemplateEnum.BasePlanRowLinkOnlyTemplate: { return BasePlanRowLinkOnlyTemplate; }
                case RowTemplateEnum.TextRow: { return TextValueRowTemplate; }
                case RowTemplateEnum.DoubleValueRow: { return DoubleValueRowTemplate; }
                case RowTemplateEnum.BaseTitleImageCardRowTemplate: { return BaseTitleImageCardRowTemplate; }
                case RowTemplateEnum.SingleAmountUnitRowTemplate: { return SingleAmountUnitRowTemplate; }
                // A parsed enum value with no matching case falls back to BasePlanRowTemplate.
                default: { return BasePlanRowTemplate; }
            }
        }
        // When parsing fails, the fallback is SingleAmountUnitRowTemplate rather than
        // BasePlanRowTemplate.
        return SingleAmountUnitRowTemplate;
    }
}
