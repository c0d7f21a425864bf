namespace GalraFen.Core.Controls.Cards;

public partial class ComplexDataCardControl
{
    // InitializeComponent keeps the card itself under the name its item template binds to, and
    // hands the card details list the item template LoadComplexDataCardTemplate builds.
    private ComplexDataCardControl ComplexDataCard;

    private sealed class ComplexCardItemTemplate
    {
        internal ComplexDataCardControl root;

        internal object LoadDataTemplate() => root.LoadComplexDataCardTemplate();
    }
}
