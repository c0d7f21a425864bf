/*
 * Drives a language picker with a collapsible list and a Next button. FetchDataAsync loads the
 * languages and pre-auth texts and preselects the entry the server marks with LangSelected.
 * Tapping an entry highlights it through ShowSelectedLanguage, remembers it in LocaleLanguage and
 * toggles the list. Tapping the language header also toggles the list. Next starts SaveLanguage,
 * which stores the locale, empties the request header and refetches pre-auth data for the client,
 * then navigates back. OnNavigatedFrom hands the chosen locale to the previous page.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;


namespace GalraFen.Core.ViewModels
{
    internal class ChangeLanguageViewModel : ViewModelBase
    {
        protected ICommonServices _commonServices;
        /// <summary>
        /// Locale handed back in OnNavigatedFrom. It is set by ShowSelectedLanguage and by the tap
        /// handler.
        /// </summary>
        private string selectedLanguage;
        public ICoreServices _coreservices;
        private IStorageService _storageservices;

        protected override bool HideNavBarSeparator => true;


        private bool _isLanguageStackVisible;
        public bool IsLanguageStackVisible
        {
            get { return _isLanguageStackVisible; }
            set { SetProperty(ref _isLanguageStackVisible, value); }
        }
        private string _message;
        public string Message
        {
            get { return _message; }
            set { SetProperty(ref _message, value); }
        }
        private string _LanguageText;
        public string LanguageText
        {
            get { return _LanguageText; }
            set { SetProperty(ref _LanguageText, value); }
        }
        private string _NextText;
        public string NextText
        {
            get { return _NextText; }
            set { SetProperty(ref _NextText, value); }
        }

        private string _selectedLanguage;
        /// <summary>
        /// Holds the display name (LanguageLanguage) of the chosen entry, not its locale.
        /// </summary>
        public string SelectedLanguage
        {
            get { return _selectedLanguage; }
            set { SetProperty(ref _selectedLanguage, value); }
        }
        private ObservableCollection<Language> _LanguageList;
        public ObservableCollection<Language> LanguageList
        {
            get { return _LanguageList; }
            set { SetProperty(ref _LanguageList, value); }
        }
        private Language _selectedLang;
        public Language SelectedLang
        {
            get { return _selectedLang; }
            set
            {
                if (_selectedLang != value)
                {
                    _selectedLang = value;
                }
            }
        }
        /// <summary>
        /// Entry whose locale Next saves. It is set at fetch time and on each tap, and is null if
        /// nothing was preselected or tapped.
        /// </summary>
        private Language LocaleLanguage;

        private TranslationInfo _langlist;
        public TranslationInfo langlist
        {
            get { return _langlist; }
            set { SetProperty(ref _langlist, value); }
        }

        public ChangeLanguageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IStorageService storageservices) : base(navigationService, userDialogs)
        {
            Title = string.Empty;
            _coreservices = coreServices;
            _commonServices = commonServices;
            _storageservices = storageservices;
        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Requests portrait and landscape support on every appearance.
            SetDeviceOrientation("portraitAndLandscape");
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            // Passes en_US when no locale was chosen, for example when no server entry had
            // LangSelected and the user tapped none.
            parameters.Add("Language", selectedLanguage ?? "en_US");
        }
        private Command<object> _hubTappedCommand;
        public Command<object> HubTappedCommand
        {
            get
            {
                return _hubTappedCommand ?? (_hubTappedCommand = new Command<object>(ExecuteHubTappedCommand));
            }
        }
        private Command<object> _LanguageTappedCommand;
        public Command<object> LanguageTappedCommand
        {
            get
            {
                return _LanguageTappedCommand ?? (_LanguageTappedCommand = new Command<object>(ExecuteLanguageTappedCommand));
            }
        }
        private Command<object> _nextTappedCommand;
        public Command<object> NextTappedCommand
        {
            get
            {
                return _nextTappedCommand ?? (_nextTappedCommand = new Command<object>(ExecuteNextTappedCommand));
            }
        }

        private async void ExecuteHubTappedCommand(object parameter)
        {
            var selected = parameter as Language;
            // ShowSelectedLanguage stores the same locale in this field.
            selectedLanguage = selected.Locale;
            ShowSelectedLanguage(selected);
            // SelectedLanguage gets the display name, while selectedLanguage keeps the locale.
            SelectedLanguage = selected.LanguageLanguage;
            LocaleLanguage = selected;
            if (!String.IsNullOrEmpty(LocaleLanguage.Locale))
                UsageLogging.Instance.UsageEventAsync("Language", "Choose Company Language", selected.Locale);
            // Toggles the list, so a list that was open when the choice was made is closed.
            await ChangeVisiblity();
        }

        private async void ExecuteNextTappedCommand(object parameter)
        {
            try
            {
                // SaveLanguage's task is not awaited, so navigation back starts while the storage
                // write and pre-auth request may still be running.
                SaveLanguage(LocaleLanguage.Locale);
                await NavigationService.TryNavigateBackAsync();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        private async void ExecuteLanguageTappedCommand(object parameter)
        {
            await ChangeVisiblity();
        }

        /// <summary>
        /// Contains no await, so it runs synchronously and returns a completed task. Each call
        /// flips IsLanguageStackVisible.
        /// </summary>
        private async Task ChangeVisiblity()
        {
            if (IsLanguageStackVisible)
            {
                IsLanguageStackVisible = false;
            }
            else
            {
                IsLanguageStackVisible = true;
            }
        }

        /// <summary>
        /// Uses the parameter and falls back to en_US when it is null. The request header is
        /// emptied rather than edited. The pre-auth URL gets the client name as a query, e.g.
        /// endpoint + widget path + "?clientName=" + name.
        /// </summary>
        private async Task SaveLanguage(string selectedLocale)
        {
            await _storageservices.AddOrUpdateSecureStorage("LanguageCode", selectedLocale ?? "en_US");
            GlobalSettings.Instance.LanguageCode = selectedLocale ?? "en_US";
            GlobalSettings.Instance.MidevoRequestHeader = string.Empty;
            var response = await _coreservices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget + "?clientName=" + GlobalSettings.Instance.ClientName),false, false, false, false).ConfigureAwait(true);
            PreAuthWidgetDetails = response;
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = Enumeration.LayoutState.Loading;
                var langlist = await _coreservices.GetLanguageResponseAsync(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.LanguageWidget), false, null).ConfigureAwait(true);
                LanguageList = new ObservableCollection<Language>(langlist?.TranslationInfoTranslationInfo?.Languages ?? Enumerable.Empty<Language>());
                Message = langlist?.TranslationInfoTranslationInfo?.PhoneLangMessage;
                Title = langlist?.TranslationInfoTranslationInfo?.SelectLangDescription;
                // Preselection comes from the server's LangSelected flag, not
                // GlobalSettings.LanguageCode. If no entry is flagged, every entry is cleared and
                // LocaleLanguage ends up null.
                var selectedLocale = LanguageList?.Where(x => x.LangSelected == true)?.FirstOrDefault();
                ShowSelectedLanguage(selectedLocale);
                var response = await _coreservices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget),false, false,false,false).ConfigureAwait(true);
                PreAuthWidgetDetails = response;
                HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
                SelectedLanguage = selectedLocale?.LanguageLanguage;
                LocaleLanguage = selectedLocale;
                LanguageText = PreAuthWidgetDetails?.LanguageText;
                NextText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.NextText;
                _ = PreAuthWidgetDetails;
                // Success depends only on the response being non-null, even if its Languages list
                // was missing and LanguageList is empty.
                if (langlist != null)
                {
                    IsErrorUI = false;
                    Title = langlist?.TranslationInfoTranslationInfo?.SelectLangDescription;
                    FetchPageDataLayoutState = Enumeration.LayoutState.Success;
                }
                else
                {
                    IsErrorUI = true;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Compares entries by reference. The chosen entry gets the "navbarbackgroundnewcolor"
        /// resource as its background and every other entry gets "white". The resources are looked
        /// up again for each item.
        /// </summary>
        private void ShowSelectedLanguage(Language selected)
        {
            try
            {
                if (LanguageList != null)
                {
                    foreach (var item in LanguageList)
                    {
                        if (item == selected)
                        {
                            selectedLanguage = item.Locale;
                            item.IsSelected = true;
                            Application.Current.Resources.TryGetValue("navbarbackgroundnewcolor", out object value);
                            item.ItemBGColor = (Microsoft.Maui.Graphics.Color)value;
                        }
                        else
                        {
                            item.IsSelected = false;
                            Application.Current.Resources.TryGetValue("white", out object whiteFrameColor);
                            item.ItemBGColor = (Microsoft.Maui.Graphics.Color)whiteFrameColor;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
