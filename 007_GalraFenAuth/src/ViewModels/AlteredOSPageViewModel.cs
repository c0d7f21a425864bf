using GalraFen.Auth.Interfaces;
using GalraFen.Core.Interfaces;

namespace GalraFen.Auth.ViewModels
{
    /// <summary>
    /// The page shown when the sign-in SDK finds the device rooted (the sign-in flow stores
    /// app_rooted_device and routes here); sign-in does not continue from it.
    /// </summary>
    public class AlteredOSPageViewModel : AuthViewModelBase
    {
        public AlteredOSPageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, IStorageService storageService,
            ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService, midevoUserDialog, storageService, coreServices, authenticationServices)
        {
        }
    }
}
