/*
 * Code-behind for a StateView subclass whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PromoCollectionView : StateView
    {
        public PromoCollectionView()
        {
            // Creates the elements declared in the paired XAML, so they exist before the view is
            // used.
            InitializeComponent();
        }
    }
}
