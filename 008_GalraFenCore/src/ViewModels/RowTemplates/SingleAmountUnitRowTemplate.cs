/*
 * Row view model for a single amount-unit row; its load method records the row module and moves
 * the load state from Loading to Success. The https branch only yields once, so whatever the
 * module or its URL, the method ends in Success, publishes EVENT_DATA_CARD_VALID_RESP and sets
 * IsDataAvailable.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.RowTemplates
{
    public class SingleAmountUnitRowTemplate : RowTemplateViewModelBase
    {
        protected override string LoggerName => "SingleAmountUnitRowTemplate";
        private bool _isDataAvailable;
        public bool IsDataAvailable
        {
            get => _isDataAvailable;
            set =>
                SetProperty(ref _isDataAvailable, value);
        }

     
        public SingleAmountUnitRowTemplate(
             INavigationService navigationService,
             IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {

        }

        public async Task GetRowModuleDataAsync(RowModule rowModule)
        {
            RowModuleInfo = rowModule;
            FetchCardDataLayoutState = LayoutState.Loading;
            if (RowModuleInfo != null && !string.IsNullOrWhiteSpace(RowModuleInfo.RowDataAPI) && RowModuleInfo.RowDataAPI.StartsWith("https"))
            {
                try
                {
                    await Task.Delay(0);
                }

                catch (System.Exception e)
                {
                    LogUtil.Instance.Error(LoggerName, e);
                }
            }

            // Reached on every path, including a null module or a non-https URL, because the
            // branch above fetches nothing.
            FetchCardDataLayoutState = LayoutState.Success;
            PubSubManager.Instance.Publisher<EVENT_DATA_CARD_VALID_RESP>();
            IsDataAvailable = true;
        }
    }
}
