namespace GalraFen.TORVEMEX.Controls;

/// <summary>
/// The named elements InitializeComponent (CarouselInsightMessageView.xaml.cs) assigns, as the
/// control's XAML half would declare them.
/// </summary>
public partial class CarouselInsightMessageView
{
    private CarouselInsightMessageView insightMessageView;
    private GalraFen.Core.Controls.CustomCarouselView CarouselView;
    private IndicatorView indicatorview;
}
