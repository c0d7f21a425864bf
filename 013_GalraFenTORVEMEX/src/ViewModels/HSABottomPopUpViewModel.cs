/*
 * Shows an edit message in a bottom popup, taken from the first entry of a PlatformEditBeanModel
 * passed in under "editData". OnDialogOpened stores that model, picks a title from shared common
 * texts by severity, and fills in the message and button captions. The cancel and OK commands
 * close the dialog through RequestClose, passing a "GetButtonID" parameter that tells the caller
 * which button was chosen. CloseTapped reads the same stored EditsData, so it relies on
 * OnDialogOpened having run first. Errors are logged rather than rethrown.
 */
using System;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.TORVEMEX.Models;
using CommunityToolkit.Mvvm.Input;

namespace GalraFen.TORVEMEX.ViewModels
{
    public class HSABottomPopUpViewModel : PopupViewModelBase
    {
        private string _PopUpTitle;
        private string _PopUpSubTitle;
        private string _retryButtonText;
        private string _PopUpDescription;
        private string _OkButtontext;
        private string _ReturnButtontext;
        private InterstitialCard _interstitialCard;
        private string _thrivePageName;

        public string PopUpTitle
        {
            get => _PopUpTitle;
            set => SetProperty(ref _PopUpTitle, value);
        }

        public string PopUpSubTitle
        {
            get => _PopUpSubTitle;
            set => SetProperty(ref _PopUpSubTitle, value);
        }

        public string RetryButtonText
        {
            get => _retryButtonText;
            set => SetProperty(ref _retryButtonText, value);
        }

        public string PopUpDescription
        {
            get => _PopUpDescription;
            set => SetProperty(ref _PopUpDescription, value);
        }

        /// <summary>
        /// Set in OnDialogOpened; only the first EditsConfigs entry and its first action are ever
        /// read. If "editData" is missing this stays null, so both the open and close paths take
        /// their empty-severity branch.
        /// </summary>
        PlatformEditBeanModel EditsData { get; set; }
        public string OkButtontext
        {
            get => _OkButtontext;
            set => SetProperty(ref _OkButtontext, value);
        }

        public string ReturnButtontext
        {
            get => _ReturnButtontext;
            set => SetProperty(ref _ReturnButtontext, value);
        }
        public RelayCommand CancelCommand { get; }

        public RelayCommand OkCommand { get; }

        public RelayCommand RetryCommand { get; }

        public ICommonServices _commonService { get; set; }
        public HSABottomPopUpViewModel(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog)
            : base(navigationService, _midevoUserDialog)
        {
            CancelCommand = new RelayCommand(() => CloseTapped());
            OkCommand = new RelayCommand(() => ContinueTapped());
        }

        private void CloseTapped()
        {
            try
            {
                var NavParams = new NavigationParameters();
                // The caller gets parameters back only when the first config has a severity;
                // otherwise the dialog closes with null.
                if (!string.IsNullOrEmpty(EditsData?.EditsConfigs[0]?.EditSeverity))
                {
                    // Any severity other than "Critical", such as "Warning", asks the caller to
                    // return to plan details. A "Critical" edit adds that request only when its
                    // first action's return text is exactly "Return to HSA".
                    if (EditsData?.EditsConfigs[0]?.EditSeverity != "Critical")
                    {
                        NavParams.Add("GetButtonID", "ReturnToPlanDetails");
                    }
                    if (EditsData?.EditsConfigs[0]?.Actions[0].ReturnText == "Return to HSA")
                    {
                        NavParams.Add("GetButtonID", "ReturnToPlanDetails");
                    }
                    RequestClose?.Invoke(NavParams);
                }
                else
                {
                    RequestClose?.Invoke(null);
                }
            }
            catch (Exception ex)
            {
                // The dialog is closed before logging, so a failure while reading the edit data
                // still dismisses the popup, with null as the result.
                RequestClose?.Invoke(null);
                LogUtil.Instance.Error(this.LoggerName, ex);
            }
        }

        private void ContinueTapped()
        {
            try
            {
                var NavParams = new NavigationParameters();
                // OK always reports "Continue", whatever the severity.
                NavParams.Add("GetButtonID", "Continue");
                RequestClose?.Invoke(NavParams);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(this.LoggerName, ex);
            }
        }
        /// <summary>
        /// Returning true lets the dialog be dismissed at any time.
        /// </summary>
        public bool CanCloseDialog()
        {
            return true;
        }

        public void OnDialogClosed()
        {
        }
        public InterstitialCard InterstitialCard
        {
            get => _interstitialCard;
            set => SetProperty(ref _interstitialCard, value);
        }
        public string ThrivePageName
        {
            get => _thrivePageName;
            set => SetProperty(ref _thrivePageName, value);
        }

        private bool _isVideoAvailable;
        public bool IsVideoAvailable
        {
            get => _isVideoAvailable;
            set => SetProperty(ref _isVideoAvailable, value);
        }

        private string _videoSource;
        public string VideoSource
        {
            get => _videoSource;
            set => SetProperty(ref _videoSource, value);
        }

        /// <summary>
        /// Because this is async void, exceptions cannot reach the caller, so the whole body is
        /// wrapped in the try below. The base implementation runs before the edit data is read.
        /// </summary>
        public override async void OnDialogOpened(INavigationParameters parameters)
        {
            base.OnDialogOpened(parameters);

            try
            {
                EditsData = parameters.GetValue<PlatformEditBeanModel>("editData");
                // ConfigureAwait(true) resumes on the captured context, so the property setters
                // below raise their change notifications there.
                CommonTextContents CommonTxt = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                // With no severity, nothing is assigned, and the title, message and captions keep
                // whatever values they already had.
                if (!string.IsNullOrEmpty(EditsData?.EditsConfigs[0]?.EditSeverity))
                {
                    // Only "Critical", "Warning" and "Informational" map to a title. Any other
                    // severity leaves PopUpTitle unchanged, although the message and buttons are
                    // still filled in.
                    if (EditsData?.EditsConfigs[0]?.EditSeverity == "Critical")
                    {
                        PopUpTitle = CommonTxt?.CriticalEditTitleText;
                    }
                    if (EditsData?.EditsConfigs[0]?.EditSeverity == "Warning")
                    {
                        PopUpTitle = CommonTxt?.WarningEditTitleText;
                    }
                    if (EditsData?.EditsConfigs[0]?.EditSeverity == "Informational")
                    {
                        PopUpTitle = CommonTxt?.InformationalEditTitleText;
                    }
                    PopUpDescription = EditsData?.EditsConfigs[0]?.EditMessage;
                    // There are three cases. A null OkText leaves OkButtontext untouched. An empty
                    // OkText ("") falls back to the shared ContinueDescriptionText. Any other
                    // value, for example "Proceed", is shown as given.
                    if (EditsData?.EditsConfigs[0]?.Actions[0]?.OkText != null)
                    {
                        if (string.IsNullOrEmpty(EditsData?.EditsConfigs[0]?.Actions[0]?.OkText))
                        {
                            OkButtontext = CommonTxt?.ContinueDescriptionText;
                        }
                        else
                        {
                            OkButtontext = EditsData?.EditsConfigs[0]?.Actions[0]?.OkText;
                        }
                    }
                    // The same three cases apply to the return caption, which falls back to the
                    // shared CancelDescriptionText.
                    if (EditsData?.EditsConfigs[0]?.Actions[0]?.ReturnText != null)
                    {
                        if (string.IsNullOrEmpty(EditsData?.EditsConfigs[0]?.Actions[0]?.ReturnText))
                        {
                            ReturnButtontext = CommonTxt?.CancelDescriptionText;
                        }
                        else
                        {
                            ReturnButtontext = EditsData?.EditsConfigs[0]?.Actions[0]?.ReturnText;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(this.LoggerName, ex);
            }
        }

        private void OnCloseTapped()
        {
            try
            {
                // Closes without parameters, so the caller receives no button ID.
                RequestClose?.Invoke(null);
            }
            catch (Exception ex)
            {
                // Logs the stack trace under a fixed logger name instead of LoggerName.
                LogUtil.Instance.Error("InterstitialBottomPopupViewModel", $"OnCloseTapped - Failed.{ex?.StackTrace}", nameof(OnCloseTapped));
            }
        }
    }
}
