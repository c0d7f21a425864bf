/*
 * A MAUI ContentView whose constructor builds its content from the paired XAML.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Skeletons
{
    public partial class SkeletonSsmdProviderDetailsView : ContentView
    {
        public SkeletonSsmdProviderDetailsView()
        {
            InitializeComponent();
        }
    }
}
