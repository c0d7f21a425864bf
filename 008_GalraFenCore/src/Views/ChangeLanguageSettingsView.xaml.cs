/*
 * Code-behind for a content page whose constructor just loads its XAML-defined layout.
 */
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;

namespace GalraFen.Core.Views;
public partial class ChangeLanguageSettingsView : ContentPage
{
	public ChangeLanguageSettingsView()
	{
		// Builds the controls declared in the XAML; named elements are unset before this.
		InitializeComponent();
	}
}
