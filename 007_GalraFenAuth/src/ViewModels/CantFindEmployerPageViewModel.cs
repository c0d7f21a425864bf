/*
 * Drives the can't-find-your-employer form. Initialize runs FetchDataCommand, and FetchDataAsync
 * loads the client page widget, which supplies the title, the first paragraph, the placeholders
 * and the button text. Done checks the four fields. Only when all of them pass does it swap the
 * form for the contact-HR panel and show the second paragraph. ContactHRCommand opens the HR link
 * and then raises OnNavigateToThankYouPage. Editing any field clears IsError, and both back
 * commands navigate back.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Microsoft.Maui.Controls;
using System;
using System.Net.Mail;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// "Can't find your employer": the user gives name, company and email; once they are valid the
    /// page tells them to contact their HR team, and following that link ends the page
    /// (OnNavigateToThankYouPage). Texts come from the client page widget.
    /// </summary>
    public class CantFindEmployerPageViewModel : AuthViewModelBase
    {
        private ClientPageWidgetModel _clientPageWidgetDetails;
        /// <summary>
        /// The form starts visible and the contact-HR panel hidden; Done flips both flags together
        /// once validation passes.
        /// </summary>
        private bool _mainStackLayout = true;
        private bool _contactHRStackLayout;
        private bool _isError;
        private string _cantFindEmployerParaText;
        private string _firstName, _lastName, _companyName, _emailAddress;
        private string _captionTextFirstName, _captionTextLastName, _captionTextCompanyName, _captionTextEmailAddress;

        public event EventHandler OnNavigateToThankYouPage;

        public ClientPageWidgetModel ClientPageWidgetDetails { get => _clientPageWidgetDetails; set => SetProperty(ref _clientPageWidgetDetails, value); }
        public bool MainStackLayout { get => _mainStackLayout; set => SetProperty(ref _mainStackLayout, value); }
        public bool ContactHRStackLayout { get => _contactHRStackLayout; set => SetProperty(ref _contactHRStackLayout, value); }
        /// <summary>
        /// This is computed, so bindings only see it change when PropertyChanged is raised for it.
        /// FetchDataAsync's blanket notification does that for every computed property here.
        /// </summary>
        public bool ContactUsHyperLink => ClientPageWidgetDetails?.CantFindYourEmployerScreen?.ContactUsLink != null;
        public bool IsError { get => _isError; set => SetProperty(ref _isError, value); }
        public string CantFindEmployerParaText { get => _cantFindEmployerParaText; set => SetProperty(ref _cantFindEmployerParaText, value); }
        public string FirstName { get => _firstName; set => SetProperty(ref _firstName, value); }
        public string LastName { get => _lastName; set => SetProperty(ref _lastName, value); }
        public string CompanyName { get => _companyName; set => SetProperty(ref _companyName, value); }
        public string EmailAddress { get => _emailAddress; set => SetProperty(ref _emailAddress, value); }
        public string CaptionTextFirstName { get => _captionTextFirstName; set => SetProperty(ref _captionTextFirstName, value); }
        public string CaptionTextLastName { get => _captionTextLastName; set => SetProperty(ref _captionTextLastName, value); }
        public string CaptionTextCompanyName { get => _captionTextCompanyName; set => SetProperty(ref _captionTextCompanyName, value); }
        public string CaptionTextEmailAddress { get => _captionTextEmailAddress; set => SetProperty(ref _captionTextEmailAddress, value); }
        public string FirstNamePlaceHolder => ClientPageWidgetDetails?.CantFindYourEmployerScreen?.FirstNameText;
        public string LastNamePlaceHolder => ClientPageWidgetDetails?.CantFindYourEmployerScreen?.LastNameText;
        public string CompanyNamePlaceHolder => ClientPageWidgetDetails?.CantFindYourEmployerScreen?.CompanyNameText;
        public string EmailAddressPlaceHolder => ClientPageWidgetDetails?.CantFindYourEmployerScreen?.EmailAddressText;
        public string DoneText => ClientPageWidgetDetails?.CantFindYourEmployerScreen?.DoneBtnText;
        /// <summary>
        /// Mirrors DoneText, so both stay null until the widget has loaded.
        /// </summary>
        public string DoneButtonHelpText => DoneText;

        public Command CloseTappedCommand { get; }
        public Command PageBackButtonCommand { get; }
        public Command<object> TextChangedCommand { get; }
        public Command<object> DoneCommand { get; }
        public Command ContactHRCommand { get; }
        public Command ContactUsLinkCommand { get; }

        public CantFindEmployerPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService,
            ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
            CloseTappedCommand = new Command(GoBack);
            PageBackButtonCommand = new Command(GoBack);
            // An edit hides the error state but leaves the per-field captions in place until the
            // next Done.
            TextChangedCommand = new Command<object>(_ => IsError = false);
            DoneCommand = new Command<object>(_ => Done());
            ContactHRCommand = new Command(async () =>
            {
                // The thank-you event is raised only after the link processing finishes. If that
                // await throws, the event is not raised.
                await InternalProcessLink(ClientPageWidgetDetails?.CantFindYourEmployerScreen?.ContactHRLink).ConfigureAwait(true);
                OnNavigateToThankYouPage?.Invoke(this, EventArgs.Empty);
            });
            ContactUsLinkCommand = new Command(async () => await InternalProcessLink(ClientPageWidgetDetails?.CantFindYourEmployerScreen?.ContactUsLink).ConfigureAwait(true));
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // Starts loading the widget texts as soon as the parameters have been applied.
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            // The request address is the gateway endpoint and the client API path joined by plain
            // concatenation.
            ClientPageWidgetDetails = await _coreService.GetClientPageWidgetData(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ClientApiEndpoint).ConfigureAwait(true);
            Title = ClientPageWidgetDetails?.CantFindYourEmployerScreen?.CantFindYourEmployerHeadingText;
            CantFindEmployerParaText = ClientPageWidgetDetails?.CantFindYourEmployerScreen?.CantFindEmployerParaOneText;
            // string.Empty tells bindings that every property changed, which refreshes the
            // placeholder, Done and link properties that have no setters.
            OnPropertyChanged(string.Empty);
            // Success is set even when the widget comes back null; the texts then stay null.
            FetchPageDataLayoutState = LayoutState.Success;
        }

        /// <summary>
        /// Every field is required and the email must be an address; each missing or wrong
        /// one is told below its field.
        /// </summary>
        private void Done()
        {
            var texts = ClientPageWidgetDetails?.CommonContents;
            // Each caption holds the widget's validation text when its field has a problem and
            // null when the field is valid; Done's error test relies on that null.
            CaptionTextFirstName = string.IsNullOrWhiteSpace(FirstName) ? texts?.FirstNameRequiredValidationText : null;
            CaptionTextLastName = string.IsNullOrWhiteSpace(LastName) ? texts?.LastNameRequiredValidationText : null;
            CaptionTextCompanyName = string.IsNullOrWhiteSpace(CompanyName) ? texts?.CompanyRequiredValidationText : null;
            CaptionTextEmailAddress = string.IsNullOrWhiteSpace(EmailAddress) ? texts?.EmailRequiredValidationText
                : MailAddress.TryCreate(EmailAddress.Trim(), out _) ? null : texts?.EmailValidationText;
            // True if any caption is set. For example, only LastName blank gives true, and the
            // panels stay as they are.
            IsError = CaptionTextFirstName != null || CaptionTextLastName != null || CaptionTextCompanyName != null || CaptionTextEmailAddress != null;
            if (!IsError)
            {
                // The second paragraph replaces the first before the panels swap, so the
                // contact-HR view opens with its own text.
                CantFindEmployerParaText = ClientPageWidgetDetails?.CantFindYourEmployerScreen?.CantFindEmployerParaTwoText;
                MainStackLayout = false;
                ContactHRStackLayout = true;
            }
        }

        private void GoBack()
        {
            // The navigation task is not awaited; any error it reports is logged under LoggerName.
            NavigationService.TryNavigateBackAsync().AsyncVoidHandle(e => LogUtil.Instance.Error(LoggerName, e));
        }
    }
}
