/*
 * Loads appointment-scheduler cards from a configured endpoint, marks which of them show an arrow,
 * and exposes them as a bindable collection. Tapping a card sends its link, with analytics,
 * through the base link handler. LoadPageData starts the fetch through FetchDataCommand, and
 * OnAppearing and OnDisAppearing add and remove the resign-activation subscription.
 */
using System;
using CommunityToolkit.Mvvm.Input;
using System.Threading.Tasks;
using System.Threading;
using GalraFen.Core;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Interfaces;
using GalraFen.Model;
using GalraFen.Core.Constants;
using GalraFen.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;

namespace GalraFen.ViewModels
{
    public class AppointmentSchedulerPageViewModel : ViewModelBase
    {
        IGenericPageServices _appointmentschedulerService;

        /// <summary>
        /// Empty until the first fetch resolves it from the endpoint configuration, then reused.
        /// </summary>
        string appointmentschedulerUrl;

        private AppointmentSchedulerCard _appointmentschedulerData;
        /// <summary>
        /// Holds the whole last non-null response; AppointmentschedulerList holds the cards taken
        /// from it.
        /// </summary>
        private AppointmentSchedulerList _appointmentschedulerdata;

        private RangeObservableCollection<AppointmentSchedulerCard> _appointmentschedulerList;

        protected override string LoggerName => nameof(AppointmentSchedulerPageViewModel);

        public AppointmentSchedulerCard AppointmentSchedulerData
        {
            get { return _appointmentschedulerData; }
            set { SetProperty(ref _appointmentschedulerData, value); }
        }

        public AppointmentSchedulerList AppointmentSchedulerdata
        {
            get { return _appointmentschedulerdata; }
            set { SetProperty(ref _appointmentschedulerdata, value); }
        }

        public RangeObservableCollection<AppointmentSchedulerCard> AppointmentschedulerList
        {
            get { return _appointmentschedulerList; }
            set { SetProperty(ref _appointmentschedulerList, value); }
        }

        /// <summary>
        /// Receives the tapped card and passes it to OnAppointmentSchedulerSelect.
        /// </summary>
        public RelayCommand<AppointmentSchedulerCard> OnAppointmentSchedulerCardTap { get; }

        public RelayCommand CloseCommand { get; set; }

        public AppointmentSchedulerPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IGenericPageServices appointmentschedulerService)
            : base(navigationService, userDialogs)
        {
            _appointmentschedulerService = appointmentschedulerService;
            /// Adding relay command
            OnAppointmentSchedulerCardTap = new RelayCommand<AppointmentSchedulerCard>(OnAppointmentSchedulerSelect);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            FetchDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();


            var watch = Services.StopWatch.Start();
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);

            watch.End();

        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();

            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }

        /// <summary>
        /// Resolves the URL on first use, requests the data, and publishes the cards. A null
        /// response changes nothing, so the previous list stays bound. The cancellation token is
        /// not used.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {

            AppointmentSchedulerList appointmentschedulerResponse = null;


            if (string.IsNullOrWhiteSpace(appointmentschedulerUrl))
            {
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                appointmentschedulerUrl = endpointUrls?.CommonUrls?.AppointmentSchedulerUrl;
            }

            appointmentschedulerResponse = await _appointmentschedulerService.GetAppointmentSchedulerData(CommonUtil.GetUri(appointmentschedulerUrl)).ConfigureAwait(true);
            

            if (appointmentschedulerResponse != null)
            {
                AppointmentSchedulerdata = appointmentschedulerResponse;
                // Arrow visibility follows whether the card has a link, matching the tap handler,
                // which acts only on linked cards.
                foreach (AppointmentSchedulerCard card in AppointmentSchedulerdata.AppointmentSchedulerCards)
                {
                    if (card.Link == null)
                    {
                        card.IsArrowDisplayed = false;
                    }
                    else
                    {
                        card.IsArrowDisplayed = true;
                    }
                }



                // Replaces the bound collection as a whole after the flags are set, so the view
                // gets the final values.
                AppointmentschedulerList = appointmentschedulerResponse.AppointmentSchedulerCards.ToRangeObservableCollection();

            }
        }

        /// <summary>
        /// Builds an analytics record from the card's title and link target and hands the link to
        /// InternalProcessLink.
        /// </summary>
        private async void OnAppointmentSchedulerSelect(AppointmentSchedulerCard selectedCardItem)
        {
            if (selectedCardItem != null && selectedCardItem.Link != null)
            {
                var analyticsModel = new AnalyticsModel
                {
                    Action = "Card Click",
                    Label = selectedCardItem.TitleText,
                    Destination = selectedCardItem.Link.LinkHref,
                };

                // Passes true as the fifth argument whether or not the user is signed in.
                await base.InternalProcessLink(selectedCardItem.Link, null, analyticsModel, false, true, false).ConfigureAwait(true);

            }
            else
            {
                // A null card, or a card without a link, is only logged; no navigation happens.
                LogUtil.Instance.Error(LoggerName, "Appointment Scheduler card click - Failed.");
            }
        }

    }
}
