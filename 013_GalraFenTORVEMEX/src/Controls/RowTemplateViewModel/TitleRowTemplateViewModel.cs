/*
 * Gives the view model for a title row: it copies a row module's messages into RowMsg for binding
 * and moves FetchCardDataLayoutState from Loading to Success, or to Fail with a logged error.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Models;
using GalraFen.TORVEMEX.ViewModels;
using System;
using System.Threading.Tasks;
using GalraFen.Core;

namespace GalraFen.TORVEMEX.Controls.RowTemplateViewModel
{
    public class TitleRowTemplateViewModel : TnCRowTemplateBaseViewModel
    {
        private Message[] _rowMsg;
        public Message[] RowMsg
        {
            get => _rowMsg;
            set => SetProperty(ref _rowMsg, value);
        }

        public TitleRowTemplateViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {

        }

        public async Task GetRowModuleDataAsync(MessageContent rowModule)
        {
            RowModuleInfo = rowModule;
            FetchCardDataLayoutState = Core.Enumeration.LayoutState.Loading;
            // A null module or an empty Messages array keeps the state at Loading and RowMsg
            // unchanged.
            if (RowModuleInfo?.Messages.Length > 0)
            {
                try
                {
                    // The array reference is shared with the module; SetProperty notifies bindings
                    // when the reference differs.
                    RowMsg = RowModuleInfo.Messages;
                    FetchCardDataLayoutState = Core.Enumeration.LayoutState.Success;
                }
                catch (Exception ex)
                {
                    FetchCardDataLayoutState = Core.Enumeration.LayoutState.Fail;
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }
        }
    }
}
