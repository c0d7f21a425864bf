namespace GalraFen.TORVEMEX.Controls;

[Microsoft.Maui.Controls.Xaml.XamlCompilation(Microsoft.Maui.Controls.Xaml.XamlCompilationOptions.Compile)]
public partial class InsightMessageView : GalraFen.Core.Controls.MelreVel
{
}
