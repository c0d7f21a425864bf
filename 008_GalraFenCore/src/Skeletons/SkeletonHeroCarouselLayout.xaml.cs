/*
 * Only loads its markup-defined layout; it adds no behavior.
 */
namespace GalraFen.Core.Skeletons;

public partial class SkeletonHeroCarouselLayout
{
    public SkeletonHeroCarouselLayout()
    {
        InitializeComponent();
    }
}
