/*
 * Wraps the TALREVEX SDK binding behind IMHCSdkService on Android. It signs in with the
 * credentials stored in GlobalSettings and records the outcome in IsMELLETIALogin. It loads SDK
 * pages into a fragment container and handles back navigation, force exit and push-link forwarding
 * for the fragment in containerMain. The static pageLink is the shared state:
 * ViewControllerForPath writes it, and NavigateToTALREVEXPage and PushNotificationHandleForeground
 * read it, so a path must be stored before a page is loaded. The MELLETIAGlobalSettings flags
 * IsMELLETIAPageViewActive and IsBackStackForceExitActive are updated as SDK pages are shown and
 * torn down, and exceptions are logged through LogUtil rather than rethrown.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.MH.Configuration;
using GalraFen.MH.Interfaces;
using Com.Welnetra.Talrevex;
using Controls.UserDialogs.Maui;
using Java.Lang;
using AndroidX.Fragment.App;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Platform;
using _Microsoft.Android.Resource.Designer;

namespace GalraFen.MH.Services
{
    public class TalreVexService : IMHCSdkService
    {
        #region Fields
        /// <summary>
        /// Static, so every instance shares one value; it is null until ViewControllerForPath
        /// stores a non-null link, and it keeps the last stored link after that.
        /// </summary>
        public static string pageLink;
        private static readonly string LoggerName = nameof(TalreVexService);
        private readonly TALREVEX.IMHCEventCallback _callback = ServiceResolver.Resolve<TALREVEX.IMHCEventCallback>();

        protected IUserDialogs UserDialogs { get; private set; }

        #endregion

        #region public interface
        /// <summary>
        /// Has no await, so the whole sign-in runs synchronously on the caller's thread and the
        /// returned task is already complete; exceptions are caught inside and never reach the
        /// task.
        /// </summary>
        async Task IMHCSdkService.AuthenticateWithPartnerIdentifier()
        {
            AuthenticateWithPartnerIdentifier();
        }
        private void AuthenticateWithPartnerIdentifier()
        {
            try
            {
                // Without stored model data or authentication settings, the method returns early.
                // IsMELLETIALogin is left unchanged in that case.
                if (GlobalSettings.Instance.TALREVEXModelData == null ||
                    GlobalSettings.Instance.TALREVEXModelData?.Authetication == null)
                {
                    return;
                }

                // Extras for Authenticate: the host name comes from the stored model data, and the
                // log level is fixed.
                var extr = new Dictionary<string, Java.Lang.Object>();
                extr.Add("hostname", GlobalSettings.Instance.TALREVEXModelData?.Hostname);
                extr.Add("logLevel", "default");
                // Runtime-error alerts and the app name are set on the SDK before Authenticate is
                // called.
                TALREVEX.AlertRuntimeErrors = false;
                TALREVEX.SetAppName("GalraFen");

                // Stays null when Type is neither "customIdentifier" nor "authenticateProxyID",
                // and Authenticate is then called with null parameters.
                MELLETIAAuthenticationParameters melletiaAuthenticationParameters = null;

                if (GlobalSettings.Instance.TALREVEXModelData?.Authetication?.Type == "customIdentifier")
                {
                    // For "customIdentifier", ClientId is the client identifier.
                    melletiaAuthenticationParameters = new MELLETIAAuthenticationParameters.Builder(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.Type)
                        .SetClientIdentifier(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.ClientId)
                        .SetClientIdentifierType(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.ClientIdentifierType)
                        .SetSignature(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.Secret)
                        .SetTimestamp(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.Timestamp)
                        .SetUserIdentifier(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.PersonInternalId)
                        .SetUserIdentifierType(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.UserIdentifierType)
                        .Build();

                }
                else if (GlobalSettings.Instance.TALREVEXModelData?.Authetication?.Type == "authenticateProxyID")
                {
                    // Differs from the customIdentifier branch only in using WellbeingIdentifier
                    // as the client identifier; all other fields are the same.
                    melletiaAuthenticationParameters = new MELLETIAAuthenticationParameters.Builder(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.Type)
                        .SetClientIdentifier(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.WellbeingIdentifier)
                        .SetClientIdentifierType(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.ClientIdentifierType)
                        .SetSignature(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.Secret)
                        .SetTimestamp(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.Timestamp)
                        .SetUserIdentifier(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.PersonInternalId)
                        .SetUserIdentifierType(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.UserIdentifierType)
                        .Build();
                }


                var authenticationResult = TALREVEX.Authenticate(GlobalSettings.Instance.TALREVEXModelData?.Authetication?.PartnerIdentifier,
                    melletiaAuthenticationParameters, extr);

                // Only the exact string "authenticationSucceeded" sets the flag to true; any other
                // result, including null, sets it to false.
                if (authenticationResult == "authenticationSucceeded")
                {
                    GlobalSettings.Instance.IsMELLETIALogin = true;
                }
                else if (authenticationResult == "authenticationFailed")
                {
                    GlobalSettings.Instance.IsMELLETIALogin = false;
                }
                else
                {
                    GlobalSettings.Instance.IsMELLETIALogin = false;
                }
            }
            catch (System.Exception ex)
            {
                // If the SDK throws, the flag keeps its earlier value.
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }

        /// <summary>
        /// Like the sign-in method, it runs synchronously despite returning a task.
        /// </summary>
        async Task IMHCSdkService.Deauthenticate()
        {
            try
            {
                string result = TALREVEX.Deauthenticate();

                // Every outcome clears IsMELLETIALogin. An exception skips this, so the flag keeps its
                // previous value.
                if (result == "deauthenticationSucceeded")
                {
                    GlobalSettings.Instance.IsMELLETIALogin = false;
                }
                else if (result == "deauthenticationFailed")
                {
                    GlobalSettings.Instance.IsMELLETIALogin = false;
                }
                else
                {
                    GlobalSettings.Instance.IsMELLETIALogin = false;
                }
            }
            catch (System.Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// activity must be a FragmentActivity; any other type makes the cast throw, and that is
        /// caught and logged. containerId is the view the SDK page is loaded into, and the page
        /// shown is the stored pageLink.
        /// </summary>
        public void NavigateToTALREVEXPage(object activity, int containerId)
        {
            try
            {
                var extr = new Dictionary<string, Java.Lang.Object>();
                extr.Add("logLevel", "default");

                var callback = ServiceResolver.Resolve<TALREVEX.IMHCEventCallback>();
                // The same resolved callback is set as the SDK's global event callback and also
                // passed to LoadPage.
                TALREVEX.EventCallback = callback;

                // Set before LoadPage, so it stays true if LoadPage throws.
                MELLETIAGlobalSettings.Instance.IsMELLETIAPageViewActive = true;

                TALREVEX.LoadPage((FragmentActivity)activity, containerId, pageLink, extr, callback);
            }
            catch (System.Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Always reports true, even if storing the link throws; a null link leaves the earlier
        /// pageLink in place.
        /// </summary>
        async Task<bool> IMHCSdkService.ViewControllerForPath(string link)
        {
            try
            {
                if (link != null)
                {
                    pageLink = link;
                }
            }
            catch (System.Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return true;
        }

        /// <summary>
        /// async void, so callers cannot await the alert; failures are caught and logged here. The
        /// dialog service is resolved on each call and the alert is skipped when it is null.
        /// </summary>
        public static async void showUserDialogs(string message, string title = null, string okText = null)
        {
            try
            {
                var userDialogs = ServiceResolver.Resolve<IMidevoUserDialog>();

                if (userDialogs != null)
                {
                    await userDialogs.AlertAsync(title, message, okText);
                }
            }
            catch (System.Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// Has no body, so calling it does nothing.
        /// </summary>
        void IMHCSdkService.RegisterUserDeauthenticatedHandler()
        {
        }
        public void RegisterEventHandler()
        {

        }
        public void sendIntent(string mail)
        {

        }

        /// <summary>
        /// Returns true only when the SDK fragment handled the back press itself. For example, with
        /// 3 child entries one is popped and it returns true. With 1 entry that entry is popped,
        /// the force-exit flag is cleared, and the host fragment is removed, returning false. With
        /// 0 entries or no child manager, only the host fragment is removed.
        /// </summary>
        [Obsolete]
        bool IMHCSdkService.CanGoBack()
        {
            try
            {
                FragmentManager fm = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.GetFragmentManager();
                var fragment = fm.FindFragmentById(Resource.Id.containerMain);

                if (fragment != null)
                {
                    var childFragmentManager = fragment.ChildFragmentManager;
                    if (childFragmentManager != null)
                    {
                        int count = childFragmentManager.BackStackEntryCount;
                        if (count == 1)
                        {
                            childFragmentManager.PopBackStack();
                            MELLETIAGlobalSettings.Instance.IsBackStackForceExitActive = false;
                        }
                        else if (count > 0)
                        {
                            childFragmentManager.PopBackStack();
                            return true;
                        }
                    }
                    // Commit schedules the removal rather than running it at once; the page-active
                    // flag is cleared right away.
                    fm.BeginTransaction().Remove(fragment).Commit();
                    MELLETIAGlobalSettings.Instance.IsMELLETIAPageViewActive = false;
                }
            }
            catch (System.Exception ex)
            {
                LogUtil.Instance.Error(LoggerName + ": Error occured in back navigation of TALREVEX ", ex);
                // Errors report false, the same value as "removed the host".
                return false;
            }
            return false;

        }

        /// <summary>
        /// Runs on whichever thread calls it; the current activity's fragment in containerMain
        /// receives the stored pageLink.
        /// </summary>
        void IMHCSdkService.PushNotificationHandleForeground()
        {
            try
            {
                var currentActivity = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
                FragmentManager fm = currentActivity.GetFragmentManager();
                // A push link is forwarded only when the hosted fragment is an MelletiaBaseFragment.
                // Otherwise it is ignored.
                var melletiaFragment = fm.FindFragmentById(Resource.Id.containerMain);
                if (melletiaFragment != null)
                {
                    if (melletiaFragment is MelletiaBaseFragment)
                    {
                        (melletiaFragment as MelletiaBaseFragment).NavigateInAppLink(pageLink);
                    }
                }
            }
            catch (System.Exception ex)
            {
                LogUtil.Instance.Error(LoggerName + ":  TALREVEX Push Notification deepLink Error", ex);
            }
        }

        /// <summary>
        /// Always returns true, including after a logged error, so callers always go on to leave
        /// the page.
        /// </summary>
        [Obsolete]
        async Task<bool> IMHCSdkService.ForceExits()
        {
            try
            {
                // The fragment lookup and the pops run on the UI thread.
                // Any exception surfaces through the await and is logged below.
                await MainThread.InvokeOnMainThreadAsync(() =>
                {
                    var currentActivity = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
                    FragmentManager fm = currentActivity.GetFragmentManager();
                    var fragment = fm.FindFragmentById(Resource.Id.containerMain);

                    if (fragment != null)
                    {
                        var childFragmentManager = fragment.ChildFragmentManager;

                        if (childFragmentManager != null)
                        {

                            if (childFragmentManager.BackStackEntryCount > 0)
                            {

                                // PopBackStack only queues a pop, so the count read in the loop
                                // condition does not drop while the loop runs; a pop that throws
                                // is swallowed so the remaining pops still run.
                                for (int u = 0; u <= childFragmentManager.BackStackEntryCount; u++)
                                {
                                    try
                                    {
                                        childFragmentManager.PopBackStack();
                                    }
                                    catch (System.Exception)
                                    {
                                        //child fragment exception
                                    }
                                }
                            }


                            // Set whenever a child fragment manager exists, even if its back stack
                            // was already empty; CanGoBack clears it when it pops the last entry.
                            MELLETIAGlobalSettings.Instance.IsBackStackForceExitActive = true;
                        }
                    }
                });
            }
            catch (System.Exception ex)
            {
                LogUtil.Instance.Error(LoggerName + ": Error occured in back navigation of TALREVEX ", ex);
            }
            return true;

        }

        #endregion
    }
}
