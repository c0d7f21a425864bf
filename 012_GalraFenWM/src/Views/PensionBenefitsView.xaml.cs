/*
 * Modal view whose constructor only loads its XAML-defined layout.
 */
using GalraFen.Core.Views;

namespace GalraFen.WM.Views;

public partial class PensionBenefitsView : BaseModalView
{
    public PensionBenefitsView() : base()
    {
        // Builds the controls declared in the matching XAML markup.
        InitializeComponent();
    }
}
