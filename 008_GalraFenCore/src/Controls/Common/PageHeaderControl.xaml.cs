/*
 * Page header view deriving from StateView, whose content comes from its paired XAML markup.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Skeletons;


namespace GalraFen.Core.Controls.Common
{
    public partial class PageHeaderControl : StateView
    {
        public PageHeaderControl()
        {
            // Loads the XAML-defined child elements, so it must run first.
            InitializeComponent();            
        }      
    }
}
