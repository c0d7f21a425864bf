/*
 * Connects one password authentication step to the password page. StartSession publishes this
 * session through the static PasswordPageViewModel._passwordAuthSession so the page can reach it.
 * PromiseInput stores a handler and its future, and SetPassword later passes the typed password to
 * that handler together with the same future. PromiseRecoveryForError and EndSession detach the
 * session again. cancelPasswordAuthenticator ends the flow after too many attempts.
 * InternalProcessLink resolves a link and sends it either to native navigation or to LinkUtility.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Auth.ViewModels;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;

namespace GalraFen.Auth.Transmit
{
    /// <summary>
    /// Custom implementation of password authentication implementation
    /// </summary>
    public class PasswordAuthSession : AuthSessionBase, ICustomPasswordAuthSession
    {

        /// <summary>
        /// Both are set together by PromiseInput and consumed together by SetPassword.
        /// </summary>
        private Action<string, Object> _passwordHandler;
        private object _promiseFuture;
        public PasswordAuthSession(string title, string userName, IDictionary<object, object> clientContext) : base(clientContext)
        {
        }

        public void SetPassword(string password)
        {
            // PromiseInput must have run first, otherwise the handler is null.
            _passwordHandler(password, _promiseFuture);
        }

        ///This method shows the maximum attempts alert and fails the password authenticator in context.
        public async void cancelPasswordAuthenticator(Action<Object> failPasswordCallback, Object failedFuture)
        {
            // Both text sets are read with null-conditional access below, so the alert is still
            // shown with null strings if either lookup returns null.
            var _editTexts = await CoreUtility.Instance.getEditTexts();
            var _commonTexts = await CoreUtility.Instance.getCommonTexts();
            await MidevoUserDialog.AlertAsync(message: _editTexts?.MaximumAttempsText, title: _editTexts?.AuthenticationFailedText, okText: _commonTexts?.OkCapsDescriptionText);
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", _commonTexts?.OkCapsDescriptionText, "Authentication: Password Screen", _editTexts?.MaximumAttempsText, "generic_event");
            // Runs only after the awaited alert is dismissed and the usage event is started.
            failPasswordCallback(failedFuture);
        }

        public void StartSession()
        {
            // A static slot holds one session at a time, so a later StartSession replaces an
            // earlier one.
            PasswordPageViewModel._passwordAuthSession = this;
        }

        public async Task PromiseRecoveryForError(Action<string, Object> handler, Object failedFuture, Object error, string defaultRecoveryOption)
        {
            try
            {
                // Only "RetryAuthenticator" keeps the page pointed at this session so the next
                // password reaches it; any other option detaches it first.
                if (defaultRecoveryOption != "RetryAuthenticator")
                {
                    PasswordPageViewModel._passwordAuthSession = null;
                }
                handler(defaultRecoveryOption, failedFuture);
            }
            catch (Exception ex)
            {
                // Exceptions from the handler are logged by stack trace and not rethrown.
                GalraFen.Core.LogUtil.Instance.Error(_logger, ex.StackTrace);
            }
        }

        void ICustomPasswordAuthSession.PromiseInput(Action<string, Object> handler, Object pf)
        {
            _passwordHandler = handler;
            _promiseFuture = pf;
        }

        public void EndSession()
        {
            //resetting the flag to null
            PasswordPageViewModel._passwordAuthSession = null;
        }

        //Internal link navigation for password screen components
        public async Task InternalProcessLink(Link inputlink, NavigationParameters parameters = null, bool absolutePage = false, bool navigationPage = false, bool animation = false)
        {
            // ConfigureAwait(true) resumes on the captured context, so the navigation calls below
            // run where this method was called.
            var link = await LinkUtility.Instance.IdentifyLinkNavigationAsync(inputlink).ConfigureAwait(true);
            if (link != null)
            {
                if (link.IsNativePage)
                {
                    // A caller-supplied parameter set is extended in place, so the caller sees the
                    // added "WebURI" entry.
                    if (parameters == null) { parameters = new NavigationParameters(); }
                    parameters.Add("WebURI", link?.SsoLinkDestination);
                    await NavigationService.TryNavigateAsync(link.NavigationPath, parameters, absolutePage, navigationPage, animation).ConfigureAwait(true);
                }
                else
                {
                    await LinkUtility.Instance.ProcessNonNativeLinkAsync(link, link?.SsoLinkDestination, link.LinkTypeEnum, link.LinkTargetEnum, null).ConfigureAwait(true);
                }
            }
            else
            {
                LogUtil.Instance.Error("SLCPage", "Something went wrong: OnSLCSelect");
            }
        }
    }
}
