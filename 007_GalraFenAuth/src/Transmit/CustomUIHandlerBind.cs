/*
 * A handler variant. Choosing an authenticator moves on to the password page, and a cancellation
 * request clears the page loaders and sends the flow back to method selection.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;

namespace GalraFen.Auth.Transmit
{
    public class CustomUIHandlerBind : CustomUIHandlerBase
    {
        public CustomUIHandlerBind(IDictionary<object, object> clientContext) : base(clientContext)
        {
        }

        /// <summary>
        /// Both the page-data and the nav-bar layout states are set to Success so that no loader
        /// stays visible. The handler is then always told SelectMethod, whatever the session name.
        /// </summary>
        public override void ControlOptionForCancellationRequestInSession(string sessionName, object authSession, object promiseFuture, System.Action<string, object, object> handler)
        {
            if (Shell.Current.CurrentPage.BindingContext != null)
            {
                ViewModelBase viewModel = Shell.Current.CurrentPage.BindingContext as ViewModelBase;
                if(viewModel != null)
                {
                 viewModel.FetchPageDataLayoutState = LayoutState.Success;
                 viewModel.NavBarLayoutState = LayoutState.Success;
                }
            }
            handler("SelectMethod", authSession, promiseFuture);
        }
        /// <summary>
        /// The base class writes the biometric status before navigation starts, and
        /// BiometricAvailable is passed on to the password page.
        /// </summary>
        public override async Task AuthenticatorSelected(bool biometricAvailable)
        {
            await base.AuthenticatorSelected(biometricAvailable);
            var navigationParam = new NavigationParameters();
            navigationParam.Add("BiometricAvailable", biometricAvailable);
            await NavigationService.TryNavigateAsync(Pages.AuthModule.PasswordView, navigationParam, animation: true).ConfigureAwait(true);
        }
    }
}
