/*
 * Modal view that only loads its XAML-defined content when constructed.
 */
using GalraFen.Core.Views;

namespace GalraFen.TORVEMEX.Views;

public partial class ClaimDocUploadView : BaseModalView
{
	#region Constructor
	public ClaimDocUploadView() : base(null)
	{
		InitializeComponent();

	}
	#endregion
}
