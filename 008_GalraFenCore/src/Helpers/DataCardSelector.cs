/*
 * Picks the list item template for a DataCard from its CardTemplate string. The string is parsed
 * into DataCardTemplateEnum, and each enum value maps to one of the template properties, which are
 * assigned from outside the class. NoCardControlFound serves any string that fails to parse or
 * that parses to a value with no case.
 */
using GalraFen.Core.Models.DataCardList;
using Microsoft.Maui.Controls;
using System;
using Microsoft.Extensions.DependencyInjection;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Helpers
{
    public class DataCardSelector : DataTemplateSelector
    {
        /// <summary>
        /// One template per card layout; a property left unset makes the selector return null for
        /// every card that maps to it.
        /// </summary>
        public DataTemplate ComplexDataCardControl { get; set; }
        public DataTemplate SimpleDataCardControl { get; set; }
        public DataTemplate SimpleBalanceCardControl { get; set; }        
        public DataTemplate MultipleBalanceCardControl { get; set; }
        public DataTemplate ProgressBarCardControl { get; set; }
        public DataTemplate GaugeChartCardControl { get; set; }

        /// <summary>
        /// The custom card templates below are reached from the shorter enum names such as
        /// SingleCombo, Text, Chart and SingleValue.
        /// </summary>
        public DataTemplate SingleComboCustomDataCardControl { get; set; }
        public DataTemplate TextCustomDataCardControl { get; set; }
        public DataTemplate LineChartDataCardControl { get; set; }
        public DataTemplate HSACardControl { get; set; }
        public DataTemplate PlanDataCardControl { get; set; }
        public DataTemplate NoCardControlFound { get; set; }
        public DataTemplate DonutChartCardControl { get; set; }
        public DataTemplate MultiComboACustomDataCardControl { get; set; }
        public DataTemplate MultiComboBCustomDataCardControl { get; set; }
        public DataTemplate ChartCustomDataCardControl { get; set; }
        public DataTemplate SingleValueCustomDataCardControl { get; set; }
        public DataTemplate ProgressComboDataCardControl { get; set; }
        public DataTemplate ItemDoubleDataCardControl { get; set; }
        public DataTemplate MultipleAmountsCardControl { get; set; }

        /// <summary>
        /// Items must be DataCard instances: the cast uses as, so any other item gives null and
        /// reading CardTemplate throws NullReferenceException.
        /// </summary>
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {

            DataCardTemplateEnum dataCardType;
            // Enum.TryParse matches member names case-sensitively and also accepts numeric
            // strings. For example, "Text" gives DataCardTemplateEnum.Text, while "text" fails to
            // parse.
            if (Enum.TryParse((item as DataCard).CardTemplate, out dataCardType))
            {
                switch (dataCardType)
                {
                    case DataCardTemplateEnum.DataCardTemplate:
                        return SimpleDataCardControl;
                    case DataCardTemplateEnum.BalanceCardTemplate:
                        return SimpleBalanceCardControl;
                    case DataCardTemplateEnum.MultipleBalanceCardTemplate:
                        return MultipleBalanceCardControl;
                    // Names don't line up one to one here: AllHealthCardsTemplate uses the complex
                    // card, and the enum member GaugeChartDataCardControl uses
                    // GaugeChartCardControl.
                    case DataCardTemplateEnum.AllHealthCardsTemplate:
                        return ComplexDataCardControl;
                    case DataCardTemplateEnum.ProgressBarCardTemplate:
                        return ProgressBarCardControl;
                    case DataCardTemplateEnum.GaugeChartDataCardControl:
                        return GaugeChartCardControl;
                    case DataCardTemplateEnum.SingleCombo:
                        return SingleComboCustomDataCardControl;
                    case DataCardTemplateEnum.Text:
                        return TextCustomDataCardControl;
                    case DataCardTemplateEnum.LineChartDataCardTemplate:
                        return LineChartDataCardControl;
                    case DataCardTemplateEnum.HSACardTemplate:
                        return HSACardControl;
                    case DataCardTemplateEnum.PlanDataCardTemplate:
                        return PlanDataCardControl;
                    case DataCardTemplateEnum.DonutChartCardTemplate:
                        return DonutChartCardControl;
                    case DataCardTemplateEnum.MultiComboA:
                        return MultiComboACustomDataCardControl;
                    case DataCardTemplateEnum.MultiComboB:
                        return MultiComboBCustomDataCardControl;
                    case DataCardTemplateEnum.Chart:
                        return ChartCustomDataCardControl;
                    case DataCardTemplateEnum.SingleValue:
                        return SingleValueCustomDataCardControl;
                    case DataCardTemplateEnum.ProgressCombo:
                        return ProgressComboDataCardControl;
                    case DataCardTemplateEnum.ItemDouble:
                        return ItemDoubleDataCardControl;
                    case DataCardTemplateEnum.MultipleAmountsCardTemplate:
                        return MultipleAmountsCardControl;
                    // Reached by a parsed value with no case, such as a numeric string outside the
                    // named members.
                    default:
                        return NoCardControlFound;                        
                }                                                
            }

            // Parse failure ends here, including a null or empty CardTemplate.
            return NoCardControlFound;
        }          
    }
}
