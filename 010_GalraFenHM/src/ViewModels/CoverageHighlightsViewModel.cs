/*
 * Builds a tabbed coverage summary from a CoverageHighlights model. The model comes either
 * straight from the navigation parameters or from the health service by plan id. Both paths end in
 * SetTabTitles, which sets the title and button link, builds up to two tabs and calls
 * FillCoverageDetails. FillCoverageDetails splits each coverage into Primary and Secondary lists,
 * and FetchCoverageTypeDetailsAsync copies the list for the chosen tab into CoverageDetails, which
 * the view shows. Tapping a tab reruns that choice, and the button command passes the model's link
 * to InternalProcessLink.
 */
#region Namespace

using System;
using System.Collections.Generic;
using System.Linq;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using Maui.GoogleMaps;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using GalraFen.Core.PubSub;
using System.Threading;
using System.Threading.Tasks;

#endregion

namespace GalraFen.HM.ViewModels;

public class CoverageHighlightsViewModel : ViewModelBase
{
	#region Properties

	protected override string LoggerName => "CoverageHighlightsViewModel";

	private readonly IHealthService _healthService;
	/// <summary>
	/// FetchCoverageTypeDetailsAsync compares these cached tab names, ignoring case, with the
	/// selected tab. If a later model lacks a tab text, the older value is kept.
	/// </summary>
	private string primaryTabText;
	private string secondaryTabText;

	private CoverageHighlights _converageHighlights;
	public CoverageHighlights CoverageHighlights
	{
		get => _converageHighlights;
		set => SetProperty(ref _converageHighlights, value);
	}

	private RangeObservableCollection<CustomTab> _tabs;
	public RangeObservableCollection<CustomTab> Tabs
	{
		get => _tabs;
		set => SetProperty(ref _tabs, value);
	}

	private List<SecondaryCoverageDetail> _primary;
	public List<SecondaryCoverageDetail> Primary
	{
		get => _primary;
		set => SetProperty(ref _primary, value);
	}

	private List<SecondaryCoverageDetail> _secondary;
	public List<SecondaryCoverageDetail> Secondary
	{
		get => _secondary;
		set => SetProperty(ref _secondary, value);
	}

	private RangeObservableCollection<SecondaryCoverageDetail> _coverageDetails;
	public RangeObservableCollection<SecondaryCoverageDetail> CoverageDetails
	{
		get => _coverageDetails;
		set => SetProperty(ref _coverageDetails, value);
	}

	private bool _isTabVisible;
	public bool IsTabVisible
	{
		get => _isTabVisible;
		set => SetProperty(ref _isTabVisible, value);
	}

	private string _planId;
	public string PlanId
	{
		get => _planId;
		set => SetProperty(ref _planId, value);
	}

	private Link _coverageButtonLink;
	public Link CoverageButtonLink
	{
		get => _coverageButtonLink;
		set => SetProperty(ref _coverageButtonLink, value);
	}

	private Command _navigateToCoverageDetailsCommand;
	public Command NavigateToCoverageDetailsCommand =>
		_navigateToCoverageDetailsCommand ?? (_navigateToCoverageDetailsCommand = new Command(DoNavigateToCoverageDetails));

	#endregion

	#region Constructor

	public CoverageHighlightsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IHealthService healthService)
		: base(navigationService, userDialogs)
	{
		_healthService = healthService;
		CoverageDetails = [];
		Tabs = [];
	}

	#endregion

	#region Methods

	public override void OnAppearing()
	{
		base.OnAppearing();
		// While the page is shown, BlurOutRequested is subscribed to EVENT_RESIGN_ACTIVATION.
		// OnDisAppearing removes it, so the two calls must stay paired.
		PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
	}

	public override void OnDisAppearing()
	{
		base.OnDisAppearing();
		PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
	}

	public override void Initialize(INavigationParameters parameters)
	{
		base.Initialize(parameters);
	}

	public override void LoadPageData(INavigationParameters parameters)
	{
		base.LoadPageData(parameters);
		try
		{
			if (parameters is not null)
			{
				// A missing or whitespace plan id means the caller passed the model itself under
				// "coverageHighlights". Any other plan id loads the data through FetchDataCommand
				// instead.
				PlanId = parameters.GetValue<string>("planId");

				if (string.IsNullOrWhiteSpace(PlanId))
				{
					CoverageHighlights = parameters.GetValue<CoverageHighlights>("coverageHighlights");
					SetTabTitles(CoverageHighlights);
					// No fetch runs on this path, so the layout goes straight to Success.
					FetchPageDataLayoutState = LayoutState.Success;
				}
				else
				{
					FetchDataCommand.Execute(null);
				}
			}
		}
		catch (Exception ex)
		{
			LogUtil.Instance.Error(LoggerName, ex);
		}
	}

	public override async Task FetchDataAsync(CancellationToken cancellationToken)
	{
		FetchPageDataLayoutState = LayoutState.Loading;
		// ConfigureAwait(true) keeps the following property sets, which drive the bindings, on the
		// captured context.
		var widgetData = await _healthService.GetPrescriptionDetailsWidgetAsync(PlanId, cancellationToken).ConfigureAwait(true);
		// If the widget or its highlights are null, the previous CoverageHighlights stays, yet the
		// layout still ends in Success.
		if (widgetData != null && widgetData.CoverageHighlights != null)
		{
			CoverageHighlights = widgetData.CoverageHighlights;
			SetTabTitles(CoverageHighlights);
		}
		FetchPageDataLayoutState = LayoutState.Success;
	}

	#region Coverage Type


	private Command _coverageTypeTabCommnd;
	public Command CoverageTypeTabCommnd =>
		_coverageTypeTabCommnd ?? (_coverageTypeTabCommnd = new Command(OnCoverageTypeTabbed));

	private void OnCoverageTypeTabbed()
	{
		// The tab the view marked IsSelected picks the list to show, and its name is also the
		// value sent to usage logging.
		var selectedTab = Tabs.Where(t => t.IsSelected).FirstOrDefault().Name;
		FetchCoverageTypeDetailsAsync(selectedTab);
		UsageLogging.Instance.UsageEventAsync("Internal Link", "Top Navigation Click", selectedTab);
	}

	private void SetTabTitles(CoverageHighlights coverageHighlights)
	{
		try
		{

			if (coverageHighlights != null)
			{
				Title = coverageHighlights.PageTitleText;
				CoverageButtonLink = coverageHighlights.Link;
				var tempTabNames = new List<CustomTab>();
				if (coverageHighlights is not null && coverageHighlights.Tabs is not null)
				{
					if (coverageHighlights.Tabs.PrimaryTabText is not null)
					{
						primaryTabText = coverageHighlights.Tabs.PrimaryTabText;
						// When a primary tab text exists, that tab comes first and starts
						// selected; the secondary tab, if any, follows it.
						tempTabNames.Add(new CustomTab() { Name = coverageHighlights.Tabs.PrimaryTabText, IsSelected = true });
					}
					if (coverageHighlights.Tabs.SecondaryTabText is not null)
					{
						secondaryTabText = coverageHighlights.Tabs.SecondaryTabText;
						tempTabNames.Add(new CustomTab() { Name = coverageHighlights.Tabs.SecondaryTabText });
					}
				}
				Tabs.Clear();
				// Assigning a new collection raises the Tabs property change, so the view rebinds
				// to the new tabs.
				Tabs = tempTabNames.ToRangeObservableCollection();
				// This runs after Tabs is replaced because FillCoverageDetails reads Tabs to
				// choose the first tab to show.
				FillCoverageDetails(coverageHighlights);
			}
		}
		catch (Exception ex)
		{
			LogUtil.Instance.Error(LoggerName, ex);
		}
	}

	private void FillCoverageDetails(CoverageHighlights coverageHighlights)
	{
		// A null or empty Coverages list leaves Primary, Secondary and CoverageDetails as they
		// were from any earlier load.
		if (coverageHighlights.Coverages != null && coverageHighlights.Coverages.Count > 0)
		{
			Primary = [];
			Secondary = [];
			var coverageCounter = 0;
			// IsLastElement is set by position in Coverages, not in the filtered list. For
			// example, with 3 coverages where the third has no primary description, no Primary
			// item gets IsLastElement true.
			var coveragesCount = coverageHighlights.Coverages.Count - 1;
			foreach (var coverage in coverageHighlights.Coverages)
			{
				if (!string.IsNullOrEmpty(coverage.PrimaryDescription))
				{
					var tempPrimary = new SecondaryCoverageDetail
					{
						Description = coverage.PrimaryDescription,
						Label = coverage.Label,
						IsLastElement = coverageCounter == coveragesCount
					};
					Primary.Add(tempPrimary);
				}
				if (!string.IsNullOrEmpty(coverage.SecondaryDescription))
				{
					var tempSecondary = new SecondaryCoverageDetail
					{
						Description = coverage.SecondaryDescription,
						Label = coverage.Label,
						IsLastElement = coverageCounter == coveragesCount
					};
					Secondary.Add(tempSecondary);
				}
				coverageCounter++;
			}
			if (Tabs != null && Tabs.Count > 0)
			{
				// The first tab is the primary tab when a primary text exists, otherwise the
				// secondary tab.
				FetchCoverageTypeDetailsAsync(Tabs.FirstOrDefault().Name);
				IsTabVisible = true;
			}
			else
			{
				// With no tabs, null makes FetchCoverageTypeDetailsAsync show the Primary list.
				FetchCoverageTypeDetailsAsync(null);
				IsTabVisible = false;
			}
		}
	}

	private void FetchCoverageTypeDetailsAsync(string selectedTab)
	{

		try
		{
			CoverageDetails.Clear();
			// Null always picks Primary. A primary tab name wins only if Primary has items;
			// otherwise the secondary name is tried. If neither matches, CoverageDetails stays
			// empty after the Clear.
			if (selectedTab is null || (selectedTab.Equals(primaryTabText, StringComparison.OrdinalIgnoreCase) && Primary.Count > 0))
			{
				// A new collection is assigned rather than filling the cleared one, so the view
				// gets a property change.
				CoverageDetails = Primary?.ToRangeObservableCollection();
			}
			else if (selectedTab.Equals(secondaryTabText, StringComparison.OrdinalIgnoreCase) && Secondary.Count > 0)
			{
				CoverageDetails = Secondary?.ToRangeObservableCollection();
			}
		}
		catch (Exception ex)
		{
			LogUtil.Instance.Error(LoggerName, ex);
		}
	}
	#endregion



private void DoNavigateToCoverageDetails()
{
    // Without a loaded model the button does nothing.
    if (this.CoverageHighlights == null) return;

    var link = this.CoverageHighlights.Link;

    var analyticsModel = new AnalyticsModel
    {
        Action = "Button Click",
        Label = link?.LinkDisplayText
    };

    // The returned task is not awaited, so this handler returns before the link has been
    // processed.
    this.InternalProcessLink(link, null, analyticsModel, false, true, false)
        .ConfigureAwait(true);
}
	#endregion
}
