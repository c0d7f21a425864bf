/*
 * Builds the layout from its compiled XAML, adds no logic of its own, and is excluded from code
 * coverage.
 */
using System.Diagnostics.CodeAnalysis;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class SkeletonSinglePromoControlLayout
{
    public SkeletonSinglePromoControlLayout()
    {
        InitializeComponent();
    }
}
