/*
 * Backs a popup where the user writes a note for a claim, with a live character counter and add
 * and cancel buttons. Loading fills the labels from the common texts and the storage service's
 * screen details, then restores any previously saved note and formats the counter. A null details
 * response or any exception during loading puts the layout into its error state. Setting UserNote
 * enables the add button only while the note is non-empty, and the text-change command recomputes
 * the counter. Adding saves the note, records a usage event and closes the popup; cancelling
 * records a usage event and closes without saving.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Core;
using System;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.TORVEMEX.Extensions;
using Microsoft.Maui.Controls;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// The presenter controller for this view
    /// </summary>
    public class ClaimAddNoteViewModel : PopupViewModelBase
    {
        #region Fields
        private string _apiErrorMessage;
        private string _errorTitle;
        private string _tryAgainText;
        private string _pageTitle;
        private string _pageDesctiption;
        private string _userNote;
        private string _cancelButtonText;
        private string _addNoteButtonText;
        public string _userNotePlaceholder;
        private string _validationMessage;
        private string _okText;
        /// <summary>
        /// Starts false, so the add button stays disabled until a non-empty note is set.
        /// </summary>
        private bool _isAddNoteButtonEnabled;
        private string _characterLimitText;
        private string _remainingCharacterLimitText;
        /// <summary>
        /// Holds zero until the screen details load; it is only formatted into the counter text.
        /// </summary>
        private int _characterLimit;
        private string _accessibilityCloseText;
        #endregion

        #region Constructor
        public ClaimAddNoteViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(
            navigationService, userDialogs)
        {
            CloseCommand = new Command(CloseClicked);
            AddNoteButtonCommand = new Command(AddNoteButtonClicked);
            TextChangeCommand = new Command(TextChangeClicked);
            // Requests a data load as soon as the view model is built; Initialize requests
            // another, so the texts and saved note are reloaded there too.
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Initializes the view model and fetches the data.
        /// </summary>
        /// <param name="parameters">The parameters</param>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the logger name.
        /// </summary>
        /// <value>
        /// The logger name.
        /// </value>
        protected override string LoggerName => "ClaimAddNoteViewModel";

        /// <summary>
        /// Gets the name of the page configuration.
        /// </summary>
        /// <value>
        /// The name of the page configuration.
        /// </value>
        public override string ConfigPageName => Pages.TORVEMEXModule.ClaimAddNoteView;
        public string ApiErrorMessage
        {
            get => _apiErrorMessage;
            set => SetProperty(ref _apiErrorMessage, value);
        }
        /// <summary>
        /// Opt out of footer and header image data and opt into help icon data and custom
        /// shortcuts; how these flags are used is decided by the base class.
        /// </summary>
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => true;
        public string ErrorTitle
        {
            get => _errorTitle;
            set => SetProperty(ref _errorTitle, value);
        }
        public string TryAgainText
        {
            get => _tryAgainText;
            set => SetProperty(ref _tryAgainText, value);
        }
        public string PageTitle
        {
            get => _pageTitle;
            set => SetProperty(ref _pageTitle, value);
        }

        public string PageDesctiption
        {
            get => _pageDesctiption;
            set => SetProperty(ref _pageDesctiption, value);
        }
        /// <summary>
        /// Setting the note also drives the add button: null or empty disables it, and any other
        /// text, even whitespace only, enables it. The counter is not refreshed here; that happens
        /// through TextChangeCommand or at the end of loading.
        /// </summary>
        public string UserNote
        {
            get => _userNote;
            set
            {
                SetProperty(ref _userNote, value);

                if (string.IsNullOrEmpty(UserNote))
                {
                    IsAddNoteButtonEnabled = false;
                }
                else
                {
                    IsAddNoteButtonEnabled = true;
                }
            }
        }
        public string CancelButtonText
        {
            get => _cancelButtonText;
            set => SetProperty(ref _cancelButtonText, value);
        }
        public string AddNoteButtonText
        {
            get => _addNoteButtonText;
            set => SetProperty(ref _addNoteButtonText, value);
        }
        public string UserNotePlaceholder
        {
            get => _userNotePlaceholder;
            set => SetProperty(ref _userNotePlaceholder, value);
        }
        public string ValidationMessage
        {
            get => _validationMessage;
            set => SetProperty(ref _validationMessage, value);
        }
        public string OkText
        {
            get => _okText;
            set => SetProperty(ref _okText, value);
        }

        public bool IsAddNoteButtonEnabled
        {
            get => _isAddNoteButtonEnabled;
            set => SetProperty(ref _isAddNoteButtonEnabled, value);
        }
        public string CharacterLimitText
        {
            get => _characterLimitText;
            set => SetProperty(ref _characterLimitText, value);
        }
        public string RemainingCharacterLimitText
        {
            get => _remainingCharacterLimitText;
            set => SetProperty(ref _remainingCharacterLimitText, value);
        }
        public int CharacterLimit
        {
            get => _characterLimit;
            set => SetProperty(ref _characterLimit, value);
        }

        public string AccessibilityCloseText
        {
            get => _accessibilityCloseText;
            set => SetProperty(ref _accessibilityCloseText, value);
        }

        #endregion

        #region Commands

        public Command CloseCommand { get; }

        public Command AddNoteButtonCommand { get; }

        public Command TextChangeCommand { get; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Asynchronously fetches the data.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Set before the first await so the view shows loading while the texts and screen
                // details are requested.
                FetchPageDataLayoutState = LayoutState.Loading;
                // Obtaining okText translated values from API
                var commonText = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true); ;
                // OkText becomes null if no common texts come back; it is later the button label
                // of the validation alert.
                OkText = commonText?.OkDescriptionText;

                //get screen data
                var response = await this._storageService.GetAddNoteScreenDetailsAsync();

                // A null response leaves the earlier labels unchanged, but OkText has already been
                // set above.
                if (response == null )
                {
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    return;
                }

                PageTitle = response?.PageTitle;
                PageDesctiption = response?.PageDescription;
                CancelButtonText = response?.CancelButtonText;
                AddNoteButtonText = response?.AddNoteButtonText;
                UserNotePlaceholder = response?.UserNotePlaceholder;
                ValidationMessage = response?.ValidationMessage;
                CharacterLimitText = response?.CharacterLimitText;
                // The response is known to be non-null past the guard, so the limit is read
                // directly.
                CharacterLimit = response.CharacterLimit;
                AccessibilityCloseText = response?.AccessibilityCloseText;

                string userSavedNote = await this._storageService.GetSavedAddNoteAsyn();

                // An empty or null saved note leaves UserNote as it is, so the add button keeps
                // its current state.
                if (!string.IsNullOrEmpty(userSavedNote))
                {
                    UserNote = userSavedNote;
                }
                // Runs only after CharacterLimitText, CharacterLimit and the restored note are all
                // set, since the counter is built from all three.
                UpdateRemaingCharacterLimit();
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception e)
            {
                // Any exception, including one from the common texts or the saved-note lookup,
                // ends in the error state instead of Success.
                LogUtil.Instance.Error(LoggerName, e);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        /// <summary>
        /// Runs as async void from the command, so no caller can await it; the catch logs anything
        /// the save or the alert throws.
        /// </summary>
        private async void AddNoteButtonClicked()
        {
            try
            {
                // A tap while the button is disabled does nothing.
                if (IsAddNoteButtonEnabled)
                {
                    // Shows ValidationMessage with no title and OkText as the button, and leaves
                    // the popup open.
                    if (string.IsNullOrEmpty(UserNote))
                    {
                        await MidevoUserDialog.AlertAsync(ValidationMessage, null, OkText);
                        return;
                    }
                    // The save is awaited before closing; if it throws, the popup stays open and
                    // the error is only logged.
                    await _storageService.SaveAddNoteAsyn(UserNote);
                    UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", AddNoteButtonText, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                    // Closes with no parameters, so no result is handed back to the opener.
                    RequestClose(null);
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }

        private void CloseClicked()
        {
            try
            {
                // Logs the cancel button's label as the usage event, then closes; the typed note
                // is not saved on this path.
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", CancelButtonText, null, null, WelriTix.TORVEMEX.ClaimSubmissionEvent);
                RequestClose(null);
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        private void TextChangeClicked()
        {
            // Keeps the counter in step with the note each time the view reports a text change.
            UpdateRemaingCharacterLimit();
        }

        private void UpdateRemaingCharacterLimit()
        {
            try
            {
                // A null or empty note counts as zero characters, so the counter still formats
                // before anything is typed.
                int length = 0;
                if(!String.IsNullOrEmpty(UserNote))
                {
                    length = UserNote.Length;
                }
                // CharacterLimitText is the format string, with the current length as {0} and the
                // limit as {1}. For example, "{0}/{1}" with the note "Hello" and a limit of 500
                // gives "5/500". The count is only displayed; nothing here trims the note.
                RemainingCharacterLimitText = string.Format(CharacterLimitText, length, CharacterLimit);
            }
            catch (Exception e)
            {
                // A null CharacterLimitText or one with an index above {1} makes string.Format
                // throw; the exception is logged and the previous counter text stays.
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        /// <summary>
        /// Determines whether this instance can close dialog.
        /// </summary>
        /// <returns>true or false based on the condition.</returns>
        public bool CanCloseDialog()
        {
            // Always allows the dialog to close.
            return true;
        }

        /// <summary>
        /// Called when [dialog closed].
        /// </summary>
        public void OnDialogClosed()
        {
          
        }

        /// <summary>
        /// Called when [dialog opened].
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public void OnDialogOpened(INavigationParameters parameters)
        {
          
        }

        #endregion
    }
}
