/*
 * Fetches personal info by sending a GET request for the given route through the shared
 * ServiceExecutor and returning the deserialized model. The auth service and token controller are
 * resolved from the locator at construction.
 */
using GalraFen.Auth.Controllers;
using GalraFen.Core;
using GalraFen.DI;
using GalraFen.Interfaces;
using GalraFen.Model;
using Plugin.Firebase.Crashlytics;
using System;
using System.Threading.Tasks;

namespace GalraFen.Services
{
    public class PersonalInfoService : IPersonalInfoService
    {
        private IAuthService _authService { get; }
        private IAuthTokenController _authTokenController { get; }

        public PersonalInfoService()
        {
            _authService = ViewModelLocator.Resolver.Resolve<IAuthService>();
            _authTokenController = ViewModelLocator.Resolver.Resolve<IAuthTokenController>();
        }

        public async Task<PersonalInfo> GetPersonalInfo(Uri route)
        {
            try
            {
                var result = await ServiceExecutor.Instance.GetRequest<PersonalInfo>(route);

                if (result is null) return default(PersonalInfo);

                return result;
            }
            catch (Exception e)
            {
                // Failures are recorded to Crashlytics and turned into a null result, so callers
                // see the same value for an error as for an empty response.
                CrossFirebaseCrashlytics.Current.RecordException(e);
                return default(PersonalInfo);
            }

        }
    }
}
