/*
 * Gives the view model for a row of PDF links: it copies a row module's messages into RowMsg and
 * sets FetchCardDataLayoutState from Loading to Success or Fail. A tap on a link runs
 * TapGestureCommand with the tapped Message, whose LinkText is passed to the base class's
 * InternalProcessLink.
 */
using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Models;
using GalraFen.TORVEMEX.ViewModels;
using CommunityToolkit.Mvvm.Messaging;
using System;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.TORVEMEX.Helpers;
using Microsoft.Maui.Controls;

namespace GalraFen.TORVEMEX.Controls.RowTemplateViewModel
{
    public class PdfLinkRowTemplateViewModel : TnCRowTemplateBaseViewModel
    {
        private Message[] _rowMsg;
        public Message[] RowMsg
        {
            get => _rowMsg;
            set => SetProperty(ref _rowMsg, value);
        }

        public Command TapGestureCommand { get; }

        public PdfLinkRowTemplateViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            // The command parameter must be a Message; the lambda forwards it to PdfLinkTapped.
            TapGestureCommand = new Command<Message>(selectedItem => PdfLinkTapped(selectedItem));
        }

        private async void PdfLinkTapped(Message obj)
        {
           // Only LinkText is passed; the other two arguments are null.
           await InternalProcessLink(obj.LinkText,null,null);
        }

        public async Task GetRowModuleDataAsync(MessageContent rowModule)
        {
            RowModuleInfo = rowModule;
            FetchCardDataLayoutState = Core.Enumeration.LayoutState.Loading;
            // A null module or an empty Messages array leaves the state at Loading and RowMsg
            // unset.
            if (RowModuleInfo?.Messages.Length > 0)
            {
                try
                {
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
