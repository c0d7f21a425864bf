/*
 * Gives a body list row its messages for binding. GetRowModuleDataAsync stores the given content
 * in RowModuleInfo and copies its message array into RowMsg, while FetchCardDataLayoutState
 * records the loading stage.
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
    /// <summary>
    /// Same loading rules as the other body rows; the layout state leaves Loading after a successful
    /// copy.
    /// </summary>
    public class BodyULRowTemplateViewModel : TnCRowTemplateBaseViewModel
    {
        private Message[] _rowMsg;
        public Message[] RowMsg
        {
            get => _rowMsg;
            set => SetProperty(ref _rowMsg, value);
        }

        public BodyULRowTemplateViewModel(Core.Interfaces.INavigationService navigationService, Core.Interfaces.IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
        }

        /// <summary>
        /// Runs to completion before it returns, since nothing inside is awaited.
        /// </summary>
        public async Task GetRowModuleDataAsync(MessageContent rowModule)
        {
            RowModuleInfo = rowModule;
            FetchCardDataLayoutState = LayoutState.Loading;
            if (RowModuleInfo != null && RowModuleInfo.Messages.Length > 0)
            {
                try
                {
                    RowMsg = RowModuleInfo.Messages;
                    // After a successful copy the state ends at None rather than Success. If the
                    // copy throws, the state is set to Error and the exception is logged under
                    // LoggerName.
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
