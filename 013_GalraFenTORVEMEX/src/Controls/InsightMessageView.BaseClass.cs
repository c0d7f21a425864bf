namespace GalraFen.TORVEMEX.Controls;

public partial class InsightMessageView : GalraFen.Core.Controls.StateView
{
}
