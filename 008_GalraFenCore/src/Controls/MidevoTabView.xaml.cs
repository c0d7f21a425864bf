/*
 * Backs a FlexLayout whose content is declared in the paired XAML.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls
{
    public partial class MidevoTabView : FlexLayout
    {
        public MidevoTabView()
        {
            // Loads the XAML-declared children; without it the layout stays empty.
            InitializeComponent();
        }
    }
}
