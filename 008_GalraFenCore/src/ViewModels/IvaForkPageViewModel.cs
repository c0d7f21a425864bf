/*
 * Loads the content for a page that offers two enrollment routes and exposes each text and image
 * as a bindable string. Initialize executes the base FetchDataCommand. FetchDataAsync sets
 * Loading, fetches the model from a configured endpoint, copies its fields into the properties,
 * sets Success or Error, then recomputes the children of scrollView. IvaRouting is bound to
 * IvaRoutingCommand and switches on its string parameter. On each arrival, if a global completion
 * flag is set, the page clears the flag and navigates back with "SERefreshNeeded"; it clears
 * device cookies on every navigation to it.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
using System.Web;


namespace GalraFen.Core.ViewModels
{
    public class IvaForkPageViewModel : CommonViewModelBase
    {
        #region "Properties"
        /// <summary>
        /// Copies of constructor arguments that are also handed to the base class; IvaRouting uses
        /// _navigationService and the fetch uses _commonServices.
        /// </summary>
        private INavigationService _navigationService;
        private ICommonServices _commonServices;

        private string _headerLabel;
        private string _asklisaImage;
        private string _firstRowImage;
        private string _firstRowText;
        private string _secondRowText;
        private string _secondRowImage;
        private string _bodyText;
        private string _enrollwithlisaText;
        private string _regularAEText;

        public string HeaderLabel
        {
            get { return _headerLabel; }
            set { SetProperty(ref _headerLabel, value); }
        }
        public string AskLisaImage
        {
            get { return _asklisaImage; }
            set { SetProperty(ref _asklisaImage, value); }
        }
        public string FirstRowImage
        {
            get { return _firstRowImage; }
            set { SetProperty(ref _firstRowImage, value); }
        }
        public string FirstRowText
        {
            get { return _firstRowText; }
            set { SetProperty(ref _firstRowText, value); }
        }
        public string SecondRowText
        {
            get { return _secondRowText; }
            set { SetProperty(ref _secondRowText, value); }
        }
        public string SecondRowImage
        {
            get { return _secondRowImage; }
            set { SetProperty(ref _secondRowImage, value); }
        }
        public string BodyText
        {
            get { return _bodyText; }
            set { SetProperty(ref _bodyText, value); }
        }
        public string EnrollwithlisaText
        {
            get { return _enrollwithlisaText; }
            set { SetProperty(ref _enrollwithlisaText, value); }
        }
        public string RegularAEText
        {
            get { return _regularAEText; }
            set { SetProperty(ref _regularAEText, value); }
        }

        private IvaSimplifiedEnrollmentModel _simplifiedEnrollmentModel;
        /// <summary>
        /// Set from outside and passed to ReComputeChildElements after each fetch, whether the
        /// fetch succeeded or failed.
        /// </summary>
        public ScrollView scrollView { get; set; }

        public IvaSimplifiedEnrollmentModel SimplifiedEnrollmentModel
        {
            get { return _simplifiedEnrollmentModel; }
            set { SetProperty(ref _simplifiedEnrollmentModel, value); }
        }
        /// <summary>
        /// Log name used by IvaRouting; the fetch path logs under the base class's LoggerName
        /// instead.
        /// </summary>
        public string Logger
        {
            get { return "IvaForkPageViewModel"; }
        }
        #endregion

        #region "Commands"
        /// <summary>
        /// An ICommand whose Execute method check ASK LISA page name and Navigate to the corresponding page
        /// </summary>
        public Command<string> IvaRoutingCommand { get; set; }

        #endregion
        /// <param name="navigationService"></param>
        /// <param name="midevoUserDialog"></param>
        /// <param name="commonServices"></param>
        /// <param name="coreServices"></param>
        public IvaForkPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, ICommonServices commonServices, ICoreServices coreServices) : base(navigationService, midevoUserDialog, commonServices, coreServices)
        {
            _navigationService = navigationService;
            _commonServices = commonServices;
            IvaRoutingCommand = new Command<string>(IvaRouting);
            // Resetting the flag on construction means a completion recorded earlier cannot
            // trigger the back navigation in OnNavigatedTo for this new page.
            GlobalSettings.Instance.IsSEFlowCompleted = false;

        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);

        }
        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (GlobalSettings.Instance.IsSEFlowCompleted)
            {
                // Both layout states switch to Loading so the page shows as loading while it
                // navigates away.
                FetchPageDataLayoutState = LayoutState.Loading;
                NavBarLayoutState = LayoutState.Loading;
                var navParam = new NavigationParameters();
                navParam.Add("SERefreshNeeded", true);
                // Cleared before the awaits, so a later OnNavigatedTo on this page does not
                // navigate back again.
                GlobalSettings.Instance.IsSEFlowCompleted = false;
                await Task.Delay(50);


                // Back navigation is not animated and carries SERefreshNeeded = true so the
                // previous page can refresh.
                await NavigationService.TryNavigateBackAsync(navParam, animation: false).ConfigureAwait(true);
            }
            // Runs on every navigation to this page, including after the back-navigation branch
            // above.
            IDeviceService deviceService = ServiceResolver.Resolve<IDeviceService>();
            await deviceService.ClearAllCookies();

        }

        /// <summary>
        /// Retry data service
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async override Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // A retry simply reruns the full fetch, including the Loading state and the scroll
            // view recomputation.
            await FetchDataAsync(cancellationToken);
        }

        /// <summary>
        /// Fetches the data from Decision Message url
        /// </summary>
        /// <returns></returns>
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            //Set Loading layout state
            FetchPageDataLayoutState = LayoutState.Loading;

            //Gets ASK LISA APIRequest
            await GetIvaSimplifiedEnrollmentData(cancellationToken);
            ReComputeChildElements(scrollView);

        }
        public async Task GetIvaSimplifiedEnrollmentData(CancellationToken cancellationToken)
        {
            try
            {
                // Endpoints are looked up on every fetch; a missing IvaSimplifiedEnrollmentUrl
                // reaches CommonUtil.GetUri as null through the null-conditional chain.
                ApiEndPointUrls endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                IvaSimplifiedEnrollmentModel result = await _commonServices.GetIvaSimplifiedEnrollmentData(CommonUtil.GetUri(endPointUrls?.CommonUrls?.IvaSimplifiedEnrollmentUrl)).ConfigureAwait(true);
                SimplifiedEnrollmentModel = result;
                // A null model sets Error and leaves every bound property at its earlier value.
                if (SimplifiedEnrollmentModel != null)
                {
                    AskLisaImage = SimplifiedEnrollmentModel?.AskLisaImage;
                    // Title is the base class's property, so the model's title also drives the
                    // page title.
                    Title = SimplifiedEnrollmentModel?.Title;
                    HeaderLabel = SimplifiedEnrollmentModel?.Banner;
                    BodyText = SimplifiedEnrollmentModel?.Description;
                    RegularAEText = SimplifiedEnrollmentModel?.ViewAeWelcomePage?.LinkDisplayText;
                    EnrollwithlisaText = SimplifiedEnrollmentModel?.EnrollWithAskLisa;
                    FirstRowImage = SimplifiedEnrollmentModel?.SaveTimeImage;
                    FirstRowText = SimplifiedEnrollmentModel?.SaveTimeFeature;
                    SecondRowImage = SimplifiedEnrollmentModel?.ReviewChangesImage;
                    SecondRowText = SimplifiedEnrollmentModel?.ReviewChangesFeature;
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception e)
            {
                // Any exception from the endpoint lookup or the service call is logged and turns
                // the page into the Error state.
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Declared async void for command binding; the try block catches exceptions both before
        /// and after the await.
        /// </summary>
        public async void IvaRouting(string param)
        {
            try
            {
                // An empty or null parameter does nothing.
                if (!string.IsNullOrEmpty(param))
                {
                    // Values are matched exactly as spelled in the case labels, so the bound
                    // command parameters must use the same spelling; any other value falls to
                    // default and does nothing.
                    switch (param)
                    {
                        case "SimplifedEnrollment":
                            // Logs the click with the enroll button's text before routing; the URL
                            // may be null when the model or link is missing, and it is passed on
                            // as is.
                            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", EnrollwithlisaText);
                            string url = SimplifiedEnrollmentModel?.IvaMobileSimplifiedEnrollmentUrl?.LinkHref;
                            CoreUtility.Instance.CommonAskLisaRouting(url, _navigationService);
                            break;
                        case "RegualrAE":
                            // The analytics data is handed to InternalProcessLink instead of being
                            // logged here, so the link process does the event logging.
                            AnalyticsModel analyticsModel = new AnalyticsModel { Action = "Button Click", Label = SimplifiedEnrollmentModel?.ViewAeWelcomePage?.LinkDisplayText, Category = "Internal Link" };
                            await InternalProcessLink(SimplifiedEnrollmentModel?.ViewAeWelcomePage, analyticsModel:analyticsModel);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(Logger, e);
            }
        }

    }
}
