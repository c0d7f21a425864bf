/*
 * Code-behind for a compiled XAML content view whose constructor only loads its markup.
 */
namespace GalraFen.Core.Skeletons
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SkeletonPageHeaderControlLayout : ContentView
    {
        public SkeletonPageHeaderControlLayout()
        {
            InitializeComponent();
        }
    }
}
