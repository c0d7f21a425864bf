/*
 * Code-behind for a XAML resource dictionary; the constructor loads the entries defined in its
 * XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Assets.Resources.Styles
{
    public partial class Spacing : ResourceDictionary
    {
        public Spacing()
        {
            InitializeComponent();
        }
    }
}
