/*
 * A handler variant that only resets the page loader on cancellation and only records the
 * biometric status on selection, without opening any page.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Platform;

namespace GalraFen.Auth.Transmit
{
    public class CustomUIHandlerSSO : CustomUIHandlerBase
    {
        public CustomUIHandlerSSO(IDictionary<object, object> clientContext) : base(clientContext)
        {
        }

        /// <summary>
        /// Unlike the bind variant, only FetchPageDataLayoutState is reset and the nav bar is left
        /// as it is. The answer is always SelectMethod.
        /// </summary>
        public override void ControlOptionForCancellationRequestInSession(string sessionName, object authSession, object promiseFuture, System.Action<string, object, object> handler)
        {
            if (Shell.Current.CurrentPage.BindingContext != null)
            {
                ViewModelBase viewModel = Shell.Current.CurrentPage.BindingContext as ViewModelBase;
                if (viewModel != null)
                    viewModel.FetchPageDataLayoutState = LayoutState.Success;
            }
            handler("SelectMethod", authSession, promiseFuture);
        }

        /// <summary>
        /// Only the base storage write runs here; no navigation follows.
        /// </summary>
        public override async Task AuthenticatorSelected(bool biometricAvailable)
        {
            await base.AuthenticatorSelected(biometricAvailable);
        }
    }
}
