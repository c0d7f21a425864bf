using GalraFen.HM.ViewModels;
using Microsoft.Maui.Controls.Maps;

namespace GalraFen.HM.Views;

/// <summary>
/// The members the page's code-behind and XAML call that no file held, in their plainest form:
/// the map callback the view model moves the map through, the map's click handler, the size
/// handler that checks the rows again, the search field's small label, and the index of the last
/// provider row the scroll view shows.
/// </summary>
public partial class SearchResultView
{
    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        if (BindingContext is SearchResultViewModel viewModel)
        {
            viewModel.MapsMovetoLocation = mapUI.MoveToRegion;
        }
    }

    // A tap on the map closes the search suggestions over it.
    private void OnMapClicked(object sender, MapClickedEventArgs e)
    {
        if (BindingContext is SearchResultViewModel viewModel)
        {
            viewModel.ShowSearchSuggestions = false;
        }
    }

    private async void OnSizeChanged(object sender, EventArgs e)
    {
        await CheckLastVisibleItemAndLoadMoreItemsAsync();
    }

    // The small label above the search field shows once the field holds a search.
    private void ShowSmallLabelProperty()
    {
        searchView.ShowSmallLabel = !string.IsNullOrEmpty(searchView.Text);
    }

    private Task<int> LastVisibleItemIndex()
    {
        var bottom = mainScrollView.ScrollY + mainScrollView.Height;
        lastVisibleItemIndex = -1;
        for (var index = 0; index < providerList.Children.Count; index++)
        {
            if (providerList.Children[index] is VisualElement row && Top(row) < bottom)
            {
                lastVisibleItemIndex = index;
            }
        }
        return Task.FromResult(lastVisibleItemIndex);
    }

    // The element's top within the scroll view's content.
    private double Top(VisualElement element)
        => element.Parent is VisualElement parent && parent != mainScrollView ? element.Y + Top(parent) : element.Y;
}
