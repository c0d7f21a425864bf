/*
 * A StateView-derived control exposing a one-way bindable PromotionList collection; the
 * constructor loads its XAML layout through InitializeComponent.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Models;

namespace GalraFen.Core.Controls.Common;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SinglePromoControl : StateView
{
    /// <summary>
    /// No default value is given, so PromotionList reads null until a binding or the setter
    /// supplies a collection.
    /// </summary>
    public static readonly BindableProperty PromotionListProperty =
        BindableProperty.Create(nameof(PromotionList), typeof(RangeObservableCollection<Promotion>),
            typeof(SinglePromoControl), defaultBindingMode: BindingMode.OneWay);

    public RangeObservableCollection<Promotion> PromotionList
    {
        get => (RangeObservableCollection<Promotion>)GetValue(PromotionListProperty);
        set => SetValue(PromotionListProperty, value);
    }

    public SinglePromoControl()
    {
        InitializeComponent();
    }
}
