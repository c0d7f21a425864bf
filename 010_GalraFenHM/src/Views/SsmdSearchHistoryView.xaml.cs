/*
 * Modal view that loads its XAML, then sets the item template for methodOptionView's bindable
 * layout.
 */
using GalraFen.Core.Views;

namespace GalraFen.HM.Views;

public partial class SsmdSearchHistoryView : BaseModalView
{
    public SsmdSearchHistoryView()
    {
        InitializeComponent();
        // Must follow InitializeComponent, which assigns methodOptionView from the XAML.
        BindableLayout.SetItemTemplate(methodOptionView, CreateSearchHistoryItemTemplate());
    }
}
