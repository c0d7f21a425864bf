/*
 * Its constructor calls InitializeComponent, loading the class's paired XAML markup.
 */
using Xamarin.Forms.Xaml;

namespace GalraFen.Assets.Resources.Themes
{
    public partial class BaseTheme
    {
        public BaseTheme()
        {
            InitializeComponent();
        }
    }
}
