/*
 * Contract that takes the configurable authenticators together with a callback that answers
 * through an Action<bool, object> reply, and an action that finishes the session.
 */
namespace GalraFen.Core.Interfaces
{
    using GalraFen.Core.Models.Auth;
    using System;
    using System.Collections.Generic;

    public interface ICustomConfigurationSession
    {
        public void SetAuthenticatorList(
            IList<CustomConfigurableAuthenticator> configurableAuthenticators,
            Action<object, string, Action<bool, object>> configurationCallback,
            Action finishSession);
    }
}
