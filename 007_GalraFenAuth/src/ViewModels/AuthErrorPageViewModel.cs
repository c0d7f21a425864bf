using GalraFen.Auth.Interfaces;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// The page the sign-in flow routes to when the sign-in SDK can't start: it shows the
    /// localized error message, and retry starts the SDK again.
    /// </summary>
    public class AuthErrorPageViewModel : AuthViewModelBase
    {
        public AuthErrorPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService,
            ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            await InitializeTransmit(false, true).ConfigureAwait(true);
        }
    }
}
