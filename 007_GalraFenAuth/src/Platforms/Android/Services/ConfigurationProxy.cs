/*
 * Bridges the SDK's authenticator-configuration UI session to an app-side custom configuration
 * session. StartSession only stores the services, policy action and client context.
 * SetAuthenticatorsList then copies each authenticator's description into a custom model and
 * passes the list to the custom session with two callbacks. The user's register or unregister
 * choice comes back through configurationCallback, and FinishSession closes the SDK session
 * through the stored services, so both need StartSession to have run first.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using IxdeDex.Mobile.Sdk;
using Java.Lang;
using Java.Util;
using GalraFen.Core.Util;
using Xamarin.Android.Net;

namespace GalraFen.Auth.Platforms.Android.Services
{
    public class ConfigurationProxy : Java.Lang.Object, IUIAuthenticationConfigurationSession
    {
        ICustomConfigurationSession _session;
        IDictionary<string, Java.Lang.Object> _clientContext;
        IPolicyAction _policyAction;
        IAuthenticationConfigurationSessionServices _configServices;
        public ConfigurationProxy(ICustomConfigurationSession session)
        {
            _session = session;
        }
        public void EndSession()
        {

        }

        public void FinishSession()
        {
            _configServices.FinishSession();
        }
        /// <summary>
        /// authenticator must be the native object kept in NativeConfigurableAuthenticator, or the
        /// cast throws. Only the exact strings "Register" and "Unregister" act; any other choice
        /// leaves handler uncalled. Both actions pass the client context, and register reports
        /// through a result listener while unregister reports through a boolean one.
        /// </summary>
        public void configurationCallback(object authenticator, string userChoice, System.Action<bool, object> handler)
        {
            IConfigurableAuthenticator configurableAuthenticator = (IConfigurableAuthenticator)authenticator;
            if (userChoice.Equals("Register"))
            {
                _configServices.RegisterAuthenticator(configurableAuthenticator, _clientContext).AddListener(new PromiseFutureResult(handler, "Register "));
            }
            else if (userChoice.Equals("Unregister"))
            {
                _configServices.UnregisterAuthenticator(configurableAuthenticator, _clientContext).AddListener(new PromiseFutureBoolean(handler, "Unregister "));
            }
        }
        public void SetAuthenticatorsList(IList<IConfigurableAuthenticator> configurableAuthenticators)
        {
            List<CustomConfigurableAuthenticator> customAuthenticators = new List<CustomConfigurableAuthenticator>();
            foreach (IConfigurableAuthenticator authenticator in configurableAuthenticators)
            {

                CustomConfigurableAuthenticator customAuthenticator = new CustomConfigurableAuthenticator();
                // Each Java Boolean flag on the description is turned into a bool with
                // BooleanValue.
                customAuthenticator.Id = authenticator.Description.AuthenticatorId;
                customAuthenticator.Name = authenticator.Description.Name;
                customAuthenticator.IsDefault = authenticator.Description.DefaultAuthenticator.BooleanValue();
                customAuthenticator.SupportedOnDevice = authenticator.Description.SupportedOnDevice.BooleanValue();
                customAuthenticator.Registered = authenticator.Description.Registered.BooleanValue();
                customAuthenticator.Expired = authenticator.Description.Expired.BooleanValue();
                customAuthenticator.Enabled = authenticator.Description.Enabled.BooleanValue();
                customAuthenticator.IsLocked = authenticator.Description.Locked.BooleanValue();
                // Keeping the native authenticator lets configurationCallback cast it back.
                customAuthenticator.NativeConfigurableAuthenticator = authenticator;
                customAuthenticators.Add(customAuthenticator);

            }

            _session.SetAuthenticatorList(customAuthenticators, configurationCallback, FinishSession);
        }
        public void StartSession(IAuthenticationConfigurationSessionServices p0, IPolicyAction p1, IDictionary<string, Java.Lang.Object> p2)
        {
            // The custom session is not told here; it first hears from this proxy in
            // SetAuthenticatorsList.
            _configServices = p0;
            _policyAction = p1;
            _clientContext = p2;
        }
    }
}
