/*
 * Holds the messages of one body sub-list row so its view can bind to them. The view passes the
 * row's content to GetRowModuleDataAsync, which records it in the base class's RowModuleInfo,
 * copies its message array into RowMsg and reports progress through FetchCardDataLayoutState.
 */
using System.Runtime.CompilerServices;
using GalraFen.Core.Enumeration;
using GalraFen.TORVEMEX.Models;
using GalraFen.TORVEMEX.ViewModels;
using GalraFen.TORVEMEX.Controls.Views;
using GalraFen.Core.Util;
using GalraFen.Core;

namespace GalraFen.TORVEMEX.Controls.RowTemplateViewModel
{
    public class BodySubULRowTemplateViewModel : TnCRowTemplateBaseViewModel
    {
        private Message[] _rowMsg;
        public Message[] RowMsg
        {
            get => _rowMsg;
            set => SetProperty(ref _rowMsg, value);
        }

        public BodySubULRowTemplateViewModel(Core.Interfaces.INavigationService navigationService, Core.Interfaces.IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
        }

        public async Task GetRowModuleDataAsync(MessageContent rowModule)
        {
            RowModuleInfo = rowModule;
            FetchCardDataLayoutState = LayoutState.Loading;
            // With no content or an empty message array, the state stays at Loading and RowMsg
            // keeps its earlier value.
            if (RowModuleInfo != null && RowModuleInfo.Messages.Length > 0)
            {
                try
                {
                    RowMsg = RowModuleInfo.Messages;
                    FetchCardDataLayoutState = LayoutState.None;
                }
                catch (Exception ex)
                {
                    FetchCardDataLayoutState = LayoutState.Error;
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }
        }
    }
}
