/*
 * Decides when to ask the user to rate the app and runs the dialogs that follow. The ratings text
 * comes from the pre-auth client information. A login counter, a count-or-skip flag and the last
 * prompted version are kept in secure storage under fixed keys. UpdateLoginSuccessCount raises the
 * counter on logins that the version check or the flag allows. ShowInAppRatingPrompt shows the
 * prompt once the content exists, the version check passes and the counter has reached the
 * configured threshold. Each answer then requests a store review, offers feedback or publishes a
 * dismissal event, and records state through UpdateAppRatingInfo.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Plugin.StoreReview;

namespace GalraFen.Core.Services
{
	public class AppRateServices : IAppRateServices
	{
		private readonly string _loggerName = nameof(AppRateServices);
		readonly IMidevoUserDialog _userDialogs;
		readonly ICoreServices _coreServices;
		readonly IStorageService _storageService;

		/// <summary>
		/// Set by GetAppRateContent, and null when the pre-auth response or its ratings section is
		/// missing, which CheckIfRateThisAppIsEnabled reads as the feature being off. Every dialog
		/// text below is read from it.
		/// </summary>
		AppRatingsContents appRatingsContents;

		public AppRateServices(IMidevoUserDialog userDialogs, ICoreServices coreServices, IStorageService storageService)
		{
			_userDialogs = userDialogs;
			_coreServices = coreServices;
			_storageService = storageService;
		}

		public async Task ShowInAppRatingPrompt(INavigationService navigationService)
		{
			try
			{
				GetAppRateContent();

				// The counter is read only after both checks pass. Rating content must be present,
				// and the current major or minor version must be newer than the last prompted one,
				// or no prompted version may be stored yet.
				if (CheckIfRateThisAppIsEnabled() && VersionCheck())
				{
					// Example: with RatingUniqueLoginCount "3" and a stored counter of "3" the
					// prompt shows, and with "2" it does not.
					if (await CheckIfSuccessfulLoginThresholdReached())
					{
						UsageLogging.Instance.UsageEventAsync("Dialog Box", "Alert", appRatingsContents.LikeThisAppText + " " + appRatingsContents.GiveUsRatingText);
						GlobalSettings.Instance.InterstitialCardVisibility = true;
						await showRateInAppStoreAlert(navigationService);
					}
				}
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(_loggerName, "ShowInAppRatingPrompt - Failed." + ex?.StackTrace, nameof(ShowInAppRatingPrompt), @"D:\MidevoMAUI\GalraFen.Core\Services\AppRateServices.cs", 50);
			}
		}

		/// <summary>
		/// The dialog runs inside DispatchAsync, which is awaited. This method returns after the
		/// user answers, and exceptions thrown inside the lambda are caught by the surrounding try.
		/// </summary>
		async Task showRateInAppStoreAlert(INavigationService navigationService)
		{
			try
			{
				var rateItAlert = ServiceResolver.Resolve<IAlertService>();

				await Application.Current.Dispatcher.DispatchAsync(async () =>
				{
					var dialogChoice = await rateItAlert.Display(appRatingsContents.LikeThisAppText ?? string.Empty, appRatingsContents.GiveUsRatingText, appRatingsContents.CancelDescriptionText, appRatingsContents.NoThanksText, appRatingsContents.RateItNowText);
					// Only "Yes" and "No" are matched; any other returned string takes the last
					// branch.
					if (dialogChoice.Equals("Yes"))
					{
						// Saves the current version and date, resets the counter to 0 and switches
						// counting off. Later version checks therefore fail and no logins are
						// counted until a newer major or minor version is running.
						UpdateAppRatingInfo(true, true);
						UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", appRatingsContents.LikeThisAppText + " " + appRatingsContents.GiveUsRatingText + " " + appRatingsContents.RateItNowText);
						await CrossStoreReview.Current.RequestReview(true);
					}
					else if (dialogChoice.Equals("No"))
					{
						UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", appRatingsContents.LikeThisAppText + " " + appRatingsContents.GiveUsRatingText + " " + appRatingsContents.NoThanksText);
						// Rating info is updated only after the feedback flow ends, and the
						// dismissal event is published only when feedback was declined or failed.
						var feedbackGiven = await ShowFeedBackAlert(navigationService);
						UpdateAppRatingInfo(true, true);
						GlobalSettings.Instance.InterstitialCardVisibility = false;
						if (!feedbackGiven)
							PubSubManager.Instance.Publisher<EVENT_IN_APP_RATINGS_DISMISSED>();
					}
					else
					{
						UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", appRatingsContents.LikeThisAppText + " " + appRatingsContents.GiveUsRatingText + " " + appRatingsContents.CancelDescriptionText);
						// Resets the counter and turns counting off, but saves no prompted
						// version, so the next version check compares against whatever was stored
						// before, or passes if nothing was.
						UpdateAppRatingInfo(true, false);
						GlobalSettings.Instance.InterstitialCardVisibility = false;
						PubSubManager.Instance.Publisher<EVENT_IN_APP_RATINGS_DISMISSED>();
					}
				});

			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(_loggerName, ex);
			}
		}

		/// <summary>
		/// Returns true when the user accepts feedback and the flow runs to its end, even if no
		/// link is found. Returns false when the user declines or anything throws.
		/// </summary>
		async Task<bool> ShowFeedBackAlert(INavigationService navigationService)
		{
			try
			{
				UsageLogging.Instance.UsageEventAsync("Dialog Box", "Alert", appRatingsContents.LikeThisAppText + " " + appRatingsContents.RatingFeedbackText);
				var confirmation = await _userDialogs.ConfirmAsync(message: "", title: appRatingsContents.RatingFeedbackText, okText: appRatingsContents.YesDescriptionText, cancelText: appRatingsContents.NoDescriptionText).ConfigureAwait(true);
				if (confirmation)
				{
					_userDialogs.ShowLoading();
					UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", appRatingsContents.RatingFeedbackText + " " + appRatingsContents.YesDescriptionText);
					AnalyticsModel analyticsModel = new AnalyticsModel();
					analyticsModel.Action = "Button Click";
					analyticsModel.Label = appRatingsContents.RatingFeedbackText + " " + appRatingsContents.YesDescriptionText;
					ApiEndPointUrls apiEndpoint = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
					// Picks the menu card with this exact name. SingleOrDefault throws when more
					// than one card matches, and the catch turns that into false.
					var menu = (await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(apiEndpoint.CommonUrls.PrimaryMenuUrl), false, null).ConfigureAwait(true)).MenuCards.SingleOrDefault(item => "A1M_UCE_CM_NAVIGATION_FEEDBACK_ASSET".Equals(item?.Name));
					Link link = await LinkUtility.Instance.IdentifyLinkNavigationAsync(menu?.Link).ConfigureAwait(true);
					if (link != null)
					{
						// Native pages go through the navigation service with the destination and
						// display text as parameters, and other links go through LinkUtility; both
						// run on the UI dispatcher.
						if (link.IsNativePage)
						{
							NavigationParameters param = new NavigationParameters();
							param.Add("WebURI", link?.SsoLinkDestination);
							param.Add("DisplayText", link.LinkDisplayText);
							if (analyticsModel != null)
							{
								UsageLogging.Instance.UsageEventAsync("Internal Link", analyticsModel?.Action, analyticsModel?.Label, link?.LinkHref);
							}
							await Application.Current.Dispatcher.DispatchAsync(async () =>
							{
								await navigationService.TryNavigateAsync(link.NavigationPath, param).ConfigureAwait(true);
							});
						}
						else
						{
							await Application.Current.Dispatcher.DispatchAsync(async () =>
							{
								await LinkUtility.Instance.ProcessNonNativeLinkAsync(link, link?.SsoLinkDestination, link.LinkTypeEnum, link.LinkTargetEnum).ConfigureAwait(true);
							});
						}
					}
					// Hides the loading shown above. An exception before this line skips it, and
					// the catch hides it instead.
					_userDialogs.HideUserDialog();
					return true;
				}
				else
				{
					UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", appRatingsContents.RatingFeedbackText + " " + appRatingsContents.NoDescriptionText);
					return false;
				}
			}
			catch (Exception ex)
			{
				_userDialogs.HideUserDialog();
				LogUtil.Instance.Error(_loggerName, ex);
				return false;
			}
		}

		private async Task<bool> CheckIfSuccessfulLoginThresholdReached()
		{
			// Both values must parse as integers, and a stored counter that is missing reads as
			// "0". A parse failure reaches the catch in ShowInAppRatingPrompt, so no prompt is
			// shown.
			int uniqueLoginCount = int.Parse(appRatingsContents.RatingUniqueLoginCount);
			int connectCounter = int.Parse(await _storageService.GetSecureStorage("VERSION_RatingPromptLoginCount", "0"));
			return connectCounter >= uniqueLoginCount;
		}

		/// <summary>
		/// Meant to run once per successful login. A missing counter starts at "1", and a stored
		/// one is parsed and incremented, so "4" becomes "5". A non-numeric value throws, is
		/// logged, and leaves the counter unchanged.
		/// </summary>
		public async Task UpdateLoginSuccessCount()
		{
			try
			{
				GetAppRateContent();
				// Awaits the check for whether this login should be counted.
				if (await ShouldCountLogin())
				{
					var count = await _storageService.GetSecureStorage("VERSION_RatingPromptLoginCount", "");
					if (count == "")
					{
						await _storageService.AddOrUpdateSecureStorage("VERSION_RatingPromptLoginCount", "1");
					}
					else
					{
						await _storageService.AddOrUpdateSecureStorage("VERSION_RatingPromptLoginCount", (int.Parse(count) + 1).ToString());
					}
				}
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(_loggerName, ex);
			}
		}

		private bool CheckIfRateThisAppIsEnabled()
		{
			return appRatingsContents != null;
		}

		private async void GetAppRateContent()
		{
			var preAuthMessage = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget)).ConfigureAwait(true);
			appRatingsContents = preAuthMessage?.AppRatingsContents;
		}

		private async void ResetLoginCount()
		{
			await _storageService.AddOrUpdateSecureStorage("VERSION_RatingPromptLoginCount", "0");
		}

		/// <summary>
		/// Compares only the major and minor parts of the version text before any '-'. Example:
		/// 2.4.1 against 2.3.9 returns true and sets the flag, while 2.4.5 against 2.4.0 and 1.9
		/// against 2.0 return false. With no stored version it returns true without touching the
		/// flag.
		/// </summary>
		private bool VersionCheck()
		{
			// System.Version needs at least a major and a minor part, so a version string such as
			// "5" throws here.
			var currentVersionString = VersionTracking.CurrentVersion.Split('-')[0];
			Version currentVersion = new Version(currentVersionString);

			var LastPromptVersionString = Task.Run(() => LastPromptedVersion()).Result;
			if (LastPromptVersionString != null)
			{
				var LastPromptVersionNumber = LastPromptVersionString.Split('-')[0];
				Version lastPromptVersion = new Version(LastPromptVersionNumber);

				if (currentVersion.Major > lastPromptVersion.Major)
				{
					UpdateLoginCountingStatus(true);
					return true;
				}
				else if (currentVersion.Major == lastPromptVersion.Major)
				{
					if (currentVersion.Minor > lastPromptVersion.Minor)
					{
						UpdateLoginCountingStatus(true);
						return true;
					}
				}
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// An empty result, which is the default when nothing is stored, becomes null so that
		/// VersionCheck can treat it as never prompted.
		/// </summary>
		private async Task<string> LastPromptedVersion()
		{
			var result = await _storageService.GetSecureStorage("VERSION_PromptShownVersion", "");
			return result == "" ? null : result;
		}

		private async void SavePromptedVersion()
		{
			await _storageService.AddOrUpdateSecureStorage("VERSION_PromptShownVersion", VersionTracking.CurrentVersion);
		}

		private async void SavePromptedDate()
		{
			await _storageService.AddOrUpdateSecureStorage("VERSION_PromptShownDate", DateTime.Now.Date.ToString());
		}

		private async void UpdateLoginCountingStatus(bool status)
		{
			await _storageService.AddOrUpdateSecureStorage("VERSION_LoginCountOrSkip", status.ToString());
		}

		/// <summary>
		/// When the version check fails, the stored flag decides. The prompt answers set it to
		/// false, and a missing flag counts the login. bool.Parse accepts only true or false text,
		/// which is what bool.ToString writes.
		/// </summary>
		private async Task<bool> ShouldCountLogin()
		{
			//if the app version got newer than the last prompted one then login count should start counting.
			if (VersionCheck())
			{
				UpdateLoginCountingStatus(true);
				return true;
			}
			else
			{
				var LoginCountRequired = await _storageService.GetSecureStorage("VERSION_LoginCountOrSkip", "");
				if (LoginCountRequired != "")
				{
					if (bool.Parse(LoginCountRequired))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				else
				{
					return true;
				}
			}
		}

		/// <summary>
		/// Queued on a background task and not awaited, so callers go on before these writes are
		/// issued. savePrompt stores the current version and today's date, and userReset sets the
		/// counter to "0" and the flag to false.
		/// </summary>
		void UpdateAppRatingInfo(bool userReset = false, bool savePrompt = false)
		{
			Task.Run(() =>
			{
				try
				{
					if (savePrompt)
					{
						this.SavePromptedVersion();
						this.SavePromptedDate();
					}
					if (userReset)
					{
						this.ResetLoginCount();
						this.UpdateLoginCountingStatus(false);
					}
				}
				catch (Exception ex)
				{
					LogUtil.Instance.Error(_loggerName, ex);
				}
			});
		}

	}
}
