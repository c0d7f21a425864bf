/*
 * Code-behind for XAML markup; its constructor only builds the declared element tree.
 */
namespace GalraFen.Core.Skeletons;

public partial class SkeletonListItemLayout
{
    public SkeletonListItemLayout()
    {
        InitializeComponent();
    }
}
