/*
 * Frame-derived template whose layout is loaded from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Templates
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SeeMoreViewTemplate : Frame
    {
        public SeeMoreViewTemplate()
        {
            // Builds the XAML-declared content, which must happen before the children are
            // accessed.
            InitializeComponent();
        }
    }
}
