/*
 * Shows the shared access education page and starts the shared access setup from it. Initialize
 * executes FetchDataCommand. FetchDataAsync resolves and caches the widget endpoint and fetches a
 * SharedAccessEducation model through ICoreServices. It copies the model's texts into bindable
 * properties, turns its benefits into an ObservableCollection and sets the page and nav bar layout
 * states. Tapping the setup button sets IsSharedAccessBtnTap, shows Loading and opens the model's
 * link; when the page is navigated to again with that flag set, OnNavigatedTo clears it and
 * navigates back with isSkipDetailsPage. OnAppearing and OnDisAppearing subscribe and unsubscribe
 * BlurOutRequested for EVENT_RESIGN_ACTIVATION.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.PubSub;
using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Maui.Controls;
using GalraFen.Core.Models.SharedAccess;
using GalraFen.Core.Models;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Util;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.ViewModels.SharedAccess
{
    public class SharedAccessEducationPageViewModel : CommonViewModelBase
    {
        private INavigationService _navigationService { get; set; }
        /// <summary>
        /// Cached after the first successful lookup, so later fetches skip getEndpointUrls.
        /// </summary>
        private ApiEndPointUrls apiEndPoints;
        /// <summary>
        /// Filled from apiEndPoints.CommonUrls.SaEducationalScreenUrl on first use and kept for
        /// later fetches.
        /// </summary>
        private string SaEducationalWidgetEndPoint;
        private ICoreServices _coreServices;

        private SharedAccessEducation _sharedAccessEducationData;
        public SharedAccessEducation SharedAccessEducationData
        {
            get { return _sharedAccessEducationData; }
            set { SetProperty(ref _sharedAccessEducationData, value); }
        }

        private string _pageTitle;
        public string PageTitle
        {
            get { return _pageTitle; }
            set { SetProperty(ref _pageTitle, value); }
        }

        private string _pageDescription;
        public string PageDescription
        {
            get { return _pageDescription; }
            set { SetProperty(ref _pageDescription, value); }
        }

        private string _pageImage;
        public string PageImage
        {
            get { return _pageImage; }
            set { SetProperty(ref _pageImage, value); }
        }

        private string _pageSubDescriptionOne;
        public string PageSubDescriptionOne
        {
            get { return _pageSubDescriptionOne; }
            set { SetProperty(ref _pageSubDescriptionOne, value); }
        }

        private string _pageSubDescriptionTwo;
        public string PageSubDescriptionTwo
        {
            get { return _pageSubDescriptionTwo; }
            set { SetProperty(ref _pageSubDescriptionTwo, value); }
        }

        private string _sectionTitle;
        public string SectionTitle
        {
            get { return _sectionTitle; }
            set { SetProperty(ref _sectionTitle, value); }
        }

        private string _btnName;
        public string BtnName
        {
            get { return _btnName; }
            set { SetProperty(ref _btnName, value); }
        }

        /// <summary>
        /// Set by the setup button before navigating away; OnNavigatedTo reads it to tell a return
        /// from that flow apart from other arrivals.
        /// </summary>
        private bool _isSharedAccessBtnTap;
        public bool IsSharedAccessBtnTap
        {
            get { return _isSharedAccessBtnTap; }
            set { SetProperty(ref _isSharedAccessBtnTap, value); }
        }
        /// <summary>
        /// Passed to ReComputeChildElements at the end of every FetchDataAsync call; nothing in
        /// this class assigns it.
        /// </summary>
        public ScrollView scrollView { get; set; }

        private ObservableCollection<ShareableBenefitsList> _sharableBenefits;
        public ObservableCollection<ShareableBenefitsList> SharableBenefits
        {
            get { return _sharableBenefits; }
            set { SetProperty(ref _sharableBenefits, value); }
        }

        public Command SetupSharedAccessCommand { get; }

        public SharedAccessEducationPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, ICommonServices commonServices, ICoreServices coreServices) : base(navigationService, midevoUserDialog, commonServices, coreServices)
        {
            _coreServices = coreServices;
            this._navigationService = navigationService;
            this.SetupSharedAccessCommand = new Command(this.SetupSharedAccessBtnClick);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // The data load starts when navigation parameters arrive, not on each appearance.
            this.FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Both layout states go to Loading first; if the server call throws, the catch below
        /// shows the page Error state and keeps the nav bar usable.
        /// </summary>
        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            this.FetchPageDataLayoutState = LayoutState.Loading;
            this.NavBarLayoutState = LayoutState.Loading;

            try
            {
                // A failed endpoint lookup throws into the outer catch, so the page shows Error
                // and the next fetch tries the lookup again.
                if (this.apiEndPoints == null)
                {
                    this.apiEndPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                }

                if (string.IsNullOrWhiteSpace(this.SaEducationalWidgetEndPoint))
                {
                    this.SaEducationalWidgetEndPoint = apiEndPoints.CommonUrls.SaEducationalScreenUrl;
                }

                var result = await _coreServices.GetsaEducationalWidgetData(CommonUtil.GetUri(this.SaEducationalWidgetEndPoint), false, null).ConfigureAwait(true);
                this.SharedAccessEducationData = result;

                if (this.SharedAccessEducationData != null)
                {
                    // Each text property is copied separately. BtnName is null when the model has
                    // no Link, and SetupSharedAccessBtnClick then only logs the failure.
                    PageTitle = this.SharedAccessEducationData?.PageTitle;
                    PageDescription = this.SharedAccessEducationData?.PageDescription;
                    PageImage = this.SharedAccessEducationData?.PageImage;
                    PageSubDescriptionOne = this.SharedAccessEducationData?.PageSubDescriptionOne;
                    PageSubDescriptionTwo = this.SharedAccessEducationData?.PageSubDescriptionTwo;
                    SectionTitle = this.SharedAccessEducationData?.SectionTitle;
                    BtnName = this.SharedAccessEducationData?.Link?.LinkDisplayText;

                    // A null or empty benefits list leaves SharableBenefits as it was, so a
                    // refresh keeps the previous list.
                    if (this.SharedAccessEducationData.ShareableBenefitsList != null && this.SharedAccessEducationData.ShareableBenefitsList.Length > 0)
                    {
                        try
                        {
                            SharableBenefits = this.SharedAccessEducationData.ShareableBenefitsList.ToObservableCollection();
                            foreach (var value in SharableBenefits)
                            {
                                // The server marks line breaks as the entity "&#10;"; they become
                                // real newlines so labels wrap. A null Description throws here and
                                // is caught by the inner catch.
                                if (value.Description.Contains("&#10;"))
                                {
                                    value.Description = value.Description.Replace("&#10;", "\n");
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure here only drops or partly converts the benefits; the page
                            // still reaches Success below.
                            LogUtil.Instance.Error(LoggerName, ex, "AddDataCardControls");
                        }
                    }
                    this.FetchPageDataLayoutState = LayoutState.Success;
                    this.NavBarLayoutState = LayoutState.Success;
                }
                else
                {
                    // A null model shows the page Error state; the nav bar is set to Success right
                    // after, in either case.
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                this.NavBarLayoutState = LayoutState.Success;
            }
            catch (System.Exception ex)
            {
                LogUtil.Instance.Error(nameof(SharedAccessEducationPageViewModel), ex.Message, nameof(FetchDataAsync));
                this.FetchPageDataLayoutState = LayoutState.Error;
                this.NavBarLayoutState = LayoutState.Success;
            }

            // Runs after both the success and failure paths, so the layout is recomputed whatever
            // the fetch result.
            ReComputeChildElements(this.scrollView);
        }

        /// <summary>
        /// OnAppearing override
        /// </summary>
        public override async void OnAppearing()
        {
            // Each subscription made here is matched by the unsubscribe in OnDisAppearing.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, this.BlurOutRequested);
        }

        /// <summary>
        /// OnNavigatedTo override
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            // True only after SetupSharedAccessBtnClick; clearing it first keeps a second arrival
            // from navigating back again.
            if (this.IsSharedAccessBtnTap)
            {
                this.IsSharedAccessBtnTap = false;
                NavigationParameters navigationParameters = new NavigationParameters();
                // The back navigation carries isSkipDetailsPage set to true for the page it
                // returns to.
                navigationParameters.Add("isSkipDetailsPage", true);
                await this.NavigationService.TryNavigateBackAsync(navigationParameters);
            }
        }

        /// <summary>
        /// OnDisAppearing Override
        /// </summary>
        public override void OnDisAppearing()
        {
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this.BlurOutRequested);
        }

        private void ExpandableGrid_Tapped(object sender, EventArgs e)
        {
            this.ExpandGridTapped();
        }

        /// <summary>
        /// Expandable grid tapped
        /// </summary>
        public void ExpandGridTapped()
        {
        }


        /// <summary>
        /// Setup shared access button Click
        /// </summary>
        async void SetupSharedAccessBtnClick()
        {
            // Without the model or its Link the tap only logs. Otherwise both layouts go to
            // Loading and the flag is set before navigation, so OnNavigatedTo can react when this
            // page is shown again.
            if(this.SharedAccessEducationData!=null && this.SharedAccessEducationData?.Link != null)
            {
                this.FetchPageDataLayoutState = LayoutState.Loading;
                this.NavBarLayoutState = LayoutState.Loading;
                this.IsSharedAccessBtnTap = true;

                // The analytics label is the button's caption and the destination is the link's
                // href.
                AnalyticsModel analyticsModel = new AnalyticsModel()
                {
                    Action = "Button Click",
                    Label = this.BtnName,
                    Destination = this.SharedAccessEducationData?.Link.LinkHref
                };
                await this.InternalProcessLink(this.SharedAccessEducationData?.Link, null, analyticsModel).ConfigureAwait(true);
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "Set up shared access - Failed.", nameof(SetupSharedAccessBtnClick));
            }
        }

    }
}
