/*
 * Drives the hamburger menu. Initialize marks the user as authenticated, runs the base fetch
 * command and loads the descriptive texts without awaiting them. FetchDataAsync and RetryDataAsync
 * both call GetPrimaryMenuData. That method resolves the menu URL once, fetches the menu, records
 * the account-lock flag in a static field and filters the cards through getMenuCards into
 * MenuDataList. Any exception inside the fetch or filter leaves only a built-in sign-out card.
 * Taps go through NavigateCommand: the sign-out link logs out first, and every other link goes to
 * InternalProcessLink.
 */
using Acr.UserDialogs;
using Prism;
using Prism.Commands;
using Prism.Ioc;
using Prism.Navigation;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Assets.Util;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;

namespace GalraFen.ViewModels
{
    public class MenuPageViewModel : ViewModelBase
    {
        #region Fields and Variables
        /// <summary>
        /// This is static and shared by every instance. GetPrimaryMenuData writes it just before
        /// the static getMenuCards reads it, so that order must be kept.
        /// </summary>
        private static bool IsAccountLocked;
        private string _closeDescriptionText;
        private string _menuDescriptionText;
        /// <summary>
        /// This is filled only while it is blank, so the first URL resolved is reused for every
        /// later fetch and retry.
        /// </summary>
        private string navigationUrl;

        private MenuCard _selectedMenuItem;
        private ObservableCollection<MenuCard> _menuDataList;

        /// <summary>
        /// Overwritten with the result of each fetch and not read anywhere outside
        /// GetPrimaryMenuData.
        /// </summary>
        private ApiEndPointUrls apiEndPoints;
        private CommonTextContents _commonTextContents;

        #endregion

        #region Properties

        /// <summary>
        /// OutputLoggerName to identify the logger.
        /// </summary>
        protected override string LoggerName => "MenuPageViewModel";

        /// <summary>
        /// Both services are assigned once, in the constructor.
        /// </summary>
        protected ICoreServices _coreServices { get; private set; }
        protected IStorageService _storageServices { get; private set; }
        protected override bool CustomPageEvent => true;

        public string CloseDescriptionText
        {
            get
            {
                return _closeDescriptionText;
            }
            set
            {
                _closeDescriptionText = value;
                RaisePropertyChanged(() => CloseDescriptionText);
            }
        }

        public string MenuDescriptiontext
        {
            get
            {
                return _menuDescriptionText;
            }
            set
            {
                _menuDescriptionText = value;
                RaisePropertyChanged(() => MenuDescriptiontext);
            }
        }

        public MenuCard SelectedMenuItem
        {
            get
            {
                return _selectedMenuItem;
            }
            set
            {
                _selectedMenuItem = value;
                RaisePropertyChanged(() => SelectedMenuItem);
            }
        }

        public ObservableCollection<MenuCard> MenuDataList
        {
            get { return _menuDataList; }
            set
            {
                _menuDataList = value;
                RaisePropertyChanged(() => MenuDataList);
            }
        }

        /// <summary>
        /// Being expression-bodied, each read builds a new card. Its LinkHref is "PasswordPage",
        /// and NavigatePages takes the logout path only when a card's LinkHref equals
        /// Pages.AuthModule.PasswordView.
        /// </summary>
        private static MenuCard signOutCard =>
            new MenuCard()
            {
                Name = "",
                TitleText = "Sign out",
                CardType = "card",
                MenuColor = "neutral1",
                IconId = "sign-out-outline",
                Icon = new Icon
                {
                    Id = "sign-out",
                    Color = "brand1medium",
                },
                Link = new Link
                {
                    LinkDisplayText = "Sign out",
                    LinkHref = "PasswordPage",
                    LinkType = "app",
                    LinkTarget = "primary",
                    DisplayLinkIcon = false
                }
            };

        #endregion // Properties

        #region Commands

        /// <summary>
        /// Bound to NavigatePages, which receives the tapped card.
        /// </summary>
        public DelegateCommand<MenuCard> NavigateCommand { get; }

        #endregion // Commands

        /// <summary>
        /// Menu page view model
        /// </summary>
        /// <param name="navigationService">Navigation service</param>
        /// <param name="userDialogs">User dialogs</param>
        /// <param name="coreServices">Core services</param>
        /// <param name="storageService">Storage service</param>
        public MenuPageViewModel(INavigationService navigationService,
                                 IUserDialogs userDialogs,
                                 ICoreServices coreServices,
                                 IStorageService storageService)
                               : base(navigationService,
                                      userDialogs)
        {
            _coreServices = coreServices;
            _storageServices = storageService;
            NavigateCommand = new DelegateCommand<MenuCard>(NavigatePages);
        }

        /// <summary>
        /// Get primary menu data
        /// </summary>
        /// <returns>Task object</returns>
        private async Task GetPrimaryMenuData()
        {
            // Cleared before every attempt so an earlier failure does not keep the error UI
            // showing.
            IsErrorUI = false;
            /* Invoke primary menu page service */
            ApiEndPointUrls endpointURLS = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            apiEndPoints = endpointURLS;
            // If the endpoints or their common URLs are null, navigationUrl stays blank and the
            // next call tries to resolve it again.
            if (string.IsNullOrWhiteSpace(navigationUrl))
            {
                navigationUrl = apiEndPoints?.CommonUrls?.PrimaryMenuUrl;
            }

            // The endpoint lookup above runs outside this try, so an exception there goes to the
            // caller rather than to the sign-out fallback.
            try
            {

                MenuItems primaryMenuData = await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(navigationUrl), false).ConfigureAwait(true);

                // A null response sets the error UI and leaves the current MenuDataList as it was.
                if (primaryMenuData != null)
                {
                    IsErrorUI = false;
                    // This must be copied before getMenuCards runs, because the settings card
                    // depends on it.
                    IsAccountLocked = GlobalSettings.Instance.IsAccountLockEnabled;
                    MenuDataList = (await getMenuCards(primaryMenuData).ConfigureAwait(true))?.ToObservableCollection<MenuCard>();
                }
                else
                {
                    IsErrorUI = true;
                }
            }
            catch (System.Exception e)
            {
                // Any exception from the menu service or from filtering, such as a card with a
                // null Icon, replaces the list with the sign-out card alone. IsErrorUI stays false
                // in this case.
                MenuDataList = new ObservableCollection<MenuCard> { signOutCard };
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        /// <summary>
        /// Starts the fetch and the text load without waiting for either, so they run at the same
        /// time. The authenticated flag is set first.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            GlobalSettings.Instance.UserAuthenticated = true;
            FetchDataCommand.Execute();
            GetDescriptiveText();
        }

        /// <summary>
        /// Because this is async void, the bound texts update whenever the load finishes. If the
        /// result is null, the previous texts are kept.
        /// </summary>
        private async void GetDescriptiveText()
        {
            _commonTextContents = await CoreUtility.Instance.getCommonTexts();
            if (_commonTextContents != null)
            {
                CloseDescriptionText = _commonTextContents.CloseDescriptionText;
                MenuDescriptiontext = _commonTextContents.MenuDescriptionText;
            }
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            // Only records a usage event, without awaiting it, and does not call the base method.
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Top Navigation Click", "Hamburger Menu Navigation Displayed", "Hamburger Menu", null, "generic_event");
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await GetPrimaryMenuData();
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            await GetPrimaryMenuData();
        }

        /// <summary>
        /// Mutates the received cards in place. A null or empty card array yields only the sign-out
        /// card. Spacer cards keep their colour and icon but lose their title. Every other card
        /// that is kept gets the colour "neutral1" and an icon id with "-outline" added, so Icon.Id
        /// "home" becomes "home-outline".
        /// </summary>
        private static async Task<List<MenuCard>> getMenuCards(MenuItems primaryMenuData)
        {
            List<MenuCard> menuCardList = new List<MenuCard>();

            if (primaryMenuData.MenuCards == null || primaryMenuData.MenuCards.Length == 0)
            {
                menuCardList.Add(signOutCard);
                return menuCardList;
            }

            foreach (var menuItem in primaryMenuData?.MenuCards)
            {
                if (menuItem.CardType == "spacer")
                {
                    menuItem.TitleText = "";
                    menuCardList.Add(menuItem);
                }
                else if ("A1M_UCE_CM_NAVIGATION_SETTING_ASSET".Equals(menuItem.Name))
                {
                    // Biometrics count as available unless the reported type is blank or "None",
                    // or the client is skipping biometrics.
                    bool isFingerprintEnabled = true;
                    var biometricType = Xamarin.Forms.DependencyService.Get<GalraFen.Dependencies.Interfaces.ITransmitServices>().GetAuthenticationType();
                    if (string.IsNullOrWhiteSpace(biometricType) || "None".Equals(biometricType) || GlobalSettings.Instance.IsClientSkippingBiometric)
                    {
                        isFingerprintEnabled = false;
                    }
                    // A locked account keeps the settings card even when biometrics are
                    // unavailable. If neither holds, the card is dropped.
                    if (isFingerprintEnabled || IsAccountLocked)
                    {
                        menuItem.MenuColor = "neutral1";
                        menuItem.IconId = menuItem.Icon.Id + "-outline";
                        menuCardList.Add(menuItem);
                    }
                }
                else
                {
                    menuItem.MenuColor = "neutral1";
                    menuItem.IconId = menuItem.Icon.Id + "-outline";
                    menuCardList.Add(menuItem);
                }
            }
            return menuCardList;
        }

        /// <summary>
        /// A null selection or a card without a link does nothing.
        /// </summary>
        private async void NavigatePages(MenuCard SelectedMenuItem)
        {
            if (SelectedMenuItem != null)
            {
                MenuCard menuCard = SelectedMenuItem;
                if (menuCard.Link != null)
                {
                    // The tap is logged before either navigation path runs.
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Card Click", menuCard.TitleText, menuCard.Link.LinkHref, null, "generic_event");
                    if (menuCard.Link.LinkHref.Equals(Pages.AuthModule.PasswordView))
                    {
                        // Logout is awaited before the sign-off page opens, so the session is
                        // ended before the page changes.
                        await PrismApplicationBase.Current.Container.Resolve<ICoreServices>().LogoutProcessAsync(true).ConfigureAwait(true);
                        NavigateToSignOffSessionTimeoutPage();
                    }
                    else
                    {
                        // Passes the link href as "pageName" along with the link itself.
                        NavigationParameters parameters = new NavigationParameters
                            {
                                { "pageName", menuCard.Link?.LinkHref }
                            };
                        await base.InternalProcessLink(menuCard.Link, parameters).ConfigureAwait(true);
                    }
                }
            }
        }
    }
}
