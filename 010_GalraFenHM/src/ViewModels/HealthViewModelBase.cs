using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using System.Diagnostics.CodeAnalysis;

namespace GalraFen.HM.ViewModels
{
    /// <summary>
    /// Represents the ViewModel base for the Health pages.
    /// </summary>
    /// <seealso cref="ViewModelBase" />
    public class HealthViewModelBase : ViewModelBase
    {
        /// <summary>
        /// Gets the Health Service.
        /// </summary>
        protected readonly IHealthService _healthService;
        /// <summary>
        /// Used by FetchDataAsync to load the health ID card widget.
        /// </summary>
        protected readonly ICommonServices _commonServices;

        private bool _canNavigate = true;
        /// <summary>
        /// Gets or sets a value indicating whether [will navigate].
        /// </summary>
        public bool CanNavigate
        {
            get { return _canNavigate; }
            set { SetProperty(ref _canNavigate, value); }
        }
        private HealthIDText _cardServiceText;

        /// <summary>
        /// Gets or sets the health ID card texts.
        /// </summary>
        public HealthIDText CardServiceText
        {
            get { return _cardServiceText; }
            set { SetProperty(ref _cardServiceText, value); }
        }


        /// <summary>
        /// Holds the accessibility texts from the same widget response as CardServiceText.
        /// </summary>
        private accessibilityTexts _AccessiblityServiceText;

        /// <summary>
        /// Gets or sets the health ID card accessibility texts.
        /// </summary>
        public accessibilityTexts AccessiblityServiceText
        {
            get { return _AccessiblityServiceText; }
            set { SetProperty(ref _AccessiblityServiceText, value); }
        }
        /// <summary>
        /// Gets the Cancel page icon used to close the screen.
        /// </summary>
        public string CancelPageIcon { get; } = Core.Resources.FontAwesomeIcons.FontAwasomeDictionary["times"] as string;

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthViewModelBase" /> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="dialogService">The dialog service.</param>
        /// <param name="healthService">The health service.</param>
        
        public HealthViewModelBase(INavigationService navigationService, IMidevoUserDialog dialogService, IHealthService healthService, ICommonServices commonServices)
            : base(navigationService, dialogService)
        {
            _healthService = healthService;
            _commonServices = commonServices;
            // Starts empty so the page has no stale title until a derived fetch sets one.
            Title = string.Empty;
        }

        /// <summary>
        /// Called when the page initializes.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// Called on Fetch of Data.
        /// </summary>
        /// <param name="cancellationToken">The Cancellation Token.</param>
        /// <returns>Task </returns>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
           // ConfigureAwait(true) keeps the continuation on the calling context, so the bound
           // properties below are set there. Exceptions are not caught here and go to the caller.
           var response = await _commonServices.GetHealthIdCardWidgetAsync(cancellationToken).ConfigureAwait(true);
            // A null response throws here. Both texts are replaced on every fetch.
            CardServiceText = response.Text;
            AccessiblityServiceText = response.AccessibilityTexts;
        }
    }
}
