/*
 * Defines a modal page whose constructor loads its compiled XAML layout and passes null to the
 * base modal view constructor.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;
using GalraFen.WM.ViewModels;
using GalraFen.Core;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Controls.Xaml;
using Newtonsoft.Json;

namespace GalraFen.WM.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CompanyMatchPage : BaseModalView
{
    public CompanyMatchPage() : base(null)
    {
        try
        {
            // An exception raised while loading the XAML layout is caught and ignored, so the page
            // object is still created.
            InitializeComponent();
        }
        catch (Exception)
        {
        }
    }
}
