/*
 * Code-behind for a StateView-based card whose constructor only loads its XAML layout.
 */
using GalraFen.Core.Skeletons;

namespace GalraFen.Core.Controls.Common;
public partial class YourNetworkCard : StateView
{
    public YourNetworkCard()
    {
        InitializeComponent();
    }
}
