/*
 * Builds this state view in code. A skeleton shows while loading, and the success view stacks a
 * swipeable carousel bound to Messages and AlertPeeks above an indicator that is hidden for a
 * single item.
 */
#nullable disable
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.TORVEMEX.Controls;

public partial class CarouselInsightMessageView : global::GalraFen.Core.Controls.StateView
{
    [global::System.Diagnostics.CodeAnalysis.MemberNotNull("insightMessageView")]
    [global::System.Diagnostics.CodeAnalysis.MemberNotNull("CarouselView")]
    [global::System.Diagnostics.CodeAnalysis.MemberNotNull("indicatorview")]
    private void InitializeComponent()
    {
        var carouselView = new global::GalraFen.Core.Controls.CustomCarouselView();
        var indicatorView = new IndicatorView();
        var contentLayout = new VerticalStackLayout();

        insightMessageView = this;
        CarouselView = carouselView;
        indicatorview = indicatorView;

        this.SetBinding(global::GalraFen.Core.Controls.StateView.CurrentStateProperty, new Binding("FetchPageDataLayoutState"));
        this.SetValue(global::Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty, new Thickness(0, 0, 0, 0));
        this.SetValue(global::GalraFen.Core.Controls.StateView.LoadingViewProperty, new global::GalraFen.Core.Skeletons.SkeletonHeroCarouselLayout());

        contentLayout.Margin = new Thickness(0);
        contentLayout.Padding = new Thickness(0, 20, 0, 20);
        AutomationProperties.SetIsInAccessibleTree(contentLayout, false);
        contentLayout.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("pagebackgroundwhite"));
        contentLayout.IsClippedToBounds = true;
        contentLayout.VerticalOptions = LayoutOptions.Start;

        carouselView.Margin = new Thickness(0, 0, 0, 0);
        AutomationProperties.SetIsInAccessibleTree(carouselView, false);
        carouselView.BackgroundColor = Colors.Transparent;
        carouselView.HorizontalOptions = LayoutOptions.FillAndExpand;
        carouselView.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
        carouselView.IndicatorView = indicatorView;
        carouselView.IsSwipeEnabled = true;
        carouselView.SetBinding(ItemsView.ItemsSourceProperty, new Binding("Messages", source: this));
        carouselView.Loop = false;
        carouselView.SetBinding(global::Microsoft.Maui.Controls.CarouselView.PeekAreaInsetsProperty, new Binding("AlertPeeks", source: this));
        carouselView.VerticalOptions = LayoutOptions.FillAndExpand;
        carouselView.ItemTemplate = CreateInsightCardTemplate();

        var itemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Horizontal)
        {
            ItemSpacing = 0,
            SnapPointsAlignment = SnapPointsAlignment.Center,
            SnapPointsType = SnapPointsType.Mandatory
        };
        carouselView.ItemsLayout = itemsLayout;
        contentLayout.Children.Add(carouselView);

        indicatorView.Margin = new Thickness(0, 20, 0, 0);
        indicatorView.SetValue(global::Microsoft.Maui.Controls.Compatibility.Layout.PaddingProperty, new Thickness(0, 0, 0, 0));
        AutomationProperties.SetExcludedWithChildren(indicatorView, true);
        AutomationProperties.SetIsInAccessibleTree(indicatorView, false);
        indicatorView.BackgroundColor = Colors.Transparent;
        indicatorView.HideSingle = true;
        indicatorView.HorizontalOptions = LayoutOptions.Center;
        indicatorView.SetValue(IndicatorView.IndicatorColorProperty, FindStaticResource("unselectedindicator"));
        indicatorView.IndicatorSize = 8;
        indicatorView.MaximumVisible = 5;
        indicatorView.SetValue(IndicatorView.SelectedIndicatorColorProperty, FindStaticResource("selectedindicator"));
        indicatorView.VerticalOptions = LayoutOptions.Start;

        var singleItemTrigger = new DataTrigger(typeof(IndicatorView))
        {
            Binding = new Binding("ItemsSource.Count", source: carouselView),
            Value = "1"
        };
        singleItemTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
        indicatorView.Triggers.Add(singleItemTrigger);
        contentLayout.Children.Add(indicatorView);

        this.SetValue(global::GalraFen.Core.Controls.StateView.SuccessViewProperty, contentLayout);
    }

    /// <summary>
    /// Looks up the key in this view's Resources first, then in the application's. Returns null
    /// when neither has it, so the caller's color property is set to null.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
        {
            return value;
        }
        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }
        return null;
    }
}
