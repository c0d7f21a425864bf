/*
 * Holds the bindable state of a TnC row template, and each property raises change notification
 * through SetProperty. The class loads nothing itself: Initialize is empty, and its one helper
 * fetches the shared data card error text from CoreUtility. The row starts hidden, and its error
 * flags, busy flag and card layout state change only through their setters.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.TORVEMEX.Models;
using System;
using System.Threading.Tasks;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class TnCRowTemplateBaseViewModel : ViewModelBase
    {
        #region Private Variables


        private string _rowErrorTitle;
        private string _rowErrorMessage;
        private bool _isRowError;
        private bool _isRowModuleBusy;
        private MessageContent _rowModuleInfo;
        private LayoutState _fetchCardDataLayoutState;
        private string _accessibilityHelpText;
        private bool _showDetailArrow;
        private bool _isExternalLink;


        #endregion

        #region Assesors

        public string RowErrorTitle
        {
            get => _rowErrorTitle;
            set => SetProperty(ref _rowErrorTitle, value);
        }

        public string RowErrorMessage
        {
            get => _rowErrorMessage;
            set => SetProperty(ref _rowErrorMessage, value);
        }

        public bool IsRowError
        {
            get => _isRowError;
            set => SetProperty(ref _isRowError, value);
        }

        public bool IsRowModuleBusy
        {
            get => _isRowModuleBusy;
            set => SetProperty(ref _isRowModuleBusy, value);
        }

        /// <summary>
        /// Defaults to true, so the row stays hidden until a caller sets HideRow to false.
        /// </summary>
        private bool _hideRow = true;
        public bool HideRow
        {
            get => _hideRow;
            set => SetProperty(ref _hideRow, value);
        }

        public MessageContent RowModuleInfo
        {
            get => _rowModuleInfo;
            set => SetProperty(ref _rowModuleInfo, value);
        }

        public LayoutState FetchCardDataLayoutState
        {
            get => _fetchCardDataLayoutState;
            set => SetProperty(ref _fetchCardDataLayoutState, value);
        }

        public string AccessibilityHelpText
        {
            get { return _accessibilityHelpText; }
            set { SetProperty(ref _accessibilityHelpText, value); }
        }

        public bool ShowDetailArrow
        {
            get { return _showDetailArrow; }
            set { SetProperty(ref _showDetailArrow, value); }
        }

        public bool IsExternalLink
        {
            get { return _isExternalLink; }
            set { SetProperty(ref _isExternalLink, value); }
        }


        #endregion

        public TnCRowTemplateBaseViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
        }


        #region Methods

        /// <summary>
        /// Does nothing with the parameters, so every property keeps its default until it is set
        /// through its setter.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {

        }
        /// <summary>
        /// Returns the data card error text from the shared common texts. The result is
        /// dereferenced without a null check, so getCommonTexts must yield a non-null object.
        /// </summary>
        public async Task<string> getCommonDatacardErrorText()
        {
            // ConfigureAwait(true) resumes on the captured synchronization context, which matches
            // how SuccessViewModel loads the same texts.
            var commonContents = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            return commonContents.DataCardErrorText;
        }

        #endregion
    }
}
