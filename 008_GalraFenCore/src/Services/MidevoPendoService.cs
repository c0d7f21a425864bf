/*
 * Wraps the Pendo MAUI plugin behind IMidevoPendoService and creates and sets up the plugin
 * instance lazily. Every public call first returns early when GlobalSettings marks Pendo as
 * disabled. If no instance exists yet, it then calls CreatePendoService and returns quietly when
 * that fails. Only after that does it forward to the plugin. The getters return null in those
 * early-exit cases. The one instance field is shared by all methods, so the first successful call
 * sets it up for all later ones.
 */
using GalraFen.Core.Interfaces;
using PendoMAUIPlugin;

namespace GalraFen.Core.Services
{
    public class MidevoPendoService : IMidevoPendoService
    {

        /// <summary>
        /// Null until the factory returns an instance; every method treats null as not yet created
        /// and tries to create it.
        /// </summary>
        private IPendoService pendo;

        public bool CreatePendoService()
        {
            var isCreated = false;

            if (GlobalSettings.Instance.PendoDisabled)
            {
                return false;
            }

            // Assigned before SetDebugMode runs below, so SetDebugMode finds a non-null instance
            // and does not call back into this method.
            pendo = PendoServiceFactory.CreatePendoService();

            if (pendo != null)
            {
                var apiKey = SecretSettings.Instance.PendoAPIKey;

                // Exactly 5 enables debug mode. Any other level, or a null EnvironmentSettings
                // instance, compares unequal and disables it.
                if (EnvironmentSettings.Instance?.LogLevel == 5)
                {
                    SetDebugMode(true);
                }
                else
                    SetDebugMode(false);

                // Debug mode is applied before Setup receives the key read from SecretSettings.
                pendo.Setup(apiKey);
                isCreated = true;

            }
            else
                isCreated = false;

            // True only when the factory returned an instance and Setup completed.
            return isCreated;
        }

        public void StartSession(string visitorId, string accountId, Dictionary<string, object> visitorData, Dictionary<string, object> accountData)
        {
            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                // A failed creation leaves pendo null, so the next call tries the factory again.
                if (!CreatePendoService())
                {
                    return;
                }
            }

            pendo?.StartSession(visitorId, accountId, visitorData, accountData);
        }

        public void EndSession()
        {
            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return;
                }
            }

            pendo?.EndSession();
        }

        public string GetAccountId()
        {

            // Stays null when Pendo is disabled or cannot be created, so callers must allow for a
            // null account id.
            string? accountID = null;

            if (GlobalSettings.Instance.PendoDisabled)
            {
                return null;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return accountID;
                }
            }

            if (pendo != null)
            {
                accountID = pendo.GetAccountId();
            }

            return accountID;
        }

        public string GetVisitorId()
        {
            // Null has the same meaning as in GetAccountId: disabled, or creation failed.
            string? visitorID = null;

            if (GlobalSettings.Instance.PendoDisabled)
            {
                return null;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return visitorID;
                }
            }

            if (pendo != null)
            {
                visitorID = pendo.GetVisitorId();
            }

            return visitorID;
        }

        public string GetDeviceId()
        {
            // Same null rule as the other getters; a device id is returned only from a created
            // instance.
            string? deviceID = null;

            if (GlobalSettings.Instance.PendoDisabled)
            {
                return null;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return deviceID;
                }
            }

            if (pendo != null)
            {
                deviceID = pendo.GetDeviceId();
            }

            return deviceID;
        }

        public void SetVisitorData(Dictionary<string, object> visitorData)
        {
            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return ;
                }
            }

            // The dictionary is passed on as given; this wrapper does no null or empty check on
            // it.
            pendo?.SetVisitorData(visitorData);
        }

        public void SetAccountData(Dictionary<string, object> accountData)
        {
            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return;
                }
            }

            pendo?.SetAccountData(accountData);
        }

        public void Track(string eventName, Dictionary<string, object> trackData)
        {
            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return;
                }
            }

            // Event name and data go to the plugin unchanged; empty or null values are not checked
            // here.
            pendo?.Track(eventName, trackData);
        }

        public void PauseGuides(bool dismissGuides)
        {
            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return;
                }
            }

            // When dismissGuides is true, the plugin is told to dismiss visible guides as well as
            // pause them.
            pendo?.PauseGuides(dismissGuides);
        }

        public void ResumeGuides()
        {

            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return;
                }

            }

            pendo?.ResumeGuides();
        }

        public void DismissVisibleGuides()
        {

            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return;
                }
            }

            pendo?.DismissVisibleGuides();
        }

        public void SetDebugMode(bool isDebugEnabled)
        {

            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return;
                }
            }

            // On the call from CreatePendoService, pendo is already set, so the lazy-create branch
            // above is skipped.
            pendo?.SetDebugMode(isDebugEnabled);
        }

        public void ScreenContentChanged()
        {

            if (GlobalSettings.Instance.PendoDisabled)
            {
                return;
            }

            if (pendo == null)
            {
                if (!CreatePendoService())
                {
                    return;
                }
            }

            // Like the other forwarding calls, this does nothing when Pendo is disabled or the
            // instance cannot be created.
            pendo?.ScreenContentChanged();
        }

    }

}
