/*
 * Holds the bindable state shared by the data-card view models: error title and message, the error
 * flag, chart and arrow visibility, a busy flag, HideCard, the row count, the card entry being
 * shown, the fetch layout state and accessibility text. Each setter stores its value and raises
 * PropertyChanged for that property through RaisePropertyChanged. Subclasses set these from their
 * own fetch and tap logic, and the base adds no loading code of its own.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Models.DataCardList;
using Acr.UserDialogs;
using Prism.Commands;
using Prism.Navigation;

namespace GalraFen.Core.ViewModels
{
    public class DataCardViewModelBase : ViewModelBase
    {
        string _onErrorCardTitle;
        public string OnErrorCardTitle
        {
            get { return _onErrorCardTitle; }
            set { _onErrorCardTitle = value; RaisePropertyChanged(() => OnErrorCardTitle); }
        }
        string _onErrorCardMessage;
        public string OnErrorCardMessage
        {
            get { return _onErrorCardMessage; }
            set { _onErrorCardMessage = value; RaisePropertyChanged(() => OnErrorCardMessage); }
        }
        /// <summary>
        /// Set true by subclasses when the service reports a failed API call, alongside
        /// OnErrorCardTitle and OnErrorCardMessage.
        /// </summary>
        bool _planDetailHasError;
        public bool PlanDetailHasError
        {
            get { return _planDetailHasError; }
            set { _planDetailHasError = value; RaisePropertyChanged(() => PlanDetailHasError); }
        }
        bool _showChart;
        public bool ShowChart
        {
            get { return _showChart; }
            set { _showChart = value; RaisePropertyChanged(() => ShowChart); }
        }
        bool _showDetailArrow;
        public bool ShowDetailArrow
        {
            get { return _showDetailArrow; }
            set { _showDetailArrow = value; RaisePropertyChanged(() => ShowDetailArrow); }
        }
        bool isDataCardBusy;
        public bool IsDataCardBusy
        {
            get { return isDataCardBusy; }
            set { isDataCardBusy = value; RaisePropertyChanged(() => IsDataCardBusy); }
        }
        /// <summary>
        /// Starts true; the subclasses in this document only ever assign false to it.
        /// </summary>
        bool _hideCard = true;
        public bool HideCard
        {
            get { return _hideCard; }
            set { _hideCard = value; RaisePropertyChanged(() => HideCard); }
        }
        /// <summary>
        /// Each subclass sets this in its constructor: 4 for the text card, 2 for the gauge and HSA
        /// cards.
        /// </summary>
        int _numberOfRows;
        public int NumberOfRows
        {
            get { return _numberOfRows; }
            set { _numberOfRows = value; RaisePropertyChanged(() => NumberOfRows); }
        }
        /// <summary>
        /// The card entry being shown; subclasses read its CardDataApi to fetch, its CardTitle for
        /// errors and its CardName for usage logging.
        /// </summary>
        DataCard _dataCardInfo;
        public DataCard DataCardInfo
        {
            get { return _dataCardInfo; }
            set { _dataCardInfo = value; RaisePropertyChanged(() => DataCardInfo); }
        }
        /// <summary>
        /// Subclasses move this from Loading to Success around fetching or resolving the service.
        /// </summary>
        LayoutState _fetchCardDataLayoutState;
        public LayoutState FetchCardDataLayoutState
        {
            get { return _fetchCardDataLayoutState; }
            set { _fetchCardDataLayoutState = value; RaisePropertyChanged(() => FetchCardDataLayoutState); }

        }
        public DataCardViewModelBase(INavigationService navigationService, IUserDialogs userDialogs) : base(navigationService, userDialogs)
        {
        }
        /// <summary>
        /// The navigation parameters are not used; these view models get their data through
        /// GetCardDataAsync instead.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {

        }

        /// <summary>
        /// Composed by subclasses from the card's visible text for screen readers.
        /// </summary>
        string _accessibilityHelpText;
        public string AccessibilityHelpText
        {
            get { return _accessibilityHelpText; }
            set { _accessibilityHelpText = value; RaisePropertyChanged(() => AccessibilityHelpText); }
        }
    }
}
