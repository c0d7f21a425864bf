/*
 * Backs a popup that shows landing-page data passed in when the dialog opens and sends a PUT
 * request once the user has ticked the agreement checkbox. OnDialogOpened stores the
 * IraLandingPageData parameter, and that data then supplies ThirdPartyId and the link texts the
 * tap handlers log. CheckBoxTappedCall switches CheckboxValue between "NotChecked" and "Checked",
 * along with the icon and proceed colour. OpenIraBtnTap reads CheckboxValue as its gate. Every way
 * of leaving the dialog calls RequestClose with null, so callers learn the outcome from
 * GlobalSettings flags (IsIraDialogueLinkTap, IsOpenIraBtnTap, ShowErrorPage). A display-info
 * handler keeps the checkbox label margin in step with the device orientation.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using GalraFen.Core;
using GalraFen.Core.Resources;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Models;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;

namespace GalraFen.WM.ViewModels
{
    /// <summary>
    /// This is IraDialogViewModel class.
    /// </summary>
    public class IraDialogViewModel : PopupViewModelBase
    {
        /// <summary>
        /// Top margin is 10 in landscape and 0 in portrait; it is set in the constructor and again
        /// on each orientation change.
        /// </summary>
        private Thickness _checkboxLableMargin;
        private readonly ICustomHttpClient _customHttpClient;
        private string _btnBackgroundColor;
        /// <summary>
        /// Copied from the landing data in OnDialogOpened and sent as the only field of the PUT
        /// body.
        /// </summary>
        private string _thirdPartyId;
        private string _proceedBtnColor;
        private IRALandingPageModel _iraLandingData;
        private bool _showData;
        private string _closeDescriptionText;
        private string _checkBoxIcon;
        /// <summary>
        /// Holds the literal "Checked" or "NotChecked"; OpenIraBtnTap compares it against
        /// "NotChecked", so any new value must keep that spelling.
        /// </summary>
        private string _checkboxValue;
        private string _iraPrivacyPolicyStmt2Text;

        /// <summary>
        /// Gets or sets checkbox label margin.
        /// </summary>
        public Thickness CheckboxLableMargin
        {
            get { return this._checkboxLableMargin; }
            set { this.SetProperty(ref this._checkboxLableMargin, value); }
        }

        /// <summary>
        /// Gets or sets thirdParty id.
        /// </summary>
        public string ThirdPartyId
        {
            get { return this._thirdPartyId; }
            set { this.SetProperty(ref this._thirdPartyId, value); }
        }

        /// <summary>
        /// Gets or sets button background color.
        /// </summary>
        public string BtnBackgroundColor
        {
            get { return this._btnBackgroundColor; }
            // Trailing whitespace is trimmed before storing; a null value stays null because of
            // the null-conditional call.
            set { this.SetProperty(ref this._btnBackgroundColor, value?.TrimEnd()); }
        }

        /// <summary>
        /// Gets or sets proceed button color.
        /// </summary>
        public string ProceedBtnColor
        {
            get { return this._proceedBtnColor; }
            set { this.SetProperty(ref this._proceedBtnColor, value); }
        }

        /// <summary>
        /// Gets or sets pop up data.
        /// </summary>
        public IRALandingPageModel IraLandingData
        {
            get { return this._iraLandingData; }
            set { this.SetProperty(ref this._iraLandingData, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether pop up data is shown.
        /// </summary>
        public bool ShowData
        {
            get { return this._showData; }
            set { this.SetProperty(ref this._showData, value); }
        }

        /// <summary>
        /// Gets or sets descriptiontext.
        /// </summary>
        public string CloseDescriptionText
        {
            get { return this._closeDescriptionText; }
            set { this.SetProperty(ref this._closeDescriptionText, value); }
        }

        /// <summary>
        /// Gets or sets agree box.
        /// </summary>
        public string CheckBoxIcon
        {
            get
            {
                return this._checkBoxIcon;
            }

            set
            {
                this.SetProperty(ref this._checkBoxIcon, value);
            }
        }

        /// <summary>
        /// Gets or sets checkbox values.
        /// </summary>
        public string CheckboxValue
        {
            get
            {
                return this._checkboxValue;
            }

            set
            {
                this.SetProperty(ref this._checkboxValue, value);
            }
        }

        /// <summary>
        /// OnDialogOpened stores this with a leading space, so it follows the text before it in the
        /// view without running into it.
        /// </summary>
        public string IraPrivacyPolicyStmt2Text
        {
            get { return this._iraPrivacyPolicyStmt2Text; }
            set { this.SetProperty(ref this._iraPrivacyPolicyStmt2Text, value); }
        }

        /// <summary>
        /// Gets or sets close icon command.
        /// </summary>
        public RelayCommand CloseIconTapped { get; set; }

        /// <summary>
        /// Gets or sets oprn midevo ira btn tap command.
        /// </summary>
        public Command OprnMidevoIraBtnTapCommand { get; set; }

        /// <summary>
        /// Gets or sets link tap command.
        /// </summary>
        public Command HereLinkTap { get; set; }

        /// <summary>
        /// Gets or sets checkbox tapped command.
        /// </summary>
        public Command<string> CheckBoxTapped { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IraDialogViewModel"/> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="userDialogs">The user dialogs.</param>
        /// <param name="customHttpClient">The custom http client.</param>
        /// <param name="coreServices">The core services.</param>
        /// <param name="storeInfo"> The storeinfo.</param>
        public IraDialogViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICustomHttpClient customHttpClient, ICoreServices coreServices, IStoreInfo storeInfo)
            : base(navigationService, userDialogs)
        {
            // Kept for the PUT call in OpenIraBtnTap.
            _customHttpClient = customHttpClient;

            this.CloseIconTapped = new RelayCommand(this.OnCloseTapped);
            this.OprnMidevoIraBtnTapCommand = new Command(this.OpenIraBtnTap);
            this.HereLinkTap = new Command(this.LinkTap);
            // These starting values describe the unchecked state, matching the "else" branch of
            // CheckBoxTappedCall.
            this.ProceedBtnColor = "#959595";
            this.CheckBoxIcon = CustomIcons.MidevoCheckboxDictionary["checkbox"] as string;
            this.CheckBoxTapped = new Command<string>(this.CheckBoxTappedCall);
            this.CheckboxValue = "NotChecked";
            // The handler only runs when the display info changes, so the constructor below also
            // sets the starting margin.
            DeviceDisplay.MainDisplayInfoChanged += DeviceDisplay_MainDisplayInfoChanged;
            // Reads the stored landscape flag so the margin is correct before any orientation
            // event arrives.
            if (GlobalSettings.Instance.IsIraLandscape)
            {
                this.CheckboxLableMargin = new Thickness(10, 10, 0, 0);
            }
            else
            {
                this.CheckboxLableMargin = new Thickness(10, 0, 0, 0);
            }
        }

        private void DeviceDisplay_MainDisplayInfoChanged(object sender, DisplayInfoChangedEventArgs e)
        {
            // Any orientation other than Portrait, including Unknown, gets the landscape margin.
            if (e.DisplayInfo.Orientation == DisplayOrientation.Portrait)
            {
                this.CheckboxLableMargin = new Thickness(10, 0, 0, 0);
            }
            else
            {
                this.CheckboxLableMargin = new Thickness(10, 10, 0, 0);
            }
        }

        /// <summary>
        /// /checkbox field check.
        /// </summary>
        /// <param name="param">checkbox</param>
        public async void CheckBoxTappedCall(string param)
        {
            // The parameter is the state before the tap. Exactly "NotChecked" switches to checked;
            // any other value, null included, switches back to unchecked.
            if (param == "NotChecked")
            {
                this.CheckBoxIcon = CustomIcons.MidevoCheckboxDictionary["checkboxChecked"] as string;
                this.ProceedBtnColor = "#276DE2";
                this.CheckboxValue = "Checked";
            }
            else
            {
                this.CheckBoxIcon = CustomIcons.MidevoCheckboxDictionary["checkbox"] as string;
                this.CheckboxValue = "NotChecked";
                this.ProceedBtnColor = "#959595";
            }
        }

        /// <summary>
        /// This link tab.
        /// </summary>
        private void LinkTap()
        {
            // Needs IraLandingData and its click-here link to be set, as OnDialogOpened does; the
            // logging task is discarded so the tap does not wait on it.
            _ = UsageLogging.Instance.UsageEventAsync("Internal Link", "Label Click", this.IraLandingData.IraPrivacyPolicyClickHereLink.LinkDisplayText, "Common: Ira Dialog", null, "generic_event");
            RequestClose?.Invoke(null);
            // The close argument is null, so this global flag is how the link tap is reported.
            GlobalSettings.Instance.IsIraDialogueLinkTap = true;
        }

        /// <summary>
        /// open ira button tap.
        /// </summary>
        private async void OpenIraBtnTap()
        {
            // Logging happens before the checkbox gate, so taps while unchecked are still
            // recorded.
            _ = UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", this.IraLandingData.OpenMidevoIRALink.LinkDisplayText, "Common: Ira Dialog", null, "generic_event");
            // The button does nothing until the checkbox has been ticked.
            if (this.CheckboxValue == "NotChecked")
            {
                return;
            }

            // A ThirdPartyId of "abc" serializes below to {"thirdPartyId":"abc"}; a null id
            // serializes as a JSON null value.
            var bodyDictionary = new Dictionary<string, string>
                   {
                       { "thirdPartyId", this.ThirdPartyId },
                   };

            var requestBody = JsonConvert.SerializeObject(bodyDictionary);
            // ConfigureAwait(true) resumes on the captured context, so the property and event work
            // after the awaits runs on the caller's context.
            var endPointUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            // Either part of the chain may be null, which leaves the URL null when passed to
            // GetUri.
            var urlForOpenIra = endPointUrl?.CommonUrls?.IraPutCall;
            var cancelToken = new CancellationTokenSource();
            bool valueReceived = await _customHttpClient.PutAsync(CommonUtil.GetUri(urlForOpenIra), requestBody, cancelToken.Token);

            // Both outcomes close the dialog; only the global flag that is set differs, which
            // tells the next screen whether to go on or show the error page.
            if (valueReceived)
            {
                RequestClose?.Invoke(null);
                GlobalSettings.Instance.IsOpenIraBtnTap = true;
            }
            else
            {
                GlobalSettings.Instance.ShowErrorPage = true;
                RequestClose?.Invoke(null);
            }
        }

        /// <summary>
        /// This is onclose tap.
        /// </summary>
        private void OnCloseTapped()
        {
            _ = UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "Cross Icon", "Common: Ira Dialog", null, "generic_event");
            RequestClose?.Invoke(null);
        }

        /// <summary>
        /// This is onchecked change.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void OnCheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            Console.WriteLine("OnCheckedChanged");
        }

        /// <summary>
        /// can close dialog.
        /// </summary>
        /// <returns>bool</returns>
        public bool CanCloseDialog()
        {
            // Always allows the dialog to close.
            return true;
        }

        /// <summary>
        /// ondailog close.
        /// </summary>
        public new void OnDialogClosed()
        {
            // Declared with new, so this hides the base member instead of overriding it; calls
            // through a base-type reference go straight to the base version.
            base.OnDialogClosed();
        }

        /// <summary>
        /// OnDialogOpened.
        /// </summary>
        /// <param name="parameters">Navigation Parameter</param>
        public override void OnDialogOpened(INavigationParameters parameters)
        {
            // Any exception is logged and swallowed, so the dialog still opens, with ShowData left
            // false if the data was not loaded.
            try
            {
                string processDetail = string.Empty;

                processDetail = "Wealth: IRA Privacy Policy Popup";
                // Sends the page event with an empty first argument and the fixed process detail
                // above.
                this.UxPageEvent(string.Empty, processDetail);

                this.CloseDescriptionText = "Cross Icon";
                // Without this key, IraLandingData stays unset and ShowData stays false, so the
                // data section is not shown.
                if (parameters != null && parameters.ContainsKey("IraLandingPageData"))
                {
                    this.IraLandingData = parameters.GetValue<IRALandingPageModel>("IraLandingPageData");
                    if (this.IraLandingData != null)
                    {
                        this.ShowData = true;
                        this.ThirdPartyId = this.IraLandingData.ThirdPartyId;
                        // For example, the text "terms apply" is stored as " terms apply".
                        this.IraPrivacyPolicyStmt2Text = " " + this.IraLandingData.IraPrivacyPolicyStmt2Text;

                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(this.LoggerName, ex);
            }
        }
    }
}
