/*
 * Holds the bindable state that data card view models share: error texts, layout state, visibility
 * flags, row count, the DataCard being shown and the spoken accessibility text. Each property
 * raises change notification through SetProperty, so derived view models update the view simply by
 * assigning these while they load. getCommonDatacardErrorText supplies the common message shown
 * when a card fails to load.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Util;
using Microsoft.Extensions.DependencyInjection;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.Cards
{
    public class DataCardViewModelBase : ViewModelBase
    {
        #region Variables
        private string _onErrorCardTitle;
        private string _onErrorCardMessage;
        private bool _planDetailHasError;
        private bool _showChart;
        private bool _showDetailArrow;
        private bool _isDataCardBusy;
        /// <summary>
        /// Starts true; the derived card view models assign false for empty or incomplete
        /// responses.
        /// </summary>
        private bool _hideCard = true;
        private int _numberOfRows;
        private DataCard _dataCardInfo;
        private LayoutState _fetchCardDataLayoutState;
        private string _accessibilityHelpText;
        private bool _iIsExternalLink;

        #endregion

        #region constructors
        /// <summary>
        /// Forwards the navigation and dialog services to ViewModelBase, with null as its third
        /// argument.
        /// </summary>
        public DataCardViewModelBase(INavigationService navigationService, IMidevoUserDialog userDialogs) :
            base(navigationService, userDialogs, null)
        {

        }
        #endregion
        #region Properties

        /// <summary>
        /// Page name handed to every IDataCardServices fetch made by the derived card view models.
        /// </summary>
        public override string ConfigPageName => "Common: Home Screen";
        public string OnErrorCardTitle
        {
            set { SetProperty(ref _onErrorCardTitle, value); }
            get { return _onErrorCardTitle; }

        }
        public string OnErrorCardMessage
        {
            set { SetProperty(ref _onErrorCardMessage, value); }
            get { return _onErrorCardMessage; }

        }
        public bool PlanDetailHasError
        {
            set { SetProperty(ref _planDetailHasError, value); }
            get { return _planDetailHasError; }

        }

        public bool ShowChart
        {
            set { SetProperty(ref _showChart, value); }
            get { return _showChart; }

        }
        public bool ShowDetailArrow
        {
            set { SetProperty(ref _showDetailArrow, value); }
            get { return _showDetailArrow; }

        }
        public bool IsDataCardBusy
        {
            set { SetProperty(ref _isDataCardBusy, value); }
            get { return _isDataCardBusy; }

        }        
        public bool HideCard
        {
            set { SetProperty(ref _hideCard, value); }
            get { return _hideCard; }

        }       

        public int NumberOfRows
        {
            get => _numberOfRows;
            set => SetProperty(ref _numberOfRows, value);
        }
        /// <summary>
        /// The card entry being shown; derived classes read its CardDataApi, CardName and
        /// CardTitle.
        /// </summary>
        public DataCard DataCardInfo
        {
            get => _dataCardInfo;
            set => SetProperty(ref _dataCardInfo, value);
        }
        /// <summary>
        /// Derived classes set this to Loading before and Success after each fetch.
        /// </summary>
        public LayoutState FetchCardDataLayoutState
        {
            get => _fetchCardDataLayoutState;
            set => SetProperty(ref _fetchCardDataLayoutState, value);
        }
        /// <summary>
        /// Built by derived classes from the non-empty card parts, joined with newlines.
        /// </summary>
        public string AccessibilityHelpText
        {
            set => SetProperty(ref _accessibilityHelpText, value);
            get => _accessibilityHelpText;
        }
        public bool IIsExternalLink {
            set => SetProperty(ref _iIsExternalLink, value);
            get => _iIsExternalLink;
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Does nothing here; the derived card view models load their data in GetCardDataAsync.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
        }

        #endregion
        /// <summary>
        /// Awaits the shared text contents from CoreUtility and returns their DataCardErrorText,
        /// used as the message when a card's fetch returns null or reports APIFailedStatus.
        /// </summary>
        public async Task<string> getCommonDatacardErrorText()
        {
            CommonTextContents compText = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            return compText.DataCardErrorText;
        }
    }
}
