/*
 * Modal view that passes null to its base, then builds its layout.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Views;

namespace GalraFen.TORVEMEX.Views;

public partial class ActivityDetailsView : BaseModalView
{
    public ActivityDetailsView() : base(null)
    {
        InitializeComponent();
    }
}
