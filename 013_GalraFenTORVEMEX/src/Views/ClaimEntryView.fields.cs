namespace GalraFen.TORVEMEX.Views;

/// <summary>
/// The named elements InitializeComponent (ClaimEntryView.cs) assigns, as the page's XAML half would declare them.
/// </summary>
public partial class ClaimEntryView
{
	private ClaimEntryView claimEntryView;
	private ScrollView scrollView;
	private FFImageLoading.Maui.SvgCachedImage formsImage;
}
