/*
 * Common base for session classes. It pulls the navigation, storage and authentication services
 * out of the shared client context and resolves the dialog service from the service resolver, so
 * subclasses get all four through protected members.
 */
using System.Collections.Generic;
using GalraFen.Auth.Interfaces;
using GalraFen.Core.Interfaces;
using GalraFen.Core;

namespace GalraFen.Auth.Transmit
{
    public class AuthSessionBase
    {
        protected IMidevoUserDialog MidevoUserDialog { get; private set; }
        protected object _clientContext;
        protected INavigationService NavigationService;
        protected IStorageService StorageService;
        protected IAuthenticationServices AuthenticationServices;
        protected string _logger = "SessionLogger";
        

        /// <summary>
        /// A missing key leaves the matching service null, and a value of the wrong type makes its
        /// cast throw InvalidCastException.
        /// </summary>
        public AuthSessionBase(IDictionary<object, object> clientContext)
        {
            _clientContext = clientContext;
            clientContext.TryGetValue("navigationService", out var navService);
            NavigationService = (INavigationService)navService;
            clientContext.TryGetValue("storageService", out var storageService);
            StorageService = (IStorageService)storageService;
            clientContext.TryGetValue("authenticationService", out var authenticationService);
            AuthenticationServices = (IAuthenticationServices)authenticationService;
            MidevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
        }
    }
}
