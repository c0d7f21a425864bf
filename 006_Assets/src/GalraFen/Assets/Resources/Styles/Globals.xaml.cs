/*
 * Its constructor calls InitializeComponent, loading the class's paired XAML markup.
 */
using Xamarin.Forms.Xaml;

namespace GalraFen.Assets.Resources.Styles
{
    public partial class Globals
    {
        public Globals()
        {
            InitializeComponent();
        }
    }
}
