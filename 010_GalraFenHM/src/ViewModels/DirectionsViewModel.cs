/*
 * Shows driving directions to an address passed in the navigation parameters. OnNavigatedTo stores
 * the parameters and runs FetchDataCommand, or shows the no-directions state when they are null.
 * FetchDataAsync loads the text joined into the distance summary and then calls GetDirections with
 * the stored parameters. GetDirections asks the maps service for a route to the address
 * coordinates and fills the addresses, summary and numbered steps from the first leg of the first
 * route. Every failure path ends in NoDirectionsMessage, which hides the loading dialog and
 * switches to the no-directions view.
 */
#region Namespace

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
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

#endregion

namespace GalraFen.HM.ViewModels;
using Constants = GalraFen.Core.Constants.AppConstants.CountConstants;

public class DirectionsViewModel : ViewModelBase
{
	#region Properties

	protected override string LoggerName => "DirectionsViewModel";

	private readonly IMapsService _mapService;
	private readonly IHealthStorageService _healthStorageService;
	
	
	/// <summary>
	/// FetchDataAsync takes no parameters, so OnNavigatedTo stores them here before running
	/// FetchDataCommand.
	/// </summary>
	private INavigationParameters navParameter;
	
	private string _startLocation;
	private bool _isDirectionsVisible;
	private bool _isIndicatorVisible;
	private bool _isNoDirectionsVisible;
	public string StartLocation
	{
		get => _startLocation;
		set => SetProperty(ref _startLocation, value);
	}

	public bool IsDirectionsVisible
	{
		get => _isDirectionsVisible;
		set => SetProperty(ref _isDirectionsVisible, value);
	}

	public bool IsIndicatorVisible
	{
		get => _isIndicatorVisible;
		set => SetProperty(ref _isIndicatorVisible, value);
	}

	public bool IsNoDirectionsVisible
	{
		get => _isNoDirectionsVisible;
		set => SetProperty(ref _isNoDirectionsVisible, value); 
	}

	private string _endLocation;
	public string EndLocation
	{
		get => _endLocation;
		set => SetProperty(ref _endLocation, value);
	}

	private string _AboutText;
	public string AboutText
	{
		get => _AboutText;
		set => SetProperty(ref _AboutText, value);
	}

	private string _totalDistance;
	public string TotalDistance
	{
		get => _totalDistance;
		set => SetProperty(ref _totalDistance, value);
	}

	private string _mapversion;
	public string MapVersion
	{
		get => _mapversion;
		set => SetProperty(ref _mapversion, value);
	}


	private ObservableCollection<Step> _locations;
	public ObservableCollection<Step> Locations
	{
		get => _locations;
		set => SetProperty(ref _locations, value);
	}

	private string _noDirectionMessage;
	public string NoDirectionMessage
	{
		get => _noDirectionMessage;
		set => SetProperty(ref _noDirectionMessage, value);
	}
	#endregion

	#region Constructor

	public DirectionsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IMapsService mapsService,
		IHealthStorageService healthStorageService) : base(navigationService, userDialogs)
	{
		_mapService = mapsService;
		_healthStorageService = healthStorageService;

		// The indicator starts visible only on iOS, and it is cleared once content loads or no
		// route is found.
		if (Microsoft.Maui.Controls.Device.RuntimePlatform == "iOS")
		{
			IsIndicatorVisible = true;
		}
		else
		{
			IsIndicatorVisible = false;
		}
	}
	#endregion

	#region Methods

	public override void OnAppearing()
	{
		base.OnAppearing();
	}

	public override async Task FetchDataAsync(CancellationToken cancellationToken)
	{
		FetchPageDataLayoutState = Core.Enumeration.LayoutState.Loading;

		// ConfigureAwait(true) keeps the following property sets and GetDirections on the captured
		// context.
		CommonTextContents commonTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);

		// If the common text is empty this becomes ", About"; otherwise ", " plus that text. A leg
		// of "5 mi" and "12 mins" then reads "5 mi, About 12 mins".
		AboutText = string.IsNullOrEmpty(commonTexts.AboutText) ? ", About" : ", " + commonTexts.AboutText;

		// GetDirections handles its own exceptions, so the layout reaches Success even when no
		// route was found.
		await GetDirections(navParameter);
		FetchPageDataLayoutState = Core.Enumeration.LayoutState.Success;
	}

	public override void OnNavigatedTo(INavigationParameters parameters)
	{
		try
		{
			base.OnNavigatedTo(parameters);
			navParameter = parameters;

			// With null parameters no fetch runs. An exception from the base call or from the
			// command also ends in the no-directions state.
			if (navParameter is null)
			{
				NoDirectionsMessage();
				return;
			}
			else
			{
				FetchDataCommand.Execute(null);
			}

		}
		catch (Exception)
		{
			NoDirectionsMessage();
		}

	}

	private async Task GetDirections(INavigationParameters parameters)
	{
		try
		{
			// The title and message are set before the address check, so the message is in place
			// for every failure path below.
			Title = _healthStorageService.GetProviderTexts().DirectionsDescription;
			NoDirectionMessage = _healthStorageService.GetProviderTexts().NoDirectionsMessage;
			// If the entry is not an Address, the as cast gives null and the no-directions view is
			// shown.
			Address address = parameters["Address"] as Address;

			if (address != null)
			{
				MidevoUserDialog.ShowLoading();
				// The coordinates are parsed with the invariant culture, so the decimal point is
				// "." whatever the device locale. A non-numeric value throws, and the catch below
				// shows no directions.
				if (!string.IsNullOrEmpty(address.Latitude) && !string.IsNullOrEmpty(address.Longitude))
				{
					// The locations are reset before the request so steps from an earlier route
					// are not shown while waiting.
					Locations = new RangeObservableCollection<Step>();
					var mapDirection = await _mapService
						.GetDirectionsAsync(new Position(Convert.ToDouble(address.Latitude, CultureInfo.InvariantCulture),
							Convert.ToDouble(address.Longitude, CultureInfo.InvariantCulture))).ConfigureAwait(true);

					if (mapDirection is not null)
					{
						// Only the first route's first leg is used; an empty Routes or Legs list
						// throws and reaches the catch.
						StartLocation = mapDirection.Routes[Constants.Zero].Legs[Constants.Zero].StartAddress;
						EndLocation = mapDirection.Routes[Constants.Zero].Legs[Constants.Zero].EndAddress;
						MapVersion = mapDirection.Routes[Constants.Zero].Copyrights;
						TotalDistance = $"{mapDirection.Routes[Constants.Zero].Legs[Constants.Zero].Distance.Text}{AboutText} {mapDirection.Routes[Constants.Zero].Legs[Constants.Zero].Duration.Text}";
						IsDirectionsVisible = true;
						IsNoDirectionsVisible = false;
						Locations = mapDirection.Routes[Constants.Zero].Legs[Constants.Zero].Steps;

						for (var i = 0; i < Locations.Count; i++)
						{
							// The labels are 1-based with a trailing dot, so three steps read
							// "1.", "2." and "3.".
							Locations[i].Index = $"{i + 1}.";
						}

						IsIndicatorVisible = false; // Hide it after content loads
						// This closes the loading dialog opened before the request;
						// NoDirectionsMessage closes it on every other path.
						MidevoUserDialog.HideUserDialog();
					}
					else
					{
						NoDirectionsMessage();
					}
				}
				else
				{
					NoDirectionsMessage();
				}
			}
			else
			{
				NoDirectionsMessage();
			}
		}
		catch (Exception ex)
		{
			NoDirectionsMessage();
			LogUtil.Instance.Error(LoggerName, ex);
			IsLoading = false;
			IsIndicatorVisible = false; // Hide it on error
		}
	}

	/// <summary>
	/// This is the shared end state for a missing address, bad coordinates, no route or an
	/// exception. It hides the dialog and indicator, clears IsLoading and shows the no-directions
	/// view.
	/// </summary>
	void NoDirectionsMessage()
	{
		MidevoUserDialog.HideUserDialog();
		IsDirectionsVisible = false;
		IsNoDirectionsVisible = true;
		IsLoading = false;
		IsIndicatorVisible = false; // Hide indicator on final no-route state
	}
	#endregion
}
