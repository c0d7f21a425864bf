/*
 * Drives a settings screen where the user picks the app language from a list fetched from the
 * server. FetchDataAsync loads the languages and pre-auth texts. It marks the entry whose locale
 * matches GlobalSettings.LanguageCode and keeps that locale in SelectedLanguage as the baseline.
 * Taps on entries only move the IsSelected flag through ShowSelectedLanguage. Save compares the
 * flagged entry with the baseline; if they differ, it stores the locale, updates global settings
 * and the request header, and refetches pre-auth data, then navigates back. OnNavigatedFrom
 * reports a change from that baseline comparison or from the flag received on arrival.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;


namespace GalraFen.Core.ViewModels
{
    internal class ChangeLanguageSettingsViewModel : ViewModelBase
    {
        protected ICommonServices _commonServices;
        /// <summary>
        /// Locale written by tap handling and passed to SaveLanguage. It is separate from the
        /// bindable SelectedLanguage below.
        /// </summary>
        private string selectedLanguage;
        private ICoreServices _coreservices;
        private IStorageService _storageservices;
        private string _pagename;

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

        private string _selectedLanguage;
        /// <summary>
        /// Holds the locale that was active when data was fetched. Taps don't change it, so
        /// SaveLanguage and OnNavigatedFrom use it as the baseline for detecting a change.
        /// </summary>
        public string SelectedLanguage
        {
            get { return _selectedLanguage; }
            set { SetProperty(ref _selectedLanguage, value); }
        }
        private string _SaveText;
        public string SaveText
        {
            get { return _SaveText; }
            set { SetProperty(ref _SaveText, value); }
        }

        private string _cancel;
        public string CancelText
        {
            get { return _cancel; }
            set { SetProperty(ref _cancel, value); }
        }
        private ObservableCollection<Language> _LanguageList;
        public ObservableCollection<Language> LanguageList
        {
            get { return _LanguageList; }
            set { SetProperty(ref _LanguageList, value); }
        }
        private Language _selectedLang;
        /// <summary>
        /// The setter stores the value without SetProperty, so assigning it raises no change
        /// notification.
        /// </summary>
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
        /// Value received under "IsLanguageChanged" in OnNavigatedTo. It is passed back on leaving
        /// when the baseline comparison finds no change.
        /// </summary>
        private bool IsLangaugeChanged;

        public ChangeLanguageSettingsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IStorageService storageservices) : base(navigationService, userDialogs)
        {
            Title = string.Empty;
            _coreservices = coreServices;
            _commonServices = commonServices;
            _storageservices = storageservices;
        }
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Loading starts from Initialize, not OnAppearing, so returning to an already created
            // page does not refetch.
            FetchDataCommand.Execute(null);
        }
        public override void OnAppearing()
        {
            base.OnAppearing();
        }
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = Enumeration.LayoutState.Loading;
                // ConfigureAwait(true) resumes on the captured context, so the bindable properties
                // below are set there.
                var langlist = await _coreservices.GetLanguageResponseAsync(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.LanguageWidget),false,null).ConfigureAwait(true);
                // A missing Languages list yields an empty collection; the error UI is shown below.
                LanguageList = new ObservableCollection<Language>(langlist?.TranslationInfoTranslationInfo?.Languages ?? Enumerable.Empty<Language>());
                Message = langlist?.TranslationInfoTranslationInfo?.PhoneLangMessage;
                Title = langlist?.TranslationInfoTranslationInfo?.SelectLangDescription;
                // The code falls back to en_US before matching, so the lookup below always has a
                // locale to compare against.
                if (string.IsNullOrEmpty(GlobalSettings.Instance.LanguageCode))
                {
                    GlobalSettings.Instance.LanguageCode = "en_US";
                }
                // Example: with code fr_FR and entries en_US and fr_FR, the fr_FR entry is chosen.
                // With de_DE nothing matches, selectedLocale is null and ShowSelectedLanguage
                // clears every flag.
                var selectedLocale = LanguageList?.Where(x => x.Locale == GlobalSettings.Instance.LanguageCode)?.FirstOrDefault();
                ShowSelectedLanguage(selectedLocale);
                var response = await _coreservices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget),false, false,false,false).ConfigureAwait(true);
                PreAuthWidgetDetails = response;
                HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
                SaveText = PreAuthWidgetDetails?.CommonTextContents?.SaveDescriptionText;
                CancelText = PreAuthWidgetDetails?.CommonTextContents?.CancelDescriptionText;
                // Sets the baseline after the pre-auth call, so it stays null if that call throws.
                SelectedLanguage = selectedLocale?.Locale;
                _ = PreAuthWidgetDetails;
                // Success is set only when the server returned a Languages list. Otherwise the
                // layout state stays Loading and the error UI is shown.
                if (langlist?.TranslationInfoTranslationInfo?.Languages != null)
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
        private Command<object> _hubTappedCommand;
        public Command<object> HubTappedCommand
        {
            get
            {
                // The command is created on first access and cached, so bindings always get the
                // same instance.
                return _hubTappedCommand ?? (_hubTappedCommand = new Command<object>(ExecuteHubTappedCommand));
            }
        }

        /// <summary>
        /// Moves the highlight to the tapped entry. ShowSelectedLanguage writes the display name
        /// into selectedLanguage, and the next line replaces it with the locale. Usage is logged
        /// only for entries that have a locale.
        /// </summary>
        private void ExecuteHubTappedCommand(object parameter)
        {
            var selected = parameter as Language;
            ShowSelectedLanguage(selected);
            selectedLanguage = selected.Locale;
            if (!String.IsNullOrEmpty(selected.Locale))
                UsageLogging.Instance.UsageEventAsync("Language", "Choose Company Language", selected.Locale);
        }
        private Command<object> _CloseViewTapped;
        public Command<object> CloseViewTapped
        {
            get
            {
                return _CloseViewTapped ?? (_CloseViewTapped = new Command<object>(ExecuteCloseTappedCommand));
            }
        }
        private Command<object> _SaveTappedCommand;
        public Command<object> SaveTapped
        {
            get
            {
                return _SaveTappedCommand ?? (_SaveTappedCommand = new Command<object>(ExecuteSaveTappedCommand));
            }
        }
        private void ExecuteSaveTappedCommand(object obj)
        {
            // SaveLanguage is async void, so the usage event is logged before the save and
            // navigation have finished.
            SaveLanguage(selectedLanguage);
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Save Language");
        }

        private async void ExecuteCloseTappedCommand(object obj)
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Cancel");
            // Leaves without saving. OnNavigatedFrom still runs and reports the flag received on
            // arrival.
            await NavigationService.TryNavigateBackAsync();
        }
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            if (parameters != null)
            {
                IsLangaugeChanged = parameters.GetValue<bool>("IsLanguageChanged");
            }
            base.OnNavigatedTo(parameters);
        }
        /// <summary>
        /// Example: the baseline is en_US and the user saves fr_FR. The global code becomes fr_FR,
        /// the two differ, and true is added. Without a save they match, so the value received on
        /// arrival, or false, is passed back.
        /// </summary>
        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            if (SelectedLanguage != GlobalSettings.Instance.LanguageCode)
            {
                parameters.Add("IsLanguageChanged", true);
            }
            else
            {
                if(IsLangaugeChanged)
                {
                    parameters.Add("IsLanguageChanged", IsLangaugeChanged);
                }
                else
                {
                    parameters.Add("IsLanguageChanged", false);
                }
            }
        }

        /// <summary>
        /// Works from the entry flagged IsSelected, not from the parameter. Nothing is written when
        /// that entry's locale equals the baseline, but navigation back happens in both cases. The
        /// storage write and the first global assignment fall back to en_US for a null locale.
        /// </summary>
        private async void SaveLanguage(string selectedLocale)
        {
            try
            {
                var selected = LanguageList.FirstOrDefault(x => x.IsSelected);
                if(selected?.Locale != SelectedLanguage)
                {
                    await _storageservices.AddOrUpdateSecureStorage("LanguageCode", selected.Locale ?? "en_US");
                    GlobalSettings.Instance.LanguageCode = selected.Locale ?? "en_US";
                    // LanguageChangeEvent is published after the new code is set, so subscribers
                    // that read GlobalSettings see the new value.
                    PubSubManager.Instance.Publisher<string, LanguageChangeEvent>(Constants.WelriTix.CoreConstants.PushNotificationToken);
                    GlobalSettings.Instance.LanguageCode = selected.Locale;
                    // The stored request header is JSON. Its "locale" key is replaced with the new
                    // code and the dictionary is serialized back, so later requests using the
                    // header carry the new locale.
                    var _midevoRequestHeader = await Task.Run(() => JsonConvert.DeserializeObject<Dictionary<string, object>>(GlobalSettings.Instance.MidevoRequestHeader));
                    _midevoRequestHeader["locale"] = GlobalSettings.Instance.LanguageCode;
                    GlobalSettings.Instance.MidevoRequestHeader = await Task.Run(() => JsonConvert.SerializeObject(_midevoRequestHeader));
                    // Refetches pre-auth content after the header change, with the last flag true
                    // where FetchDataAsync passes false.
                    var response = await _coreservices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget),false, false,false, true).ConfigureAwait(true);
                    PreAuthWidgetDetails = response;
                }
                await NavigationService.TryNavigateBackAsync();
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Flags the one entry that is reference-equal to selected and clears the rest; a null or
        /// unlisted argument clears all. The matching entry's LanguageLanguage is stored in
        /// selectedLanguage.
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
                            selectedLanguage = item.LanguageLanguage;
                            item.IsSelected = true;
                        }
                        else
                        {
                            item.IsSelected = false;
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
