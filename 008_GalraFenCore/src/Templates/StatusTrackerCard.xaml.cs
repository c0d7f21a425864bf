/*
 * A card view whose constructor only builds the layout declared in its XAML markup.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls.Elements;

namespace GalraFen.Core.Templates;

public partial class StatusTrackerCard : ContentView
{
    public StatusTrackerCard()
    {
        InitializeComponent();
    }
}
