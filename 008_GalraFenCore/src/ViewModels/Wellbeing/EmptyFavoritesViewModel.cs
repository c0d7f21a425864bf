/*
 * Backs a page shown when a wellbeing pillar has no favorites or no programs. It reads the pillar
 * name and an empty-programs flag from navigation parameters, loads shared error texts and the
 * programs payload, and exposes an image plus one of two messages for binding. LoadPageData starts
 * the fetch, GmcDataCommand and header/footer commands, then fills PillarName, IsProgramEmpty and
 * Title. FetchDataAsync uses the no-programs message when IsProgramEmpty is true and the
 * no-favorites message otherwise. A payload without OtherAssets, or any exception, sets IsApiEmpty
 * and calls LocaleErrorMessage instead, and the loading indicator is hidden on every path.
 */
using System;
using Microsoft.Maui.Controls;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.Enumeration;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Models.Wellbeing;
using GalraFen.Core.Models;
using GalraFen.Core.Constants;

namespace GalraFen.Core.ViewModels.Wellbeing
{
    public class EmptyFavoritesViewModel : CommonViewModelBase
    {
        #region Data Members
        private readonly IDeviceService _deviceService;
        private readonly IWellBeingProgramService _wellBeingProgramService;
        private string _errorMessageDescription;
        private string _errorMessageDescriptionForEmptyPrograms;
        private string _imageUrl;
        private bool _isApiEmpty;
        private bool _isProgramEmpty;
        private string _errorTitle;
        private string _tryAgainText;
        private string _apiErrorMessage;
        /// <summary>
        /// Set from the "PillarName" navigation parameter in LoadPageData and copied to Title; it
        /// stays null until then and becomes an empty string if the parameter is missing.
        /// </summary>
        public string PillarName;
        #endregion

        #region Properties
        protected override string LoggerName => "EmptyFavoritesViewModel";
        public override string ConfigPageName => Pages.CoreModule.EmptyFavoritesView;
        /// <summary>
        /// Page switches read by the base class: no footer data, custom page event or custom
        /// shortcuts, but header image and help icon data are requested.
        /// </summary>
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => true;
        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;


        public string ErrorMessageDescription
        {
            get { return _errorMessageDescription; }
            set { SetProperty(ref _errorMessageDescription, value); }
        }

        public string ErrorMessageDescriptionForEmptyPrograms
        {
            get { return _errorMessageDescriptionForEmptyPrograms; }
            set { SetProperty(ref _errorMessageDescriptionForEmptyPrograms, value); }
        }

        public string ImageUrl
        {
            get { return _imageUrl; }
            set { SetProperty(ref _imageUrl, value); }
        }

        /// <summary>
        /// True when the programs payload had no OtherAssets or the fetch threw; this class only
        /// ever sets it to true and never resets it.
        /// </summary>
        public bool IsApiEmpty
        {
            get { return _isApiEmpty; }
            set { SetProperty(ref _isApiEmpty, value); }
        }

        /// <summary>
        /// Chooses which message FetchDataAsync fills; it is false when the navigation parameter is
        /// absent.
        /// </summary>
        public bool IsProgramEmpty
        {
            get { return _isProgramEmpty; }
            set { SetProperty(ref _isProgramEmpty, value); }
        }

        public string ErrorTitle
        {
            get { return _errorTitle; }
            set { SetProperty(ref _errorTitle, value); }
        }

        public string TryAgainText
        {
            get { return _tryAgainText; }
            set { SetProperty(ref _tryAgainText, value); }
        }
        public string ApiErrorMessage
        {
            get { return _apiErrorMessage; }
            set { SetProperty(ref _apiErrorMessage, value); }
        }
        #endregion

        #region Constructor
        public EmptyFavoritesViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreService, IWellBeingProgramService wellBeingProgramService, IDeviceService deviceService) : base(navigationService, userDialogs, commonServices, coreService)
        {
            _deviceService = deviceService;
            _wellBeingProgramService = wellBeingProgramService;
        }

        #endregion

        #region Methods
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// Parameters are read through the helpers below, so a missing "PillarName" gives an empty
        /// title and a missing "IsProgramEmpty" selects the favorites case.
        /// </summary>
        public override void LoadPageData(INavigationParameters parameters)
        {
            FetchDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            PillarName = GetValuesFromNavigationParameters(parameters, "PillarName");
            IsProgramEmpty = GetBoolValuesFromNavigationParameters(parameters, "IsProgramEmpty");
            Title = PillarName;
        }
        /// <summary>
        /// Returns false when the key is absent; when it is present, GetValue&lt;bool&gt; supplies
        /// the value.
        /// </summary>
        private bool GetBoolValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            bool value = false;
            if (navParams.ContainsKey(key))
            {
                value = navParams.GetValue<bool>(key);
            }
            return value;
        }
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                CommonUtil.ShowLoading();
                // The shared texts give the error title, the API failure message and the retry
                // link, and they are set before the programs call so they are in place even if
                // that call fails.
                CommonTextContents commonTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                ErrorTitle = commonTexts?.ErrorDescriptionText;
                ApiErrorMessage = commonTexts?.ChannelServiceFailureText;
                // Builds the retry text by appending the period text to the link text, so a link
                // text of Try again and a period of . give Try again.; a null part concatenates as
                // empty.
                TryAgainText = commonTexts?.ChannelServiceFailureLinkText + commonTexts.PeriodText;
                ProgramCard programCards = await _wellBeingProgramService.GetWellBeingProgramsDetailsAsync(cancellationToken, true, null, "");
                // Only OtherAssets is checked because the image and both messages come from it;
                // without it the page falls back to the API-error state.
                if (programCards?.OtherAssets != null)
                {
                    ImageUrl = programCards?.OtherAssets?.NoProgramsImage;
                    string description = "";
                    // Each case writes its own property, so the one not chosen keeps its earlier
                    // value, which is null on a first load.
                    if (IsProgramEmpty)
                    {
                        description = programCards?.OtherAssets?.NoProgramsMessage;
                        ErrorMessageDescriptionForEmptyPrograms = description;
                    }
                    else
                    {
                        description = programCards?.OtherAssets?.NoFavoritesMessage;
                        ErrorMessageDescription = description;
                    }
                    CommonUtil.HideLoading();
                }
                else
                {
                    // Same recovery as the catch block, so a payload without assets and a thrown
                    // error end in the same state.
                    IsApiEmpty = true;
                    LocaleErrorMessage("");
                    CommonUtil.HideLoading();
                }
            }
            catch (Exception e)
            {
                // Any failure is logged, then handled like a payload without assets.
                LogUtil.Instance.Error(LoggerName, e);
                IsApiEmpty = true;
                LocaleErrorMessage("");
                CommonUtil.HideLoading();
            }
        }
        /// <summary>
        /// Returns String.Empty, not null, when the key is absent.
        /// </summary>
        private string GetValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            string value = String.Empty;
            if (navParams.ContainsKey(key))
            {
                value = navParams.GetValue<string>(key);
            }
            return value;
        }
        #endregion
    }
}
