/*
 * Gives the view model for a header row: it copies a row module's messages into RowMsg for binding
 * and reports progress through FetchCardDataLayoutState. EnableEligibilityMessage wraps any object
 * value in a toolkit ValueChangedMessage, for sending through the messenger.
 */
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Models;
using GalraFen.TORVEMEX.ViewModels;
using System;
using System.Threading.Tasks;
using GalraFen.Core.Enumeration;

namespace GalraFen.TORVEMEX.Controls.RowTemplateViewModel
{
    public class EnableEligibilityMessage: CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<object>
    {
        public EnableEligibilityMessage(object value) : base(value)
        {

        }
    }

    public class HeaderTemplateViewModel : TnCRowTemplateBaseViewModel
    {
        private Message[] _rowMsg;
        /// <summary>
        /// SetProperty raises change notification only when the array reference changes.
        /// </summary>
        public Message[] RowMsg
        {
            get => _rowMsg;
            set => SetProperty(ref _rowMsg, value);
        }

        public HeaderTemplateViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {

        }

        /// <summary>
        /// Sets Loading first, then Success once the messages are copied, or Fail when the
        /// assignment throws.
        /// </summary>
        public async Task GetRowModuleDataAsync(MessageContent rowModule)
        {
            RowModuleInfo = rowModule;
            FetchCardDataLayoutState = LayoutState.Loading;
            // A null module or an empty Messages array leaves the state at Loading and RowMsg
            // unchanged.
            if (RowModuleInfo?.Messages.Length > 0)
            {
                try
                {
                    // RowMsg holds the module's own array, not a copy. No await is used, so the
                    // returned Task is already complete when the method returns.
                    RowMsg = RowModuleInfo.Messages;
                    FetchCardDataLayoutState = LayoutState.Success;
                }
                catch (Exception ex)
                {
                    FetchCardDataLayoutState = LayoutState.Fail;
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }
        }
    }
}
