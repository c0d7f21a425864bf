/*
 * A Frame whose content is declared in its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SeeMoreTemplate : Frame
    {
        public SeeMoreTemplate()
        {
            // Builds the XAML-declared content; without this call the frame stays empty.
            InitializeComponent();
        }
    }
}
