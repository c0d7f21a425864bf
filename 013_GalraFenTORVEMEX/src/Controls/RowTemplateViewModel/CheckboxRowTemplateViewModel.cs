/*
 * Backs a terms-and-conditions row whose messages each carry a checkbox state.
 * GetRowModuleDataAsync waits half a second, then marks data as available and exposes the messages
 * through RowMsg. Tapping a message flips its TNCChecked flag, adds to its help text, has that
 * text announced for accessibility, and publishes the new flag and the message through
 * PubSubManager. Tapping a link hands the message's LinkText to InternalProcessLink.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;
using GalraFen.TORVEMEX.Models;
using GalraFen.Core.Util;
using GalraFen.Core.Interfaces;
using System.Runtime.CompilerServices;
using GalraFen.Core.Enumeration;
using GalraFen.TORVEMEX.ViewModels;
using GalraFen.TORVEMEX.Controls.Views;
using GalraFen.Core;

namespace GalraFen.TORVEMEX.Controls.RowTemplateViewModel
{
    public class CheckboxRowTemplateViewModel : TnCRowTemplateBaseViewModel
    {

        private Message[] _rowMsg;
        public Message[] RowMsg
        {
            get => _rowMsg;
            set => SetProperty(ref _rowMsg, value);
        }

        private bool _TnCSelected;
        public bool TnCSelected
        {
            get => _TnCSelected;
            set => SetProperty(ref _TnCSelected, value);
        }

        private bool _IsDataAvailable;
        public bool IsDataAvailable
        {
            get => _IsDataAvailable;
            set => SetProperty(ref _IsDataAvailable, value);
        }

        /// <summary>
        /// Starts true, so the checkbox is enabled until something sets this to false.
        /// </summary>
        private bool _isCheckBoxEnable = true;
        public bool IsCheckBoxEnable
        {
            get => _isCheckBoxEnable;
            set => SetProperty(ref _isCheckBoxEnable, value);
        }
        public Command TermAndConditonCommand { get; }
        public Command TapGestureCommand { get; }

        public CheckboxRowTemplateViewModel(Core.Interfaces.INavigationService navigationService, Core.Interfaces.IMidevoUserDialog userDialogs) : base(navigationService, userDialogs)
        {
            TermAndConditonCommand = new Command<object>(TermAndConditonLinkTapped);

            // The parameter is the tapped Message, and its TNCChecked flag is toggled on that
            // object itself.
            TapGestureCommand = new Command<Message>((selectedItem) =>
            {
                if (selectedItem.TNCChecked)
                {
                    selectedItem.TNCChecked = false;
                    selectedItem.DescriptionHelpText += Environment.NewLine + "Selected" + Environment.NewLine + "Double tap to unselect";
                    AnnouceErrorTalkBack(selectedItem.DescriptionHelpText);
                }
                else
                {
                    selectedItem.TNCChecked = true;
                    selectedItem.DescriptionHelpText += Environment.NewLine + "Unselected" + Environment.NewLine + "Double tap to select";
                    AnnouceErrorTalkBack(selectedItem.DescriptionHelpText);
                }

                // Both events are raised after the toggle, so subscribers receive the new
                // TNCChecked value and the changed message.
                Core.PubSub.PubSubManager.Instance.Publisher<bool, Core.Events.ENABLE_TNCACCEPT_BUTTON>(selectedItem.TNCChecked);
                Core.PubSub.PubSubManager.Instance.Publisher<object, Core.Events.ENABLE_ELIGIBILITY>(selectedItem);
            });
        }

        /// <summary>
        /// Method Announces the error message for selected and unselect modes of checking T&C Checkboxes
        /// </summary>
        private async void AnnouceErrorTalkBack(string HelpText)
        {
            await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(HelpText);
        }

        private async void TermAndConditonLinkTapped(object o)
        {
            try
            {
                // The cast uses "as", so an argument that is not a Message leaves message null.
                // The exception that follows is caught by the empty handler below, and the tap
                // does nothing.
                var message = o as Message;
                if (message.LinkText != null)
                {
                    await InternalProcessLink(message.LinkText);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Flips TnCSelected between true and false, with each change going through SetProperty.
        /// </summary>
        private void CheckboxCheckChanged()
        {
            if (TnCSelected)
            {
                TnCSelected = false;
            }
            else
            {
                TnCSelected = true;
            }
        }

        public async Task GetRowModuleDataAsync(MessageContent rowModule)
        {
            RowModuleInfo = rowModule;
            FetchCardDataLayoutState = LayoutState.Loading;
            // Null content or an empty message array leaves the state at Loading and
            // IsDataAvailable unchanged.
            if (RowModuleInfo != null && RowModuleInfo.Messages.Length > 0)
            {
                try
                {
                    // The delay runs before any state changes, so a row that has messages stays in
                    // Loading for at least half a second.
                    await Task.Delay(500);
                    IsDataAvailable = true;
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

    /// <summary>
    /// Carries a single bool through the toolkit's ValueChangedMessage, which exposes it as Value.
    /// </summary>
    public class TnCAcceptMessage : ValueChangedMessage<bool>
    {
        public TnCAcceptMessage(bool value) : base(value)
        {
        }
    }
}
