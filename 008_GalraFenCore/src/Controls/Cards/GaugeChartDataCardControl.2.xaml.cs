/*
 * Code-behind for a card control derived from DataCardBase; its constructor only builds the visual
 * tree declared in its XAML.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Charts;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Cards;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class GaugeChartDataCardControl : DataCardBase
{
	public GaugeChartDataCardControl()
	{
        // Creates the XAML-declared elements, so this call must come before any code that uses
        // them.
        InitializeComponent();
    }
}
