using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Models;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls;

namespace GalraFen.WM.ViewModels
{
    public class RetirementTrackerViewModel : ViewModelBase
    {
        #region PrivateMembers        

        private readonly IWealthService _wealthService;

        /// <summary>
        /// The retirement tracker details
        /// </summary>
        private RetirementTracker _retirementTrackerDetails;

        /// <summary>
        /// The check icon
        /// </summary>
        private Icon _checkIcon;

        /// <summary>
        /// The chart visible
        /// </summary>
        public bool _chartVisible;

        /// <summary>
        /// The icon visible
        /// </summary>
        public bool _iconVisible;

        /// <summary>
        /// The donut chart list
        /// </summary>
        private RangeObservableCollection<DonutChartModel> _donutChartList;

        /// <summary>
        /// The track list
        /// </summary>
        private RangeObservableCollection<TrackerStep> _tracketrList;

        /// <summary>
        /// The phone tab command
        /// </summary>
        private Command<object> _phoneTabbed;

        /// <summary>
        /// The description help text
        /// </summary>
        private string _descriptionHelpText;

        /// <summary>
        /// The is refreshing
        /// </summary>
        private bool isRefreshing;

        private bool _isAccessibilityTurnedOn;

        #endregion PrivateMembers        

        /// <summary>
        /// Gets or sets the device service.
        /// </summary>
        /// <value>
        /// The device service.
        /// </value>
        private IDeviceService _deviceService { get; set; }

        /// <summary>
        /// Gets the name of the logger.
        /// </summary>
        /// <value>
        /// The name of the logger.
        /// </value>
        protected override string LoggerName => "RetirementTrackerViewModel";

        /// <summary>
        /// Gets the refresh command.
        /// </summary>
        /// <value>
        /// The refresh command.
        /// </value>
        public ICommand RefreshCommand { get; }

        /// <summary>
        /// Gets or sets the retirement tracker details.
        /// </summary>
        /// <value>
        /// The retirement tracker details.
        /// </value>
        public RetirementTracker RetirementTrackerDetails
        {
            get => _retirementTrackerDetails;
            set => SetProperty(ref _retirementTrackerDetails, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether [chart visible].
        /// </summary>
        /// <value>
        /// <c>true</c> if [chart visible]; otherwise, <c>false</c>.
        /// </value>
        public bool ChartVisible
        {
            get => _chartVisible;
            set => SetProperty(ref _chartVisible, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether [icon visible].
        /// </summary>
        /// <value>
        /// <c>true</c> if [icon visible]; otherwise, <c>false</c>.
        /// </value>
        public bool IconVisible
        {
            get => _iconVisible;
            set => SetProperty(ref _iconVisible, value);
        }

        /// <summary>
        /// Gets or sets the check icon.
        /// </summary>
        /// <value>
        /// The check icon.
        /// </value>
        public Icon CheckIcon
        {
            get => _checkIcon;
            set => SetProperty(ref _checkIcon, value);
        }

        /// <summary>
        /// Gets or sets the donut chart list.
        /// </summary>
        /// <value>
        /// The donut chart list.
        /// </value>
        public RangeObservableCollection<DonutChartModel> DonutChartList
        {
            get => _donutChartList;
            set => SetProperty(ref _donutChartList, value);
        }

        /// <summary>
        /// Gets or sets the tracketr list.
        /// </summary>
        /// <value>
        /// The tracketr list.
        /// </value>
        public RangeObservableCollection<TrackerStep> TracketrList
        {
            get => _tracketrList;
            set => SetProperty(ref _tracketrList, value);
        }

        /// <summary>
        /// Gets the phone tabbed.
        /// </summary>
        /// <value>
        /// The phone tabbed.
        /// </value>
        public Command<object> PhoneTabbed
        {
            get => _phoneTabbed ?? (_phoneTabbed = new Command<object>(OnPhoneTabbed));
        }

        /// <summary>
        /// Gets or sets the description help text.
        /// </summary>
        /// <value>
        /// The description help text.
        /// </value>
        public string DescriptionHelpText
        {
            get => _descriptionHelpText;
            set => SetProperty(ref _descriptionHelpText, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is refreshing.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is refreshing; otherwise, <c>false</c>.
        /// </value>
        public bool IsRefreshing
        {
            get => isRefreshing;
            set => SetProperty(ref isRefreshing, value);
        }

        /// <summary>
        /// Called when [phone tabbed].
        /// </summary>
        /// <param name="obj">The object.</param>
        private void OnPhoneTabbed(object obj)
        {
            try
            {
                if (obj != null)
                {
                    // The cast yields null when the parameter is not a TrackerStep, and the next
                    // line then throws; the empty catch below swallows that.
                    var item = obj as TrackerStep;
                    // Only a step whose status is "2" (the in-progress status in the speech text
                    // mapping) opens the dialer; other steps ignore the tap.
                    if (item.Status == "2")
                    {
                        // The dialer is opened on the main thread because the command may be
                        // invoked from a non-UI context.
                        MainThread.BeginInvokeOnMainThread(() => PhoneDialer.Open(item.PhoneNumberText));
                    }
                }
            }
            catch (Exception exception)
            {
            }
        }

        public bool IsAccessibilityTurnedOn
        {
            get => _isAccessibilityTurnedOn;
            set => SetProperty(ref _isAccessibilityTurnedOn, value);
        }

        public ICommand PhoneClickCommand { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RetirementTrackerViewModel" /> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="userDialogs">The user dialogs.</param>
        /// <param name="wealthService">The wealth service.</param>
        public RetirementTrackerViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IWealthService wealthService, IDeviceService deviceService)
            : base(navigationService, userDialogs)
        {
            _wealthService = wealthService;
            _deviceService = deviceService;
            ChartVisible = false;
            IconVisible = false;
            CheckIcon = new Icon() { Id = "checkmark-success", Color = "success" };
            RefreshCommand = new Command(ExecuteRefreshCommand);
            PhoneClickCommand = new Command<string>(DoPhoneClick);
            IsAccessibilityTurnedOn = _deviceService.IsAccessibityTurnedOn();
        }

        /// <summary>
        /// Initializes the specified parameters.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// Loads the page data.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Retries the data asynchronous.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken);
        }

        /// <summary>
        /// Called when [appearing].
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribed on appearing and removed on disappearing so blur requests only reach this
            // page while it is visible.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        /// <summary>
        /// Called when [dis appearing].
        /// </summary>
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            // Unsubscribes with a new delegate built from the same method, which matches the
            // subscription by method and target.
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(new Action<bool>(BlurOutRequested));
        }

        /// <summary>
        /// Executes the refresh command.
        /// </summary>
        private void ExecuteRefreshCommand()
        {
            FetchDataCommand.Execute(null);
            // FetchDataCommand is not awaited, so the pull-to-refresh spinner stops before the new
            // data arrives.
            IsRefreshing = false;
        }

        private void DoPhoneClick(string phNo)
        {
            if (!string.IsNullOrWhiteSpace(phNo))
            {
                UsageLogging.Instance.UsageEventAsync("External Link", "Dialer", phNo, null, null, "generic_event", null);
                LinkUtility.Instance.PlacePhoneCall(phNo);
            }
        }

        /// <summary>
        /// Fetches the data asynchronous.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                // ConfigureAwait(true) keeps the property setters below on the UI thread.
                RetirementTracker retirementTrackerDetails = await _wealthService.GetRetirementTrackerDetailsAsync(cancellationToken).ConfigureAwait(true);
                RetirementTrackerDetails = retirementTrackerDetails;
                if (RetirementTrackerDetails != null)
                {
                    // Starts empty so the Replace and StripHTML calls below always get a non-null
                    // string when the description text is set.
                    string text = string.Empty;
                    if (string.IsNullOrWhiteSpace(RetirementTrackerDetails.TrackerPhoneNumberText))
                    {
                        RetirementTrackerDetails.FormattedTrackerDescription = RetirementTrackerDetails.TrackerDescriptionText;
                        text = RetirementTrackerDetails.TrackerDescriptionText;
                    }
                    else
                    {
                        var formattedPhoneNumber = string.Format(GalraFen.Core.Constants.WelriTix.WM.PhoneNumberNode, RetirementTrackerDetails.TrackerDescriptionText, RetirementTrackerDetails.TrackerPhoneNumberText);
                        RetirementTrackerDetails.FormattedTrackerDescription = formattedPhoneNumber;

                        // Puts each character of the number on its own line so a screen reader
                        // reads it digit by digit instead of as one large number; the on-screen
                        // text keeps the plain number.
                        var alphaNumericPhoneNumber = string.Join(Environment.NewLine, RetirementTrackerDetails.TrackerPhoneNumberText?.ToCharArray());
                        text = string.Format(GalraFen.Core.Constants.WelriTix.WM.PhoneNumberNode, RetirementTrackerDetails.TrackerDescriptionText, alphaNumericPhoneNumber);
                    }
                    // Hyphens are removed from the spoken text only, after both branches, so the
                    // reader does not voice them.
                    text = text.Replace("-", string.Empty);
                    // Tags from the markup format are removed so the help text read aloud contains
                    // only words.
                    DescriptionHelpText = StripHTML(text);
                    var donutchartlist = new RangeObservableCollection<DonutChartModel>();
                    foreach (var item in RetirementTrackerDetails.TrackerData)
                    {
                        var dcModle = new DonutChartModel()
                        {
                            LegendName = item.LegendName,
                            LegendValue = Convert.ToInt32(item.LegendValue),
                            LegendColor = item.LegendColor,
                            LegendValueType = "%"
                        };
                        donutchartlist.Add(dcModle);
                    }
                    var trackerList = new RangeObservableCollection<TrackerStep>();
                    foreach (var item in RetirementTrackerDetails.TrackerSteps)
                    {
                        var trackerStepStatusSpeechText = "";
                        // Status "0", "1" and "2" map to upcoming, completed and in progress; any
                        // other value leaves only a newline before the title.
                        if (item.Status == "0")
                        {
                            trackerStepStatusSpeechText = RetirementTrackerDetails.TrackerStatusSpeechTextData.UpComingMessage;
                        }
                        else if (item.Status == "1")
                        {
                            trackerStepStatusSpeechText = RetirementTrackerDetails.TrackerStatusSpeechTextData.CompletedMessage;
                        }
                        else if (item.Status == "2")
                        {
                            trackerStepStatusSpeechText = RetirementTrackerDetails.TrackerStatusSpeechTextData.InprogressMessage;
                        }
                        // Speech text is set on every step, including hidden ones, before the
                        // Display filter.
                        item.TrackerStepStatusSpeechTextData = trackerStepStatusSpeechText + Environment.NewLine + item.FormattedTitleText;
                        if (item.Display)
                        {
                            trackerList.Add(item);
                        }
                    }
                    // The lists are replaced only when non-empty, so an empty response leaves any
                    // previously shown steps or chart in place.
                    if (trackerList.Count > 0)
                    {
                        TracketrList = trackerList;
                    }
                    if (donutchartlist.Count > 0)
                    {
                        DonutChartList = donutchartlist;
                    }
                    // The check icon is shown only when the overall tracker status is "1"; it is
                    // never hidden again by a later refresh.
                    if (RetirementTrackerDetails.TrackerStatus == "1")
                    {
                        IconVisible = true;
                    }
                    Title = RetirementTrackerDetails.Title;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception exception)
            {
                LogUtil.Instance.Error(LoggerName, exception);
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }

        /// <summary>
        /// Strips the HTML.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns></returns>
        public static string StripHTML(string input)
        {
            // Removes anything from "<" to the nearest ">", e.g. "Call <b>now</b>" becomes "Call
            // now".
            return System.Text.RegularExpressions.Regex.Replace(input, "<.*?>", string.Empty);
        }


    }
}
