/*
 * Code-behind for a data card view whose layout comes from its compiled XAML markup.
 */
using GalraFen.Core.Helpers;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Controls.Cards;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MultiComboBCustomDataCardControl : DataCardBaseContentView
{
	public MultiComboBCustomDataCardControl()
	{
		// Builds the XAML-defined children; named elements stay null until this runs.
		InitializeComponent();
	}
}
