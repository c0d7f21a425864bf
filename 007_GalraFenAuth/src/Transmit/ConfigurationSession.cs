/*
 * Holds an authenticator-configuration session. SetAuthenticatorList stores the host's callbacks,
 * registers this session on SettingsPageViewModel and publishes the authenticator list to
 * subscribers. Register, unregister or reregister requests then go back to the host through
 * ConfigureAuthenticator, and FinishSession ends the session.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using GalraFen.Auth.Models;
using GalraFen.Auth.Views;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Core;
using Events = GalraFen.Core.Events;

namespace GalraFen.Auth.Transmit
{
    public class ConfigurationSession : AuthSessionBase, ICustomConfigurationSession
    {
        public IList<CustomConfigurableAuthenticator> _configurableAuthenticators;

        private Action<object, string, Action<bool, object>> _configurationCallback;
        private string _userName;
        
        private Action _finishSession;

        public enum ConfigurationAction
        {

            Register,
            Unregister,
            Reregister
        }

        public ConfigurationSession(string userName, IDictionary<object, object> clientContext) : base(clientContext)
        {
            _userName = userName;            
        }        

        /// <summary>
        /// Throws NullReferenceException if SetAuthenticatorList has not supplied a finish action
        /// yet.
        /// </summary>
        public void FinishSession()
        {
            _finishSession();
        }

        /// <summary>
        /// The enum value is sent as its name, for example ConfigurationAction.Reregister becomes
        /// "Reregister"; the handler receives the host's success flag and payload.
        /// </summary>
        public void ConfigureAuthenticator(object nativeAuthenticator, ConfigurationAction configurationAction, Action<bool, object> handler)
        {
            _configurationCallback(nativeAuthenticator, configurationAction.ToString(), handler);
        }

        
        public void SetAuthenticatorList(IList<CustomConfigurableAuthenticator> configurableAuthenticators,
          Action<object, string, Action<bool, object>> configurationCallback, Action finishSession)
        {
            _configurableAuthenticators = configurableAuthenticators;
            _configurationCallback = configurationCallback;
            _finishSession = finishSession;

            // The callbacks are stored first, so any subscriber reacting to the publish below can
            // already call ConfigureAuthenticator. The static assignment makes this the session
            // the settings page uses until it is replaced.
            SettingsPageViewModel.ConfigSession = this;
            PubSubManager.Instance.Publisher<IList<CustomConfigurableAuthenticator>,Events.EVENT_AUTHENTICATOR_LIST>(configurableAuthenticators);
        }
    }
}
