/*
 * Modal page whose compiled XAML defines all of its content.
 */
using GalraFen.Core.Views;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.WM.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PaycheckDeductionPage : BaseModalView
{
    public PaycheckDeductionPage() : base()
    {
        // Creates the controls declared in the XAML; without it the page stays empty.
        InitializeComponent();
    }
}
