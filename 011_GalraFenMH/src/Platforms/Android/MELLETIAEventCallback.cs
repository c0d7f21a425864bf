/*
 * Receives events from the Android SDK through its Java callback interface and turns them into app
 * actions. OnEvent branches on the event code. An authentication-required event logs a usage event
 * and shows the wellbeing error popup through TalreVexService. A transfer event either returns to
 * the native screen or resolves eventData into a link with the injected service and routes it. A
 * runtime error logs the same usage event and shows the popup through showAlert. Any exception
 * raised while handling an event is caught and logged, so it does not propagate back to the SDK
 * caller.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Constants;
using GalraFen.Core.Util;
using GalraFen.Core.Models;
using GalraFen.MH.Interfaces;
using GalraFen.MH.Util;
using System;
using System.Threading.Tasks;
using GalraFen.Core;

namespace GalraFen.MH.Platforms.Android;

public class MELLETIAEventCallback : Java.Lang.Object, Com.Welnetra.Talrevex.TALREVEX.IMHCEventCallback
{
    /// <summary>
    /// Errors are logged under the TalreVexService name, not under this class.
    /// </summary>
    private readonly string LoggerName = nameof(Services.TalreVexService);

    /// <summary>
    /// Set only by the constructor. When it is null, transfer events that are not a back-button
    /// request are dropped without any navigation.
    /// </summary>
    private IMHCService _melletiaService;

    // Constructor that accepts _melletiaService
    public MELLETIAEventCallback(IMHCService melleTiaService)
    {
        _melletiaService = melleTiaService;
    }

    public void Disposed()
    {
    }

    public void DisposeUnlessReferenced()
    {
    }

    public void Finalized()
    {
    }

    /// <summary>
    /// Declared async void, so the SDK caller does not wait for the handling to finish; the
    /// surrounding try is the only place its exceptions are caught. isError is not read.
    /// </summary>
    public async void OnEvent(string eventCode, string eventData, bool isError)
    {
        try
        {
            // Only this code is compared case-sensitively; the other two codes ignore case.
            if (!string.IsNullOrEmpty(eventCode) && eventCode.Equals("authenticationRequired"))
            {
                //Log when user token/ session is expired
                UsageLogging.Instance.UsageEventAsync("Technical Error", "Message", "Mobile Health Page Routing Fail");
                Services.TalreVexService.showUserDialogs(GlobalSettings.Instance.WellbeingErrorPopupMessageText, GlobalSettings.Instance.WellbeingErrorPopupTitleText, GlobalSettings.Instance.WellbeingErrorPopupOkText);
            }
            else if (!string.IsNullOrEmpty(eventCode) && eventCode.Equals("MELLETIATransferUser", StringComparison.OrdinalIgnoreCase))
            {
                // A back-button request is recognised by eventData alone, in any letter case, and
                // never reaches link resolution.
                if (!string.IsNullOrEmpty(eventData) && eventData.Equals("BACK_TO_MIDEVO_NATIVE_SCREEN", StringComparison.OrdinalIgnoreCase))
                {
                    await MELLETIANavigationUtil.Instance.OnMELLETIABackButtonClick();
                }
                else
                {
                    LinkResolve link = null;
                    if (_melletiaService is not null)
                    {
                        link = await _melletiaService.ResolveLinksWidgetAsync(eventData);
                        // A null resolution result ends handling silently, with no alert.
                        if (link is not null)
                        {
                            // ConfigureAwait(true) resumes on the captured context, so
                            // InternalProcessLink continues there.
                            var linkmodel = await LinkUtility.Instance.IdentifyLinkNavigationAsync(link.Link).ConfigureAwait(true);
                            await Util.MELLETIANavigationUtil.Instance.InternalProcessLink(linkmodel, null, null, false, true, false);
                        }
                    }
                }
            }
            else if (!string.IsNullOrEmpty(eventCode) && eventCode.Equals("runtimeError", StringComparison.OrdinalIgnoreCase))
            {
                UsageLogging.Instance.UsageEventAsync("Technical Error", "Message", "Mobile Health Page Routing Fail");
                await showAlert(GlobalSettings.Instance.WellbeingErrorPopupMessageText, GlobalSettings.Instance.WellbeingErrorPopupTitleText, GlobalSettings.Instance.WellbeingErrorPopupOkText);
            }
        }
        catch (Exception eventCallbackEx)
        {
            LogUtil.Instance.Error(LoggerName, eventCallbackEx);
        }
    }

    public void SetJniIdentityHashCode(int value)
    {
    }

    public void SetJniManagedPeerState(Java.Interop.JniManagedPeerStates value)
    {
    }

    public void SetPeerReference(Java.Interop.JniObjectReference reference)
    {
    }

    /// <summary>
    /// Returns true even when no dialog service is registered and nothing is shown; false is
    /// returned only when resolving or showing the alert throws.
    /// </summary>
    public async Task<bool> showAlert(string message, string title = null, string okText = null)
    {
        try
        {
            IMidevoUserDialog midevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
            if (midevoUserDialog is not null)
            {
                await midevoUserDialog.AlertAsync(title, message, okText);
            }
            return true;
        }
        catch (Exception alertAsYncException)
        {
            LogUtil.Instance.Error(LoggerName, alertAsYncException);
            return false;
        }
    }
}
