/*
 * Contract that hands a configuration screen the configurable authenticators, a callback taking an
 * object, a string and a completion action, and a finish action.
 */
using GalraFen.Dependencies.Models;
using System;
using System.Collections.Generic;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomConfigurationSession
    {
        void SetAuthenticatorList(IList<CustomConfigurableAuthenticator> configurableAuthenticators, Action<object, string, Action<bool, object>> configurationCallback, Action finishSession);
    }
}
