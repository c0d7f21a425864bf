/*
 * Modal page code-behind that loads its XAML, then registers a resource template whose content is
 * built in code by LoadJourneyTaskTemplate each time the template is used.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using GalraFen.Core.ViewModels.Journeys;
using Microsoft.Maui.Controls.Shapes;

namespace GalraFen.Core.Views.Journeys;

public partial class JourneyListItemDetailsPage : BaseModalView
{
    public JourneyListItemDetailsPage()
    {
        // The template is added only after the XAML has loaded.
        InitializeComponent();
        // Each section lists its tasks as the code-built task cards.
        Resources["JourneyTaskTemplate"] = new DataTemplate(LoadJourneyTaskTemplate);
    }
}
