using System.Runtime.CompilerServices;
using GalraFen.Core.Enumeration;
using GalraFen.TORVEMEX.Models;
using GalraFen.TORVEMEX.ViewModels;
using GalraFen.TORVEMEX.Controls.Views;
using GalraFen.Core.Util;
using GalraFen.Core;

namespace GalraFen.TORVEMEX.Controls.RowTemplateViewModel
{
    /// <summary>
    /// Copies a row's messages into RowMsg for a body row; loading moves the layout state from
    /// Loading to Success once messages are copied, or to Error if the copy fails.
    /// </summary>
    public class BodyRowTemplateViewModel : TnCRowTemplateBaseViewModel
    {
        private Message[] _rowMsg;
        public Message[] RowMsg
        {
            get => _rowMsg;
            set => SetProperty(ref _rowMsg, value);
        }

        public BodyRowTemplateViewModel(Core.Interfaces.INavigationService navigationService, Core.Interfaces.IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
        }

        public async Task GetRowModuleDataAsync(MessageContent rowModule)
        {
            RowModuleInfo = rowModule;
            // The state moves to Success once messages are copied, or to Error when the copy
            // throws.
            FetchCardDataLayoutState = LayoutState.Loading;
            // Messages is read without a null check, so a module with null Messages throws here,
            // outside the try; an empty array leaves RowMsg unset.
            if (RowModuleInfo != null && RowModuleInfo.Messages.Length > 0)
            {
                try
                {
                    RowMsg = RowModuleInfo.Messages;
                    FetchCardDataLayoutState = LayoutState.Success;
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
