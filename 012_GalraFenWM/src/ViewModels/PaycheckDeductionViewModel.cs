/*
 * Shows an estimated paycheck deduction taken from the "paycheck" navigation parameter; nothing is
 * fetched, since FetchDataAsync returns a completed task. Initialize stores that model and builds
 * a spoken help text from its amount, date and description. While the page is visible it
 * subscribes to the resign-activation event so BlurOutRequested can react, and it unsubscribes
 * when the page disappears.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Models;
using System.Threading.Tasks;

namespace GalraFen.WM.ViewModels
{
    public class PaycheckDeductionViewModel : CommonViewModelBase
    {
        private EstimatedPayCheckDeductions _ePayCheck;
        /// <summary>
        /// Models the EstimatedPayCheckDeductions data.
        /// </summary>
        public EstimatedPayCheckDeductions EPayCheck
        {
            get { return this._ePayCheck; }
            set { this.SetProperty(ref this._ePayCheck, value); }
        }

        public PaycheckDeductionViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IWealthService wealthService, ICommonServices commonService, ICoreServices coreServices)
          : base(navigationService, midevoUserDialog, commonService, coreServices)
        {
            LogUtil.Instance.Debug(this.LoggerName, "Start: InvestmentViewModel...");
        }

        public override void Initialize(GalraFen.Core.Interfaces.INavigationParameters parameters)
        {
            base.Initialize(parameters);
            LogUtil.Instance.Debug(this.LoggerName, "Start: InvestmentViewModel Initialize...");
            // The as cast yields null when the value is not this model type; EPayCheck is then
            // null and the help text below comes out empty.
            this.EPayCheck = parameters["paycheck"] as EstimatedPayCheckDeductions;
            this.CombinedHelpText = GetCombinedHelpText();
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the unsubscribe in OnDisAppearing, so the blur handler only runs while
            // this page is shown; the two calls must stay in step.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, this.BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this.BlurOutRequested);

        }

        /// <summary>
        /// The amount and the date text are joined with no separator, and the description follows
        /// on a new line; for example "$50", " each pay" and "Before tax" give "$50 each pay" +
        /// newline + "Before tax". Any blank part is left out.
        /// </summary>
        private string GetCombinedHelpText()
        {
            string speechText = string.Empty;
            if (!string.IsNullOrWhiteSpace(EPayCheck?.EstimatedPaycheckDeductionAmount))
            {
                speechText = EPayCheck.EstimatedPaycheckDeductionAmount;
            }
            if (!string.IsNullOrWhiteSpace(EPayCheck?.EstimatedPaycheckDateText))
            {
                speechText = speechText + EPayCheck.EstimatedPaycheckDateText;
            }
            if (!string.IsNullOrWhiteSpace(EPayCheck?.PerPaycheckDescriptionText))
            {
                speechText = speechText + System.Environment.NewLine + EPayCheck.PerPaycheckDescriptionText;
            }
            return speechText;
        }

        /// <summary>
        /// The data arrives through navigation parameters, so there is nothing to load and the task
        /// completes at once.
        /// </summary>
        public override Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            LogUtil.Instance.Debug(this.LoggerName, "Start: Contribution DetailViewModel FetchDataAsync...");
            return Task.FromResult(false);
        }
    }
}
