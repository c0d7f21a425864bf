/*
 * Page code-behind that takes its view model from DependencyService and then builds the page from
 * XAML.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.ViewModels;
using Mopups.Services;

namespace GalraFen.Core.Views.Wellbeing;

public partial class ProgramsSearchView : ContentPage
{
    public ProgramsSearchView()
    {
        // The view model is assigned before InitializeComponent, so the XAML bindings already have
        // their context when they are created.
        BindingContext = DependencyService.Resolve<ViewModels.Wellbeing.ProgramsSearchViewViewModel>();
        InitializeComponent();
    }
}
