/*
 * Shows terms and conditions text taken from the pre-auth widget content. Initialize sets a
 * placeholder title and starts FetchDataAsync. That method puts the page and nav bar into Loading,
 * fetches the pre-auth information, fills the title, header and body, and then sets both layouts
 * back to Success. A language-changed flag received on arrival is handed on to the next page when
 * navigating away. Closing navigates back.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using System.Threading;
using System.Threading.Tasks;
using System;
using GalraFen.Core.Models;

namespace GalraFen.Auth.ViewModels
{
    public class TermsAndConditionPageViewModel : ViewModelBase
    {
        protected IAuthenticationServices _authenticationServices { get; private set; }
        protected ICoreServices _coreServices { get; private set; }

        private TermsAndConditionScreen _termsAndConditionsScreen;

        public TermsAndConditionScreen TermsAndConditionsScreen
        {
            get => _termsAndConditionsScreen; set => SetProperty(ref _termsAndConditionsScreen, value);
        }

        private string _termsAndConditionsHeaderText;
        private string _termsAndConditionsBodyText;
        public string TermsAndConditionsHeaderText { get => _termsAndConditionsHeaderText; set => SetProperty(ref _termsAndConditionsHeaderText, value); }
        public string TermsnAndConditionsBodyText
        { get => _termsAndConditionsBodyText; set => SetProperty(ref _termsAndConditionsBodyText, value); }
        public Command CloseTappedCommand { get; private set; }
        public ScrollView scrollView { get; set; }
        /// <summary>
        /// Received in OnNavigatedTo and passed on unchanged in OnNavigatingFrom, so the flag
        /// carries through this page.
        /// </summary>
        bool IsLangaugeChanged;

        private readonly string logger = "TermsAndConditionsViewModel";

        public TermsAndConditionPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, ICoreServices coreServices, IAuthenticationServices authenticationServices) :
            base(navigationService, midevoUserDialog, null)
        {
             _authenticationServices = authenticationServices;
            _coreServices = coreServices;
            CloseTappedCommand = new Command(CloseCommandTapped);
            LogUtil.Instance.Debug(logger, "Inside TermsAndConditionsViewModel ");

         }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Placeholder title; SetUIElements replaces it once widget data arrives.
            Title = "TermsAndConditionsPage";
            FetchDataCommand.Execute(null);
        }
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            if (parameters != null)
            {
                IsLangaugeChanged = parameters.GetValue<bool>("IsLanguageChanged");
            }
            base.OnNavigatedTo(parameters);
        }
        public override void OnNavigatingFrom(INavigationParameters parameters)
        {
            if (parameters != null)
            {
                // Lets the page navigated to receive the same language-changed flag this page was
                // given.
                parameters.Add("IsLanguageChanged",IsLangaugeChanged);
            }
            base.OnNavigatingFrom(parameters);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {


            var url = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            FetchPageDataLayoutState = LayoutState.Loading;
            NavBarLayoutState = LayoutState.Loading;

            var preAuthWidgetResponse = await _coreServices.GetPreAuthClientInformation(url).ConfigureAwait(true);
            PreAuthWidgetDetails = preAuthWidgetResponse;
            // With no widget data the text properties keep their earlier values, yet both layouts
            // are still set to Success below.
            if (PreAuthWidgetDetails != null)
            {
                SetUIElements();
            }

            FetchPageDataLayoutState = LayoutState.Success;
            NavBarLayoutState = LayoutState.Success;

           
            // Runs after the texts and layout states are set, so the scroll view's children are
            // recomputed with the new content in place.
            ReComputeChildElements(scrollView);

        }


        #region Methods
        private void CloseCommandTapped()
        {
            NavigationService.TryNavigateBackAsync().AsyncVoidHandle(e => LogUtil.Instance.Error(LoggerName, e));
        }
        /// <summary>
        /// Each value is read through null-conditional access. If the screen content is missing,
        /// the title and header become null. The body still gets its separators, because string
        /// concatenation treats null as empty, so it becomes eight newlines.
        /// </summary>
        private void SetUIElements()
        {
            Title = PreAuthWidgetDetails?.PageDisplayContents?.TermsAndConditionScreen?.TermsAndConditionsText;
            TermsAndConditionsHeaderText = PreAuthWidgetDetails?.PageDisplayContents?.TermsAndConditionScreen?.TermsAndConditionsHeaderText;
            // The five paragraphs are joined with a blank line between each, so paragraphs "A" to
            // "E" give "A\n\nB\n\nC\n\nD\n\nE".
            TermsnAndConditionsBodyText = PreAuthWidgetDetails?.PageDisplayContents?.TermsAndConditionScreen?.TermsParagraphOneText + "\n\n"
                   + PreAuthWidgetDetails?.PageDisplayContents?.TermsAndConditionScreen?.TermsParagraphTwoText + "\n\n"
                   + PreAuthWidgetDetails?.PageDisplayContents?.TermsAndConditionScreen?.TermsParagraphThreeText + "\n\n"
                   + PreAuthWidgetDetails?.PageDisplayContents?.TermsAndConditionScreen?.TermsParagraphFourText + "\n\n" + PreAuthWidgetDetails?.PageDisplayContents?.TermsAndConditionScreen?.TermsParagraphFiveText;
        }

        #endregion
    }
}
