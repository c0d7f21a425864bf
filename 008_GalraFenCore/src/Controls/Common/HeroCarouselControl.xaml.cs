/*
 * Shows a bindable collection of promotions in a carousel and grows the carousel's height to fit
 * its tallest item. When an item container reports a new Height, the handler passes it to the
 * height check. That check raises both CarouselHeightRequest and the CarouselView's HeightRequest
 * when the item would not fit. The height never shrinks when items get smaller.
 */
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Converters;
using GalraFen.Core.Helpers;
using GalraFen.Core.Models;
using GalraFen.Core.Skeletons;
using System;
using System.Linq;

namespace GalraFen.Core.Controls.Common;

public partial class HeroCarouselControl : StateView
{
    #region Bindable Properties
    public static readonly BindableProperty CarouselViewItemSourceProperty =
        BindableProperty.Create(
                nameof(CarouselViewItemSource),
                typeof(RangeObservableCollection<Promotion>),
                typeof(HeroCarouselControl),
                default(RangeObservableCollection<Promotion>),
                BindingMode.OneWay);

    /// <summary>
    /// Starts at 210; the height check may raise it while the control runs, replacing any value set
    /// from XAML.
    /// </summary>
    public static readonly BindableProperty CarouselHeightRequestProperty =
    BindableProperty.Create(
            propertyName: nameof(CarouselHeightRequest),
            returnType: typeof(double),
            declaringType: typeof(HeroCarouselControl),
            defaultValue: 210d);

    #endregion

    #region  Properties
    public RangeObservableCollection<Promotion> CarouselViewItemSource
    {
        get => (RangeObservableCollection<Promotion>)GetValue(CarouselViewItemSourceProperty);
        set => SetValue(CarouselViewItemSourceProperty, value);
    }

    /// <summary>
    /// These are plain CLR properties, not bindable, so a XAML binding cannot target them.
    /// </summary>
    public double TitleTextFontSize
    {
        get;
        set;
    }

    public double CallToActionTextFontSize
    {
        get;
        set;
    }

    public double CarouselHeightRequest
    {
        get => (double)GetValue(CarouselHeightRequestProperty);
        set => SetValue(CarouselHeightRequestProperty, value);
    }
    #endregion

    public HeroCarouselControl()
    {
        InitializeComponent();
    }

    private void ClickableCustomStackForCarouselView_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName == "Height")
        {
            var view = sender as View;
            TemplateView_HeightValidate(view.Height);
        }
    }

    private void CommonPromoTemplate_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
    }

    private void TemplateView_HeightValidate(double RequiredHeight)
    {
        if (RequiredHeight > CarouselHeightRequest)
        {
            // With a request of 210 and an item 230 tall, the new request is 242, which leaves 12
            // units beyond the item.
            CarouselHeightRequest = Math.Max(CarouselHeightRequest, RequiredHeight + 12);
            // The carousel itself is sized here too, because it reads its height from its own
            // HeightRequest.
            CarouselView.HeightRequest = CarouselHeightRequest;
        }
    }
}
