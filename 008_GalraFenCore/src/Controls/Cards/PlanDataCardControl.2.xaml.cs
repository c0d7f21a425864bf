namespace GalraFen.Core.Controls.Cards;

using GalraFen.Core.Helpers;

/// <summary>
/// Control for the Plan Data Card.
/// </summary>
[Microsoft.Maui.Controls.Xaml.XamlCompilation(Microsoft.Maui.Controls.Xaml.XamlCompilationOptions.Compile)]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
public partial class PlanDataCardControl : DataCardBaseContentView
{
    
}
