/*
 * Frame-derived template whose content InitializeComponent builds from its paired XAML markup.
 */
using GalraFen.Core.Controls.Common;

namespace GalraFen.Core.Templates;

public partial class HelpCenterCardsTemplate : Frame
{
	public HelpCenterCardsTemplate()
	{
		InitializeComponent();
	}
}
