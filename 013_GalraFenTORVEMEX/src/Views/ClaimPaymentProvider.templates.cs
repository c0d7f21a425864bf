/*
 * Supplies the entry templates this page's selector loads, reusing ClaimEntryTemplates for basic
 * and numeric fields and ClaimEntryView's autocomplete and amount templates; date and picker
 * entries come from this class's own builders.
 */
using GalraFen.TORVEMEX.Helpers;

namespace GalraFen.TORVEMEX.Views;

/// <summary>
/// The item templates the page's entry template selector names (InitializeComponent).
/// </summary>
public partial class ClaimPaymentProvider
{
    private object LoadBasicEntryTemplate() => ClaimEntryTemplates.LoadBasicEntryTemplate();

    private object LoadNumericEntryTemplate() => ClaimEntryTemplates.LoadNumericEntryTemplate();

    private object LoadDateEntryTemplate() => CreateDatePickerTemplate().CreateContent();

    private object LoadAutoCompleteEntryTemplate() => new ClaimEntryView.AutoCompleteEntryTemplate().LoadDataTemplate();

    private object LoadPickerEntryTemplate() => CreatePickerEntry();

    private object LoadAmountEntryTemplate() => ClaimEntryView.CreateAmountEntryTemplate().CreateContent();
}
