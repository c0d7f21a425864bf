/*
 * Lists the layouts a data card can use, numbered implicitly from zero in declaration order.
 */
namespace GalraFen.Core.Enumeration
{
    public enum DataCardTemplateEnum
    {
        AllHealthCardsTemplate,
        DataCardTemplate,
        BalanceCardTemplate,
        MultipleBalanceCardTemplate,
        ProgressBarCardTemplate,
        GaugeChartDataCardControl,
        LineChartDataCardTemplate,
        HSACardTemplate,
        PlanDataCardTemplate,
        SingleCombo,
        Text,
        DonutChartCardTemplate,
        MultiComboA,
        MultiComboB,
        SingleValue,
        Chart,
        ProgressCombo,
        ItemDouble,
        /// <summary>
        /// Values are implicit, so inserting a member anywhere but the end renumbers every member
        /// after it.
        /// </summary>
        MultipleAmountsCardTemplate
    }
}
