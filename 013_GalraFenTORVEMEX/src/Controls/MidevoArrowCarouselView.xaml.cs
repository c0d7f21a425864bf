/*
 * Wraps a CustomCarouselView with previous and next arrow buttons, and exposes bindable properties
 * for its item template, empty view, data source and arrow appearance. Templete and EmptyView are
 * pushed into named XAML elements by their change callbacks. DataSource is copied to
 * CarouselView.ItemsSource from the OnPropertyChanged override. IsLeftArrowEnabled and
 * IsRightArrowEnabled are recomputed from the carousel Position both when ItemCount changes and
 * when the current item changes, so ItemCount has to be kept in step with DataSource. Arrow clicks
 * report a shifted scroll window to the carousel through SendScrolled instead of setting Position.
 */
using GalraFen.Core;
using GalraFen.Core.Controls;
using GalraFen.Core.Converters;
using static Microsoft.Maui.ApplicationModel.Permissions;
using View = Microsoft.Maui.Controls.View;
using ContentView = Microsoft.Maui.Controls.ContentView;
using Colors = Microsoft.Maui.Graphics.Colors;
using Microsoft.Maui;
using System.Collections;

namespace GalraFen.TORVEMEX.Controls;
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MidevoArrowCarouselView : ContentView
{
    /// <summary>
    /// Item template for the carousel; its change callback copies each non-null value onto the
    /// inner carousel's ItemTemplate.
    /// </summary>
    public static readonly BindableProperty TempleteProperty = BindableProperty.Create(nameof(Templete), typeof(DataTemplate), typeof(MidevoArrowCarouselView), null, BindingMode.OneWay, null, TempletePropertyChanged, null, null);
    /// <summary>
    /// Backing fields for the three flags below. Each setter raises OnPropertyChanged on every
    /// assignment, even when the value is unchanged, so bindings refresh each time the flags are
    /// recomputed.
    /// </summary>
    private bool isRightArrowEnabled;
    private bool isLeftArrowEnabled;
    private bool isCarouselDataAvailable;
    public bool IsRightArrowEnabled { get => isRightArrowEnabled; set { isRightArrowEnabled = value;  OnPropertyChanged(nameof(IsRightArrowEnabled)); }}
    public bool IsLeftArrowEnabled { get => isLeftArrowEnabled; set { isLeftArrowEnabled = value;  OnPropertyChanged(nameof(IsLeftArrowEnabled)); }}
    public bool IsCarouselDataAvailable { get => isCarouselDataAvailable; set { isCarouselDataAvailable = value;  OnPropertyChanged(nameof(IsCarouselDataAvailable)); }}
    public MidevoArrowCarouselView()
    {
        InitializeComponent();
    }
    public DataTemplate Templete
    {
        get => (DataTemplate)GetValue(TempleteProperty);
        set => SetValue(TempleteProperty, value);
    }

    static void TempletePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null template is ignored, so the carousel keeps whatever ItemTemplate it already had.
        if (newValue == null)
            return;
        (bindable as MidevoArrowCarouselView).CarouselView.ItemTemplate = newValue as DataTemplate;
    }

    public static readonly BindableProperty EmptyViewProperty = BindableProperty.Create(nameof(EmptyView), typeof(View), typeof(MidevoArrowCarouselView), null, BindingMode.OneWay, null, EmptyViewPropertyPropertyChanged, null, null);


    public View EmptyView
    {
        get => (View)GetValue(EmptyViewProperty);
        set => SetValue(EmptyViewProperty, value);
    }

    static void EmptyViewPropertyPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue == null)
            return;
        // A null view was ignored above, so the old empty view stays. Clearing first keeps at most
        // one child in EmptyViewContainer, so a new view replaces the previous one rather than
        // stacking on it.
        var view = (bindable as MidevoArrowCarouselView);
        view.EmptyViewContainer.Children.Clear();
        view.EmptyViewContainer.Children.Add(newValue as View);
    }
    public static readonly BindableProperty CarouselItemLayoutProperty = BindableProperty.Create(nameof(CarouselItemLayout), typeof(ItemsLayout), typeof(MidevoArrowCarouselView), null, BindingMode.OneWay);
    public ItemsLayout CarouselItemLayout
    {
        get => (ItemsLayout)GetValue(CarouselItemLayoutProperty);
        set => SetValue(CarouselItemLayoutProperty, value);
    }

    public static readonly BindableProperty DataSourceProperty = BindableProperty.Create(nameof(DataSource), typeof(IEnumerable), typeof(MidevoArrowCarouselView), null, BindingMode.OneWay);
    public IEnumerable DataSource
    {
        get => (IEnumerable)GetValue(DataSourceProperty);
        set => SetValue(DataSourceProperty, value);
    }
    /// <summary>
    /// Item count supplied by the owner and not derived from DataSource here. RightArrow_Clicked
    /// uses it for its last-index guard, so a stale value shifts where the right arrow stops.
    /// </summary>
    public static readonly BindableProperty ItemCountProperty = BindableProperty.Create(nameof(ItemCount), typeof(int), typeof(MidevoArrowCarouselView), null, BindingMode.OneWay,null,OnItemCountPropertyChanged,null,null);
    public int ItemCount
    {
        get => (int)GetValue(ItemCountProperty);
        set => SetValue(ItemCountProperty, value);
    }

    static void OnItemCountPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var arrowCarouselView = (bindable as MidevoArrowCarouselView);
        if(newValue != null && newValue is int)
        {
            // Right stays enabled while a later item exists: with 5 items, Position 3 gives 3 < 4,
            // true, and Position 4 gives false. Left needs Position above 0 and more than one
            // item; the conditional wraps the whole && expression, so it equals that conjunction.
            arrowCarouselView.IsRightArrowEnabled = arrowCarouselView.CarouselView.Position < (int)newValue - 1;
            arrowCarouselView.IsLeftArrowEnabled = arrowCarouselView.CarouselView.Position > 0 && (int)newValue > 1 ? true : false;

            // On Android, when the count changes while the carousel is past the first item, the
            // current position is scrolled back to center with animation; group index -1 means no
            // group.
            if (Device.RuntimePlatform == Device.Android && arrowCarouselView.CarouselView.Position > 0)
            {
                arrowCarouselView.CarouselView.ScrollTo(arrowCarouselView.CarouselView.Position,-1,ScrollToPosition.Center, true);
            }
            // False for a count of zero, which lets the layout switch to the empty state.
            arrowCarouselView.IsCarouselDataAvailable = (int)newValue > 0;
        }

    }

    /// <summary>
    /// This property and the arrow properties below have no change callbacks, so any effect they
    /// have comes from bindings to them rather than from code in this class.
    /// </summary>
    public static readonly BindableProperty PeekAreaInsetProperty = BindableProperty.Create(nameof(PeakAreaInset), typeof(Thickness), typeof(MidevoArrowCarouselView), null, BindingMode.TwoWay);
    public Thickness PeakAreaInset
    {
        get => (Thickness)GetValue(PeekAreaInsetProperty);
        set => SetValue(PeekAreaInsetProperty, value);
    }

    public static readonly BindableProperty PrevArrowMarginProperty = BindableProperty.Create(nameof(PrevArrowMargin), typeof(Thickness), typeof(MidevoArrowCarouselView), null, BindingMode.Default);
    public Thickness PrevArrowMargin
    {
        get => (Thickness)GetValue(PrevArrowMarginProperty);
        set => SetValue(PrevArrowMarginProperty, value);
    }
    public static readonly BindableProperty NextArrowMarginProperty = BindableProperty.Create(nameof(NextArrowMargin), typeof(Thickness), typeof(MidevoArrowCarouselView), null, BindingMode.Default);
    public Thickness NextArrowMargin
    {
        get => (Thickness)GetValue(NextArrowMarginProperty);
        set => SetValue(NextArrowMarginProperty, value);
    }

    public static BindableProperty PrevArrowImageSourceProperty = BindableProperty.Create(nameof(PrevArrowImageSource), typeof(ImageSource), typeof(MidevoArrowCarouselView), null, BindingMode.TwoWay);
    public ImageSource PrevArrowImageSource
    {
        get => (ImageSource)GetValue(PrevArrowImageSourceProperty);
        set => SetValue(PrevArrowImageSourceProperty, value);
    }
    public static BindableProperty NextArrowImageSourceProperty = BindableProperty.Create(nameof(NextArrowImageSource), typeof(ImageSource), typeof(MidevoArrowCarouselView),null,BindingMode.TwoWay);
    public ImageSource NextArrowImageSource
    {
        get => (ImageSource)GetValue(NextArrowImageSourceProperty);
        set => SetValue(NextArrowImageSourceProperty, value);
    }
    public static BindableProperty ArrowAccessibilityProperty = BindableProperty.Create(nameof(ArrowAccessibility), typeof(bool), typeof(MidevoArrowCarouselView), null, BindingMode.TwoWay);
    public bool ArrowAccessibility
    {
        get => (bool)GetValue(ArrowAccessibilityProperty);
        set => SetValue(ArrowAccessibilityProperty, value);
    }

    public static BindableProperty NextArrowAccessibilityHelperTextProperty = BindableProperty.Create(nameof(NextArrowAccessibilityHelperText), typeof(string), typeof(MidevoArrowCarouselView), null, BindingMode.TwoWay);
    public string NextArrowAccessibilityHelperText
    {
        get => (string)GetValue(NextArrowAccessibilityHelperTextProperty);
        set => SetValue(NextArrowAccessibilityHelperTextProperty, value);
    }


    public static BindableProperty PrevArrowAccessibilityHelperTextProperty = BindableProperty.Create(nameof(PrevArrowAccessibilityHelperText), typeof(string), typeof(MidevoArrowCarouselView), null, BindingMode.TwoWay);
    public string PrevArrowAccessibilityHelperText
    {
        get => (string)GetValue(PrevArrowAccessibilityHelperTextProperty);
        set => SetValue(PrevArrowAccessibilityHelperTextProperty, value);
    }


    /// <summary>
    /// The base call comes first so normal property notifications still go out. The flag setters
    /// also pass through here, and the name check keeps them from touching ItemsSource. Setting
    /// DataSource to null clears ItemsSource as well.
    /// </summary>
    protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        if (string.IsNullOrWhiteSpace(propertyName)) return;
            
        if (propertyName.Equals(nameof(DataSource)))
        {
            CarouselView.ItemsSource = DataSource;
        }
    }

    private void LeftArrow_Clicked(object sender, EventArgs e)
    {
        try
        {
            // At the first item there is nothing to the left, so the click does nothing.
            if (CarouselView.Position == 0)
                return;
            // Reports a scroll window one item to the left of the current position. For example,
            // Position 3 reports first 1, center 2, last 3. Position itself is not assigned here.
            CarouselView.SendScrolled(new ItemsViewScrolledEventArgs()
            {
                FirstVisibleItemIndex = CarouselView.Position - 2,
                CenterItemIndex = CarouselView.Position - 1,
                LastVisibleItemIndex = CarouselView.Position
            });
        }
        catch (Exception ex)
        {
            // Any exception from the scroll report is logged under this class name and swallowed,
            // so a click cannot take down the page.
            LogUtil.Instance.Error(nameof(MidevoArrowCarouselView), ex);
        }
    }

    private void RightArrow_Clicked(object sender, EventArgs e)
    {
        try
        {
            // Stops at the last index computed from ItemCount, not from the DataSource count.
            if (CarouselView.Position == ItemCount - 1)
                return;
            // Mirror of the left arrow: at Position 3 it reports first 3, center 4, last 5.
            CarouselView.SendScrolled(new ItemsViewScrolledEventArgs()
            {
                FirstVisibleItemIndex = CarouselView.Position,
                CenterItemIndex = CarouselView.Position + 1,
                LastVisibleItemIndex = CarouselView.Position + 2
            });
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(MidevoArrowCarouselView), ex);
        }
    }

    private void CarouselView_CurrentItemChanged(object sender, CurrentItemChangedEventArgs e)
    {
        // Arrows are recomputed only when DataSource has items; DataSource is treated as an IList
        // here to read its Count.
        if (DataSource != null && (DataSource as IList).Count > 0)
        {
            var source = (DataSource as IList);
            // The sender is cast to CustomCarouselView, so this handler is meant for the inner
            // carousel's CurrentItemChanged event only.
            var carousel = sender as CustomCarouselView;
            // Same rules as OnItemCountPropertyChanged, but counting DataSource directly: with 3
            // items, Position 2 disables right and enables left, and Position 0 does the reverse.
            IsRightArrowEnabled = carousel.Position < (source.Count - 1);
            IsLeftArrowEnabled = carousel.Position > 0 && (DataSource as IList).Count > 1 ? true : false;
        }

    }
}
