namespace GalraFen.Core.Controls.Cards;

public partial class HSADataCardControl
{
    // The item templates InitializeComponent hands to the balances list and to the donut legend:
    // the list item is the balance loader's stack (caption over dollar and cent amount), the
    // legend item is LoadDataTemplate's grid (caption, colour dot, amount).

    private sealed class PlanBalanceListTemplate
    {
        internal HSADataCardControl root;

        internal object LoadDataTemplate() => new BalanceTemplateLoader().LoadDataTemplate();
    }

    private sealed class PlanBalanceLegendTemplate
    {
        internal HSADataCardControl root;

        internal object LoadDataTemplate() => root.LoadDataTemplate();
    }
}
