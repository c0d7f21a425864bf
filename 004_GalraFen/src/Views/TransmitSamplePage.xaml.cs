/*
 * Code-behind for a XAML page; its constructor only builds the markup-defined UI.
 */
using GalraFen.Core.ViewModels;

namespace GalraFen.Views;

public partial class TransmitSamplePage : ContentPage
{
	public TransmitSamplePage()
	{
		// Named XAML elements stay null until this call runs.
		InitializeComponent();
	}
}
