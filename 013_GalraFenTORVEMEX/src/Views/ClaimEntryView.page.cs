using GalraFen.TORVEMEX.Helpers;

namespace GalraFen.TORVEMEX.Views;

/// <summary>
/// What the page's XAML half would hold: the constructor, the named elements InitializeComponent
/// (ClaimEntryView.cs) assigns, and the item templates its entry template selector names.
/// </summary>
public partial class ClaimEntryView
{
	private ClaimEntryView claimEntryView;
	private ScrollView scrollView;
	private FFImageLoading.Maui.SvgCachedImage formsImage;

	public ClaimEntryView()
	{
		InitializeComponent();
	}

	private object LoadBasicEntryTemplate() => ClaimEntryTemplates.LoadBasicEntryTemplate();

	private object LoadDateEntryTemplate() => ClaimPaymentProvider.CreateDatePickerTemplate().CreateContent();

	private object LoadAutoCompleteEntryTemplate() => new AutoCompleteEntryTemplate().LoadDataTemplate();

	private object LoadPickerEntryTemplate() => ClaimPaymentProvider.CreatePickerEntry();

	private object LoadAmountEntryTemplate() => CreateAmountEntryTemplate().CreateContent();
}
