/*
 * Code-behind for the retirement plan detail page; its constructor only loads the XAML-defined
 * layout.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Pages;
using GalraFen.WM.ViewModels;
using Microsoft.Maui.Controls;

namespace GalraFen.WM.Views;

    public partial class RetirementPlanDetailPage : BaseContentPage   
    {
    
    public RetirementPlanDetailPage()
    {
    InitializeComponent();
}
    }
