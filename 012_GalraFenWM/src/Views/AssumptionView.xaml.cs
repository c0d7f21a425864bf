/*
 * Code-behind for a modal view that loads its XAML layout and passes null app services to its
 * base.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Views;

namespace GalraFen.WM.Views;

public partial class AssumptionView : BaseModalView
{
	public AssumptionView() : base(default(IAppServices))
	{
		InitializeComponent();
	}
}
