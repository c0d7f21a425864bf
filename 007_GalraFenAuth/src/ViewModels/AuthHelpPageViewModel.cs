/*
 * Loads the help content shown on an authentication help page and exposes it for binding as a
 * title, a subtitle and a list of link rows. Initialize starts GetApiData, which reads the
 * navigation parameters to pick one of two services, sets FetchPageDataLayoutState from the
 * response, and builds MultiLinkList with per-row separator and link flags. After either branch it
 * recomputes the children of the bound scroll view. LinkTapCommand sends each tapped row to
 * LinkTap, which records analytics and hands the row's link to InternalProcessLink.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls;
using GalraFen.Core.Constants;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// A load fills either PreAuthWidgetDetails or ClientPageWidgetDetails, depending on the route;
    /// the other one keeps whatever value it had before.
    /// </summary>
    public class AuthHelpPageViewModel : AuthViewModelBase
    {

        #region private fields

        private PreAuthWidgetModel _preAuthWidgetDetails;
        private string _subTitle;
        private string _headerText;
        private string _descriptionText;
        private string _linktext;
        /// <summary>
        /// Stays null until a response arrives with a non-empty link list. Each load then replaces
        /// the whole collection rather than editing it in place.
        /// </summary>
        private RangeObservableCollection<HelpContentScreenList> _multiLinkList;
        private ClientPageWidgetModel _clientPageWidgetDetails;
        #endregion

        #region Properties
        protected IAuthenticationServices _authenticationServices { get; private set; }
        /// <summary>
        /// Gets or sets the ml pre auth home page widget model.
        /// </summary>
        /// <value>The ml pre auth home page widget model.</value>
        public PreAuthWidgetModel PreAuthWidgetDetails
        {
            get => _preAuthWidgetDetails;
            set => SetProperty(ref _preAuthWidgetDetails, value);
        }

        public string SubTitle
        {
            get { return _subTitle; }
            set { SetProperty(ref _subTitle, value); }
        }
        public string HeaderText
        {
            get { return _headerText; }
            set { SetProperty(ref _headerText, value); }
        }
        public string DescriptionText
        {
            get { return _descriptionText; }
            set { SetProperty(ref _descriptionText, value); }
        }
        public string Linktext
        {
            get { return _linktext; }
            set { SetProperty(ref _linktext, value); }
        }
        public RangeObservableCollection<HelpContentScreenList> MultiLinkList
        {
            get { return _multiLinkList; }
            set { SetProperty(ref _multiLinkList, value); }
        }
        /// <summary>
        /// Gets or sets the link tap command.
        /// </summary>
        /// <value>The link tap command.</value>
        public Command<HelpContentScreenList> LinkTapCommand { get; set; }

        public ClientPageWidgetModel ClientPageWidgetDetails
        {
            get => _clientPageWidgetDetails;
            set => SetProperty(ref _clientPageWidgetDetails, value);
        }
        #endregion  
        #region Properties
        /// <summary>
        /// The view model never assigns this itself; it is handed to ReComputeChildElements after
        /// each load.
        /// </summary>
        public ScrollView scrollView
        {
            get;
            set;
        }
        #endregion 

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthHelpPageViewModel"/> class.
        /// </summary>

        public AuthHelpPageViewModel(INavigationService navigationService,
                                            IMidevoUserDialog midevoUserDialog,
                                            IAuthenticationServices authenticationServices,
                                            IDeviceService deviceService,
                                            IFirebaseAnalytics firebaseAnalytics,
                                            IStorageService storageService,
                                            ICoreServices coreServices)
                                            : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            _authenticationServices = authenticationServices;
            // The page starts in the loading state and leaves it once a help response arrives,
            // or for the error state when none does.
            FetchPageDataLayoutState = LayoutState.Loading;

            // Each tap passes its bound row to LinkTap as the command parameter.
            LinkTapCommand = new Command<HelpContentScreenList>(LinkTap);
        }

        /// <summary>
        /// Initializes the specified view from navigation parameters.
        /// </summary>
        /// <param name="parameters">Parameters.</param>
        public async override void Initialize(INavigationParameters parameters)
        {
            // GetApiData is async void, so Initialize returns before the request finishes. Results
            // reach the view later through property change notifications.
            base.Initialize(parameters);
            GetApiData(parameters);
        }

        /// <summary>
        /// Builds an analytics record labelled with the row's display text, then passes the row's
        /// LinkText to InternalProcessLink with a null second argument. Any exception, including
        /// one thrown while reading the row, is logged and swallowed so a tap cannot end the app.
        /// </summary>
        public async void LinkTap(HelpContentScreenList tapedlink)
        {
            try
            {
                AnalyticsModel analyticsModel = new AnalyticsModel()
                {
                    Action = "Label Click",
                    Label = tapedlink.LinkText.LinkDisplayText
                };
                await InternalProcessLink(tapedlink.LinkText, null, analyticsModel).ConfigureAwait(true);
            }
            catch (Exception exception)
            {
                LogUtil.Instance.Error($"{nameof(AuthHelpPageViewModel)} :: ", exception);
            }
        }

        /// <summary>
        /// Async void with its own catch, so a failed request is logged and never reaches
        /// Initialize; the page then shows its error state.
        /// </summary>
        public async void GetApiData(INavigationParameters parameters)
        {
            try
            {
                // Only the presence of this key matters, not its value. A welcome-page route reads
                // HelpContent from the client page widget; any other route reads
                // NewAuthContents.HelpContentScreen from the pre-auth widget.
                if (parameters.ContainsKey("IsRouteFromWelcomePage"))
                {
                    // The URL is the gateway base and the client API path joined as plain strings.
                    // ConfigureAwait(true) resumes on the captured context, so the property sets
                    // that follow run where the await began.
                    ClientPageWidgetDetails = await _coreService.GetClientPageWidgetData(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ClientApiEndpoint).ConfigureAwait(true);
                    if (ClientPageWidgetDetails != null)
                    {
                        // A null response or a thrown call shows the error state instead.
                        FetchPageDataLayoutState = LayoutState.Success;

                        // The state is already Success at this point, so Title and SubTitle can
                        // still end up null when HelpContent is missing.
                        Title = ClientPageWidgetDetails?.HelpContent?.HelpText;
                        SubTitle = ClientPageWidgetDetails?.HelpContent?.HelpContentScreenTitle;
                        // The rows are rebuilt only when there is at least one entry. With a null
                        // or empty list, MultiLinkList keeps its earlier value.
                        if (ClientPageWidgetDetails?.HelpContent?.HelpContentScreenList != null && ClientPageWidgetDetails?.HelpContent?.HelpContentScreenList?.Length > AppConstants.CountConstants.Zero)
                        {
                            // A failure while building the rows is logged here, so the page stays
                            // in Success with its title and subtitle still shown.
                            try
                            {
                                var multiLinksList = ClientPageWidgetDetails?.HelpContent?.HelpContentScreenList.ToRangeObservableCollection();
                                // Every row gets a separator, then the row that equals the last
                                // one loses it. For example, rows A, B, C end with HasSeparator
                                // true, true, false. IsLinkTesxtShow is only ever set to true, so
                                // a row without LinkText keeps the value it arrived with.
                                foreach (var item in multiLinksList)
                                {
                                    item.HasSeparator = true;
                                    if (item.LinkText != null)
                                    {
                                        item.IsLinkTesxtShow = true;
                                    }

                                    if (item == multiLinksList.LastOrDefault())
                                    {
                                        item.HasSeparator = false;
                                    }
                                }
                                // The processed rows go into a fresh collection that is assigned
                                // in one step, so the bound list changes once rather than once per
                                // row.
                                MultiLinkList = new RangeObservableCollection<HelpContentScreenList>(multiLinksList);
                            }
                            catch (Exception ex)
                            {
                                LogUtil.Instance.Error("Exception while creating HelpContentScreenList in AuthHelpPage", ex?.StackTrace, nameof(GetApiData), file: @"D:\MidevoMAUI\GalraFen.Auth\ViewModels\AuthHelpPageViewModel.cs");
                            }
                        }
                    }
                    else
                    {
                        FetchPageDataLayoutState = LayoutState.Error;
                    }
                }
                else
                {
                    // The address is the same gateway base joined with the pre-auth widget path,
                    // passed through CommonUtil.GetUri.
                    var preAuthProfileConfigUrlPath = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                    PreAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(preAuthProfileConfigUrlPath, false, true, false, false).ConfigureAwait(true);
                    if (PreAuthWidgetDetails != null)
                    {
                        // A null pre-auth response shows the error state, the same as in the
                        // other branch.
                        FetchPageDataLayoutState = LayoutState.Success;
                        Title = PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpText;
                        SubTitle = PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpContentScreenTitle;
                        // As in the other branch, rows are rebuilt only for a non-null, non-empty
                        // list; otherwise the earlier MultiLinkList stays.
                        if (PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpContentScreenList != null && PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpContentScreenList?.Length > AppConstants.CountConstants.Zero)
                        {
                            try
                            {
                                // Row processing matches the welcome-page branch: every row gets a
                                // separator except the last, and a row with LinkText is flagged to
                                // show it.
                                var multiLinksList = (PreAuthWidgetDetails?.NewAuthContents?.HelpContentScreen?.HelpContentScreenList)?.ToRangeObservableCollection();
                                foreach (var item in multiLinksList)
                                {
                                    item.HasSeparator = true;
                                    if (item.LinkText != null)
                                    {
                                        item.IsLinkTesxtShow = true;
                                    }

                                    if (item == multiLinksList.LastOrDefault())
                                    {
                                        item.HasSeparator = false;
                                    }
                                }
                                MultiLinkList = new RangeObservableCollection<HelpContentScreenList>(multiLinksList);
                            }
                            catch (Exception ex)
                            {
                                LogUtil.Instance.Error("Exception while creating HelpContentScreenList in AuthHelpPage", ex?.StackTrace, nameof(GetApiData), file: @"D:\MidevoMAUI\GalraFen.Auth\ViewModels\AuthHelpPageViewModel.cs");
                            }
                        }
                    }
                    else
                    {
                        FetchPageDataLayoutState = LayoutState.Error;
                    }
                }
                // Runs after both branches, including after the state was set to Error. It is
                // skipped when an exception jumps to the outer catch.
                ReComputeChildElements(scrollView);
            }
            catch (Exception exception)
            {
                // Catches failures from either fetch, from building the URL and from
                // ReComputeChildElements. Any of these sets the Error state, even if Success had
                // already been set earlier in the same call.
                LogUtil.Instance.Error("Exception while call PreAuthWidgetDetails/GetClientPageWidgetData Api call !", exception?.StackTrace, nameof(GetApiData), file: @"D:\MidevoMAUI\GalraFen.Auth\ViewModels\AuthHelpPageViewModel.cs");
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
    }
}
