using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Core;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Models;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using static GalraFen.TORVEMEX.Extensions.StorageServiceEx;

namespace GalraFen.TORVEMEX.ViewModels
{
    /// <summary>
    /// The presenter controller for this view
    /// </summary>
    public class ClaimConditionsViewModel : PopupViewModelBase
    {
        #region Fields
        private readonly IReimbursementsService _reimbursementsService;
        private ClaimConditionWidget _claimConditions;
        private string _addNoteButtonText;
        #endregion

        #region Constructor
        /// <summary>
        /// The fetch starts in the constructor and runs again in Initialize, so the close text and
        /// conditions may load twice.
        /// </summary>
        public ClaimConditionsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(
            navigationService, userDialogs)
        {
            DoneCommand = new Command(DoDoneClicked);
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
        protected override string LoggerName => "ClaimConditionsViewModel";

        /// <summary>
        /// Gets the name of the page configuration.
        /// </summary>
        /// <value>
        /// The name of the page configuration.
        /// </value>
        public override string ConfigPageName => Pages.TORVEMEXModule.ClaimConditionsView;
        protected override bool FooterDataNeeded => false;
        protected override bool HeaderImageNeeded => false;
        protected override bool HelpIconDataNeeded => true;
        protected override bool CustomPageEvent => false;
        protected override bool HasCustomShortcuts => false;

        /// <summary>
        /// Gets or sets the claim conditions model
        /// </summary>
        public ClaimConditionWidget ClaimConditions
        {
            get => _claimConditions;
            set => SetProperty(ref _claimConditions, value);
        }

        /// <summary>
        /// Gets or sets the CancelButtonText model
        /// </summary>
        public string CancelButtonText
        {
            get => _addNoteButtonText;
            set => SetProperty(ref _addNoteButtonText, value);
        }
        #endregion

        #region Commands
        public ICommand DoneCommand { get; }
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
                FetchPageDataLayoutState = LayoutState.Loading;
                // Obtaining close text translated values from API
                var commonText = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                // Loaded before the conditions, so the close button has a label even when the
                // conditions then fail to load.
                CancelButtonText = commonText?.CloseDescriptionText;

                //get screen data
                var response = await this._storageService.GetClaimConditionsWidgetAsync();

                // A null widget is handled like an exception: the error state shows and
                // ClaimConditions keeps its previous value.
                if (response == null )
                {
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                    return;
                }

                // The popup title comes from the widget's own PageTitle; ClaimConditions holds the
                // whole response for the view to bind to.
                Title = response.PageTitle;
                ClaimConditions = response;
                FetchPageDataLayoutState = LayoutState.Success;
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
                IsApiFailed = true;
                FetchPageDataLayoutState = LayoutState.Error;
            }
        }
        /// <summary>
        /// Closes the popup with no result parameters and no usage logging.
        /// </summary>
        private void DoDoneClicked()
        {
            RequestClose(null);
        }

        /// <summary>
        /// Determines whether this instance can close dialog.
        /// </summary>
        /// <returns>true or false based on the condition.</returns>
        public bool CanCloseDialog()
        {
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
