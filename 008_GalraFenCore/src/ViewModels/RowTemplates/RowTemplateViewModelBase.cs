/*
 * Holds the bindable state shared by the row view models derived from it: error title and text,
 * busy and hide flags, the row's module description, the load state, accessibility text, and the
 * detail-arrow and external-link flags. Derived rows fill these while loading their own data. The
 * base loads nothing, and its Initialize override does no work. getCommonDatacardErrorText gives
 * derived rows the common data-card error text.
 */
using System.Threading.Tasks;

using GalraFen.Core.Models;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;

namespace GalraFen.Core.ViewModels.RowTemplates
{
    public class RowTemplateViewModelBase : ViewModelBase
    {
        private string _rowErrorTitle;
        public string RowErrorTitle { get => _rowErrorTitle; set => SetProperty(ref _rowErrorTitle, value); }

        private string _rowErrorMessage;
        public string RowErrorMessage { get => _rowErrorMessage; set => SetProperty(ref _rowErrorMessage, value); }

        private bool _isRowError;
        public bool IsRowError { get => _isRowError; set => SetProperty(ref _isRowError, value); }

        private bool _isRowModuleBusy;
        public bool IsRowModuleBusy { get => _isRowModuleBusy; set => SetProperty(ref _isRowModuleBusy, value); }

        /// <summary>
        /// Starts true, so a row stays hidden until code outside this class sets it false.
        /// </summary>
        private bool _hideRow = true;
        public bool HideRow { get => _hideRow; set => SetProperty(ref _hideRow, value); }

        private RowModule _rowModuleInfo;
        public RowModule RowModuleInfo { get => _rowModuleInfo; set => SetProperty(ref _rowModuleInfo, value); }

        private LayoutState _fetchCardDataLayoutState;
        public LayoutState FetchCardDataLayoutState { get => _fetchCardDataLayoutState; set => SetProperty(ref _fetchCardDataLayoutState, value); }

        private string _accessibilityHelpText;
        public string AccessibilityHelpText { get => _accessibilityHelpText; set => SetProperty(ref _accessibilityHelpText, value); }

        private bool _showDetailArrow;
        public bool ShowDetailArrow
        {
            get => _showDetailArrow;
            set =>
                SetProperty(ref _showDetailArrow, value);
        }

        private bool _isExternalLink;
        public bool IsExternalLink
        {
            get => _isExternalLink;
            set =>
                SetProperty(ref _isExternalLink, value);
        }

        public RowTemplateViewModelBase(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {

        }

        public override void Initialize(INavigationParameters parameters)
        {
        }

        /// <summary>
        /// Awaits the shared common texts and returns only their DataCardErrorText.
        /// ConfigureAwait(true) resumes on the captured context, so callers that set bindable
        /// properties afterwards stay on that context.
        /// </summary>
        public async Task<string> getCommonDatacardErrorText()
        {
            CommonTextContents cinternalTextObj = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            return cinternalTextObj.DataCardErrorText;
        }
    }
}
