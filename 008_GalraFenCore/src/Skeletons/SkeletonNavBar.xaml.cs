/*
 * Code-behind whose constructor just loads the XAML; code-coverage tools exclude this class.
 */
using System.Diagnostics.CodeAnalysis;

namespace GalraFen.Core.Skeletons;

[ExcludeFromCodeCoverage]   
public partial class SkeletonNavBar
{
    public SkeletonNavBar()
    {
        InitializeComponent();
    }
}
