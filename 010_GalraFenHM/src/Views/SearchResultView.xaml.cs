using System;
using System.Threading.Tasks;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Converters;
using GalraFen.Core.Helpers;
using GalraFen.Core.Views;
using GalraFen.HM.Controls;
using GalraFen.HM.ViewModels;
using GalraFen.Core;

namespace GalraFen.HM.Views;

public partial class SearchResultView : BaseModalView
{
	/// <summary>
	/// Stays false during the first OnAppearing and is set at its end, so the delayed re-check and
	/// ShowSmallLabelProperty run only when the page appears again.
	/// </summary>
	private bool isFirstLoad;
	private int lastVisibleItemIndex;
	private int currentPageCount = 1;

	public SearchResultView()
	{
		InitializeComponent();
		BindableLayout.SetItemTemplate(providerList, new DataTemplate(LoadProviderItemTemplate));
		searchSuggestions.ItemTemplate = CreateSearchResultItemTemplate();
	}

	#region ON LOAD
	protected override void OnAppearing()
	{
		base.OnAppearing();

		if (BindingContext is not SearchResultViewModel model)
		{
			return;
		}

		// -1 means no item is known to be visible yet.
		lastVisibleItemIndex = -1;
		SizeChanged += OnSizeChanged;
		// When The user does a back press this method gets triggered
		if (isFirstLoad && !model.IsNewMapFeature)
		{
			// The 500 ms delay runs off the UI thread, so the scroll check is marshalled back onto
			// the main thread.
			Task.Delay(500).ContinueWith(_ =>
			{
				MainThread.BeginInvokeOnMainThread(async () =>
				{
					await CheckLastVisibleItemAndLoadMoreItemsAsync();
				});
			});

			ShowSmallLabelProperty();

		}

		// The first results come from the view model's Initialize; only a page that appears again
		// loads them again.
		if (isFirstLoad && model.IsNewMapFeature)
		{
			// Not awaited, so OnAppearing returns before the results load.
			_ = model.GetSearchResults(model.SearchText);
		}
		isFirstLoad = true;
	}
	#endregion

	#region On OPEN LIST VIEW LOCATIONS
	async Task CheckLastVisibleItemAndLoadMoreItemsAsync()
	{
		if (BindingContext is SearchResultViewModel viewModel)
		{

			// Calculate the last visible item index
			var lastVisibleItem = await LastVisibleItemIndex();
		}
	}
	#endregion
}
