/*
 * Drives one push-approval prompt. The host hands over the pending approvals and two callbacks
 * through SetSessionApprovalsList, then StartSession finds the approval whose id came with the
 * push, fetches the web biometric screen texts and shows either a popup dialog or a full page,
 * depending on uiMode. In popup mode the session asks the user itself, forwards Approve or Deny to
 * the approval callback, maps the result to a screen and calls FinishSession. In full mode it
 * navigates with the approval and the session as parameters, and ApproveBiomatricRequest forwards
 * whatever action string it is given.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Models;
using GalraFen.Auth.Views;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using Action = System.Action;

namespace GalraFen.Auth.Transmit
{
    public class ApprovalSession : AuthSessionBase, ICustomApprovalsSession
    {
        /// <summary>
        /// Approvals searched by id in renderUI; assigned only by SetSessionApprovalsList, so it is
        /// null until that call.
        /// </summary>
        public IList<CustomManagedMobileApproval> _managedApprovals;

        /// <summary>
        /// Host callback taking the native approval object, an action string ("Approve" or "Deny"
        /// in popup mode) and a result handler that receives a success flag plus a payload, which
        /// on failure is treated as a CustomAuthenticationError.
        /// </summary>
        private Action<object, string, Action<bool, object>> _approvalCallback;
        private string _userName;
        private string _approvalId;
        /// <summary>
        /// Host callback that ends the session; invoked through FinishSession after each popup
        /// outcome.
        /// </summary>
        private Action _finishSession;

        /// <summary>
        /// Filled by renderUI before either render mode runs; popup mode reads every screen text
        /// (landing, expired, cancelled, success, failed) from it.
        /// </summary>
        public WebBiometricModel WebBiometricModel { get; set; }

        /// <summary>
        /// ToString on these members yields "Approve" and "Deny", the exact strings popup mode
        /// passes to the approval callback.
        /// </summary>
        public enum ApprovalAction
        {
            Approve,
            Deny
        }

        private string _loggerName = "ApprovalSession";
        private string _pushUserName = "";
        private string _pushClientId = "";
        /// <summary>
        /// Only an exact "FULL" from the client context switches to the full-page view; this
        /// default keeps the popup when the key is absent.
        /// </summary>
        private string _uiMode = "POPUP";

        /// <summary>
        /// Reads approvalId, pushUserId, pushClientId and uiMode from the client context; a missing
        /// key leaves the field null (uiMode keeps "POPUP"), and the direct casts throw if a value is not a string.
        /// </summary>
        public ApprovalSession(string userName, IDictionary<object, object> clientContext) : base(clientContext)
        {
            _userName = userName;
            object approvalId;
            clientContext.TryGetValue("approvalId", out approvalId);
            _approvalId = (string) approvalId;

            object pushUserId;
            clientContext.TryGetValue("pushUserId", out pushUserId);
            _pushUserName = (string)pushUserId;

            object pushClientId;
            clientContext.TryGetValue("pushClientId", out pushClientId);
            _pushClientId = (string)pushClientId;

            object _uiModeContext;
            clientContext.TryGetValue("uiMode", out _uiModeContext);
            _uiMode = (string)_uiModeContext ?? _uiMode;

            LogUtil.Instance.Debug(_loggerName, "ApprovalId in constructor of ApprovalSession: " + (string) approvalId, toSendToUsageLogging: false);
            LogUtil.Instance.Debug(_loggerName, "PushUserName in constructor of ApprovalSession: " + (string)pushUserId, toSendToUsageLogging: false);
            LogUtil.Instance.Debug(_loggerName, "UIMode in constructor of ApprovalSession: " + (string)_uiModeContext, toSendToUsageLogging: false);
            LogUtil.Instance.Debug(_loggerName, "pushClientId in constructor of ApprovalSession: " + (string)pushClientId, toSendToUsageLogging: false);
        }

        public void EndSession()
        {
        }

        /// <summary>
        /// SetSessionApprovalsList must have run first; otherwise _finishSession is null and this
        /// call throws NullReferenceException.
        /// </summary>
        public void FinishSession()
        {
            _finishSession();
        }

   
        /// <summary>
        /// Must be called before StartSession, because renderUI iterates _managedApprovals and the
        /// popup handlers invoke both stored callbacks. Calling it again replaces all three values.
        /// </summary>
        public void SetSessionApprovalsList(IList<CustomManagedMobileApproval> managedApprovals,
          Action<object, string, Action<bool, object>> approvalCallback, Action finishSession)
        {
            _managedApprovals = managedApprovals;

            _approvalCallback = approvalCallback;
            _finishSession = finishSession;

        }

        /// <summary>
        /// Looks up the approval, loads the screen texts, then picks a render mode. Being async
        /// void, it cannot be awaited by StartSession, so any exception, including one from a null
        /// approvals list, ends in the catch below and is only logged.
        /// </summary>
        private async void renderUI(string approvalId)
        {
            try
            {
                CustomManagedMobileApproval theApprovalToHandle = null;
                LogUtil.Instance.Debug(_loggerName, "Start: SetSessionApprovalsList...Filtered count: " + _managedApprovals.Count, toSendToUsageLogging: false);
                foreach (var customManagedMobileApproval in _managedApprovals)
                {
                    LogUtil.Instance.Debug(_loggerName, "Start: customManagedMobileApproval: " + customManagedMobileApproval.Title, toSendToUsageLogging: false);
                    LogUtil.Instance.Debug(_loggerName, "Start: customManagedMobileApproval: " + customManagedMobileApproval.Details, toSendToUsageLogging: false);
                    LogUtil.Instance.Debug(_loggerName, "Start: customManagedMobileApproval: " + customManagedMobileApproval.Status, toSendToUsageLogging: false);
                    LogUtil.Instance.Debug(_loggerName, "Start: customManagedMobileApproval: " + customManagedMobileApproval.IsExpired, toSendToUsageLogging: false);
                    LogUtil.Instance.Debug(_loggerName, "Start: customManagedMobileApproval: " + customManagedMobileApproval.ApprovalId, toSendToUsageLogging: false);
                    LogUtil.Instance.Debug(_loggerName, "Comparing approvalIds========PUSH_APPROVAL_ID:" + approvalId + "VVVVVVVV SERVER_APPROVAL_ID:" + customManagedMobileApproval.ApprovalId, false);
                    // Ordinal, case-sensitive comparison; the first match wins. With no match
                    // theApprovalToHandle stays null, which popup mode shows as the expired screen
                    // and full mode passes on to the page unchanged.
                    if (customManagedMobileApproval.ApprovalId.Equals(approvalId))
                    {
                        LogUtil.Instance.Debug(_loggerName, "Found match. Breaking...", toSendToUsageLogging: false);
                        theApprovalToHandle = customManagedMobileApproval;
                        break;
                    }


                }

                // The widget URL is the two settings concatenated as they are, with no separator
                // added between them.
                var WebBiometricWidgetEndpoint = EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.WebBiomatricWidget;
                // ConfigureAwait(true) resumes on the captured context, so the dialogs and
                // navigation that follow run on the UI thread.
                var webBiometricWidget = await this.AuthenticationServices.GetWebBiometricLandingData(WebBiometricWidgetEndpoint, _pushClientId).ConfigureAwait(true);
                WebBiometricModel = webBiometricWidget;


                // Without landing data only a generic error alert appears: no render mode runs and
                // FinishSession is not called from here.
                if (WebBiometricModel != null)
                {
                    // Any uiMode other than "FULL", including a differently cased value, falls
                    // through to the popup. A missing uiMode keeps the popup default.
                    if (_uiMode.Equals("FULL"))
                    {
                        //--########################################### NAVIGATE TO WEBBIOMETRIC FULL UI MODE ###########################################--//
                        RenderUIFullMode(theApprovalToHandle);
                        //--########################################### NAVIGATE TO WEBBIOMETRIC FULL UI MODE ###########################################--//
                    }
                    else
                    {
                        //--########################################### NAVIGATE TO WEBBIOMETRIC POPUP UI MODE ###########################################--//
                        RenderUIPopupMode(theApprovalToHandle);
                        //--########################################### NAVIGATE TO WEBBIOMETRIC POPUP UI MODE ###########################################--//
                    }

                }
                 else
                {
                    LogUtil.Instance.Debug(_loggerName, "WebBiometric page details not found.", toSendToUsageLogging: false);
                    await MidevoUserDialog.AlertAsync("Something went wrong. You won't be logged on to UPoint", "Error", "OK").ConfigureAwait(true);
                }
       
            }
            catch (Exception e)
            {

                // Errors go to the base class's "SessionLogger" name, not to _loggerName.
                LogUtil.Instance.Error(_logger, e);

            }
        }
        /// <summary>
        /// Returns as soon as renderUI reaches its first await, before any dialog or page is shown.
        /// </summary>
        public void StartSession(
          string approvalId
         
          )
        {
            renderUI(approvalId);
        }

        /// <summary>
        /// Shows the prompt as dialogs. The status checks run in this order: no match, "Approved",
        /// "Denied", the IsExpired flag or an "Expired" status, then "Pending". The first four all
        /// show the expired screen. A status matching none of them shows nothing, never invokes the
        /// callback and leaves the session unfinished.
        /// </summary>
        private async void RenderUIPopupMode(CustomManagedMobileApproval theApprovalToHandle)
        {

            try
            {
                LogUtil.Instance.Debug(_loggerName, "In RenderUIPopupMode: !!!!!!!!!!!!!!!!!!!!!!"
                    + WebBiometricModel?.WebBiometricLandingScreen?.MessageText, toSendToUsageLogging: false);

                UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Start", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");

                // A null approval means no entry matched the pushed id.
                if (theApprovalToHandle == null)
                {
                    LogUtil.Instance.Debug(_loggerName, "Web Biometric Popup Mode: Approval Request not found", toSendToUsageLogging: false);
                    await MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricExpiredScreen.MessageText, null, WebBiometricModel.WebBiometricExpiredScreen.CloseText).ConfigureAwait(true);

                    UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Approval Request not found", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");


                }
                else if (theApprovalToHandle.Status.Equals("Approved"))
                {
                    // An approved request is caught here even if it is also expired, so only the
                    // usage log text differs from the expiry branch.
                    LogUtil.Instance.Debug(_loggerName, "Web Biometric Popup Mode: Approval Request already approved likely on a different device", toSendToUsageLogging: false);
                    await MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricExpiredScreen.MessageText, null, WebBiometricModel.WebBiometricExpiredScreen.CloseText).ConfigureAwait(true);

                    UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Approval Request already approved likely on a different device", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");


                }
                else if (theApprovalToHandle.Status.Equals("Denied"))
                {
                    LogUtil.Instance.Debug(_loggerName, "Web Biometric Popup Mode: Approval Request already denied likely on a different device", toSendToUsageLogging: false);
                    await MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricExpiredScreen.MessageText, null, WebBiometricModel.WebBiometricExpiredScreen.CloseText).ConfigureAwait(true);

                    UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Approval Request already denied likely on a different device", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");

                }
                else if(theApprovalToHandle.IsExpired || theApprovalToHandle.Status.Equals("Expired"))
                {
                    LogUtil.Instance.Debug(_loggerName, "Web Biometric Popup Mode: Approval Request expired", toSendToUsageLogging: false);
                    await MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricExpiredScreen.MessageText, null, WebBiometricModel.WebBiometricExpiredScreen.CloseText).ConfigureAwait(true);

                    UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Approval Request expired", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");

                }
                else if (theApprovalToHandle.Status.Equals("Pending"))
                {
                    // Only a pending request reaches the approval callback in popup mode.
                    LogUtil.Instance.Debug(_loggerName, "Web Biometric Popup Mode: Approval Request pending", toSendToUsageLogging: false);


                    UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Approval Request pending", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");

                    // Yes (ConfirmAsync returning true) leads to Approve and No to Deny; there is
                    // no third path, so dismissing the dialog counts as Deny.
                    if (await MidevoUserDialog.ConfirmAsync(WebBiometricModel?.WebBiometricLandingScreen?.MessageText,
                        null,
                        WebBiometricModel?.WebBiometricLandingScreen?.YesText,
                        WebBiometricModel?.WebBiometricLandingScreen?.NoText).ConfigureAwait(true))
                    {
                        UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Approve button tapped", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");

                        // The result handler runs whenever the host invokes it; the dialogs inside
                        // are started but not awaited, so FinishSession below runs while the alert
                        // is still on screen.
                        _approvalCallback(theApprovalToHandle.NativeManagedMobileApproval, ApprovalSession.ApprovalAction.Approve.ToString(), (status, message) =>
                        {
                            if (status)
                            {
                                LogUtil.Instance.Debug(_loggerName, "Approval completed!!!!!!!!!!!!!!!!!!!!!!", toSendToUsageLogging: false);

                                MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricLoginSuccessScreen.MessageText, null, WebBiometricModel.WebBiometricLoginSuccessScreen.CloseText).ConfigureAwait(false);

                                UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Approve succeeded", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");

                            }
                            else
                            {
                                // On failure the payload is cast directly, so a payload of any
                                // other type throws InvalidCastException here.
                                var error = (CustomAuthenticationError)message;
                                LogUtil.Instance.Debug(_loggerName, "Approve callback failed: !!!!!!!!!!!!!!!!!!!!!!" + error.ErrorCode.ToString(), toSendToUsageLogging: false);

                                LogUtil.Instance.Debug(_loggerName, "Approve callback failed: !!!!!!!!!!!!!!!!!!!!!!" + error.Message, toSendToUsageLogging: false);
                                UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Approve incomplete. Reason: " + error.ErrorCode.ToString() + ":" + error.Message, "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");



                                // Error code to screen mapping: MissingApprovalRequest and
                                // RequestDenied show the cancelled screen; RequestExpired,
                                // MissingSession and ExchangeFailed show the expired screen; any
                                // other code shows the login-failed screen.
                                if (error.ErrorCode == CustomAuthenticationErrorCode.MissingApprovalRequest)
                                {
                                    LogUtil.Instance.Debug(_loggerName, "User canceled biometrics scan in approval journey", toSendToUsageLogging: false);
                                    MidevoUserDialog.AlertAsync(WebBiometricModel?.WebBiometricCancelledScreen?.MessageText, null, WebBiometricModel?.WebBiometricCancelledScreen?.CloseText).ConfigureAwait(true);
                                }
                                else if (error.ErrorCode == CustomAuthenticationErrorCode.RequestExpired)
                                {
                                    LogUtil.Instance.Debug(_loggerName, "User sitting on approve prompt or biometric scan prompt for too long", toSendToUsageLogging: false);
                                    MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricExpiredScreen.MessageText, null, WebBiometricModel.WebBiometricExpiredScreen.CloseText).ConfigureAwait(true);

                                }
                                else if (error.ErrorCode == CustomAuthenticationErrorCode.RequestDenied)
                                {
                                    LogUtil.Instance.Debug(_loggerName, "The request has been denied previously. Most likely on a differnt device", toSendToUsageLogging: false);
                                    MidevoUserDialog.AlertAsync(WebBiometricModel?.WebBiometricCancelledScreen?.MessageText, null, WebBiometricModel?.WebBiometricCancelledScreen?.CloseText).ConfigureAwait(true);

                                }
                                else if (error.ErrorCode == CustomAuthenticationErrorCode.MissingSession)
                                {
                                    LogUtil.Instance.Debug(_loggerName, "The Transmit session is missing. Most likely user sitting on a prompt in the middle of journey for too long", toSendToUsageLogging: false);
                                    MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricExpiredScreen.MessageText, null, WebBiometricModel.WebBiometricExpiredScreen.CloseText).ConfigureAwait(true);

                                }
                                else if (error.ErrorCode == CustomAuthenticationErrorCode.ExchangeFailed)
                                {
                                    LogUtil.Instance.Debug(_loggerName, "The request is in a wrong state. Most likely request was handled on another device after approval journey started on this device.", toSendToUsageLogging: false);
                                    MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricExpiredScreen.MessageText, null, WebBiometricModel.WebBiometricExpiredScreen.CloseText).ConfigureAwait(true);


                                }
                                else
                                {
                                    LogUtil.Instance.Debug(_loggerName, "The request is in a wrong state or other errors", toSendToUsageLogging: false);
                                    MidevoUserDialog.AlertAsync(WebBiometricModel.WebBiometricLoginFailedScreen.MessageText, null, WebBiometricModel.WebBiometricLoginFailedScreen.CloseText).ConfigureAwait(true);


                                }
                            }

                            // Runs after success and after every failure code alike, so the host
                            // session always ends once a result arrives.
                            FinishSession();
                           


                             UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", "Approve", null, null);
                        });

                    }
                    else
                    {
                        UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Deny button tapped", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");

                        // Same flow as approve, with the Deny action string and simpler failure
                        // handling.
                        _approvalCallback(theApprovalToHandle.NativeManagedMobileApproval, ApprovalSession.ApprovalAction.Deny.ToString(), (status, message) =>
                        {
                            if (status)
                            {
                                LogUtil.Instance.Debug(_loggerName, "Deny approval completed!!!!!!!!!!!!!!!!!!!!!!", toSendToUsageLogging: false);
                                // A successful deny reuses the cancelled screen.
                                MidevoUserDialog.AlertAsync(WebBiometricModel?.WebBiometricCancelledScreen?.MessageText, null, WebBiometricModel?.WebBiometricCancelledScreen?.CloseText).ConfigureAwait(true);

                                UsageLogging.Instance.UsageDebugAsync("Web Biometric Popup Mode: Deny succeeded", "UxDebug", "ApprovalSession.RenderUIPopupMode", "WebBiometric");
                            }
                            else
                            {
                                var error = (CustomAuthenticationError)message;
                                LogUtil.Instance.Debug(_loggerName, "Deny approval failed: !!!!!!!!!!!!!!!!!!!!!!" + error.ErrorCode.ToString(), toSendToUsageLogging: false);

                                LogUtil.Instance.Debug(_loggerName, "Deny approval failed: !!!!!!!!!!!!!!!!!!!!!!" + error.Message, toSendToUsageLogging: false);
                                


                                // Every deny failure gets this one generic alert, whatever the
                                // error code.
                                MidevoUserDialog.AlertAsync("Something went wrong. You won't be logged on to UPoint", "OK").ConfigureAwait(true) ;
                                UsageLogging.Instance.UsageErrorAsync("Web Biometric Popup Mode: Deny failed. Reason: " + error.ErrorCode.ToString() + ":" + error.Message, "", "WebBiometric");
                            }

                            // As with approve, the session is finished regardless of the outcome.
                            FinishSession();
                          
                            UsageLogging.Instance.UsageEventAsync("Dialog Box", "Button Click", "Deny", null, null);
                           
                        });
                    }

                }

            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_logger, e);
            }

        }


        //render the UI for the full page mode
        private async void RenderUIFullMode(CustomManagedMobileApproval theApprovalToHandle)
        {
            // changes for Rooted or Modified OS
            string isAppRootedFlag = await StorageService.GetSecureStorage("app_rooted_device").ConfigureAwait(true);
            // Both the in-memory rooted flag and the stored value "true" must hold; the && means
            // the stored value is checked only when the global flag is set.
            if (GlobalSettings.Instance.IsRootedFlag && isAppRootedFlag.Equals("true"))
            {
                // On an altered device the user is sent to the altered-OS page and the approval
                // page is never opened.
                await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.AlteredOSView}").ConfigureAwait(true);
            }
            else
            {
                try
                {
                    LogUtil.Instance.Debug(_loggerName, "In RenderUIFullMode: !!!!!!!!!!!!!!!!!!!!!!" + WebBiometricModel?.WebBiometricLandingScreen?.MessageText, toSendToUsageLogging: false);

                    // The approval, which may be null when no id matched, and the session itself
                    // are handed to the page, so code there can reach ApproveBiomatricRequest and
                    // FinishSession.
                    NavigationParameters parameters = new NavigationParameters();
                    parameters.Add("ApprovalToHandle", theApprovalToHandle);
                    parameters.Add("ApprovalSession", this);
                    await NavigationService.TryNavigateAsync($"NavigationPage/{Pages.AuthModule.WebBiometricPage}", parameters).ConfigureAwait(true);

                }
                catch (Exception e)
                {
                    LogUtil.Instance.Error(_logger, e);
                }
            }
        }
		
        /// <summary>
        /// Entry point for the full-page flow. Unlike popup mode, it checks neither the approval's
        /// status nor the action string, and it does not call FinishSession.
        /// </summary>
        public void ApproveBiomatricRequest(CustomManagedMobileApproval theApprovalToHandle, string approvalRequest, Action<bool, object> handler)
        {
            LogUtil.Instance.Debug(_loggerName, $"In RenderUIFullMode: ApproveBiomatricRequest !!!!!!!!!!!!!!!!!!!!!!" + approvalRequest, toSendToUsageLogging: false);
            
            // approvalRequest is passed through verbatim, so it must match an action name the host
            // expects, such as the "Approve" or "Deny" produced by ApprovalAction.
            _approvalCallback(theApprovalToHandle.NativeManagedMobileApproval, approvalRequest, handler);
        }
	   

    }

}
