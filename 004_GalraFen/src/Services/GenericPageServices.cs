/*
 * Fetches page content for several screens from a caller-supplied URI through the injected
 * ICustomHttpClient, each method asking it to deserialize the response into its own model type.
 * Every method follows the same pattern: it forwards the URI, the cache-override flag and the page
 * name to GetAsync<T>, and catches any exception so that a failure shows up as a null result
 * rather than a thrown error. The only shared state is the injected client and the logger name,
 * and no method depends on another having run first.
 */
using GalraFen.Core.Models;
using GalraFen.Interfaces;
using GalraFen.Model;
using GalraFen.Core.Interfaces;
using GalraFen.Core;
using System;

using System.Threading.Tasks;

using System.Resources;
using System.Linq.Expressions;
using GalraFen.Core.Util;

namespace GalraFen.Services
{
    public class GenericPageServices : IGenericPageServices
    {
        /// <summary>
        /// Set once in the constructor; every fetch goes through this client, so caching and
        /// page-name handling come from its GetAsync&lt;T&gt;.
        /// </summary>
        ICustomHttpClient CustomHttpClient;
        public string PersonalinfoUrl;

        /// <summary>
        /// Passed as the source name to every LogUtil error call in this class.
        /// </summary>
        private readonly string LoggerName = "GenericPageServices";

        public GenericPageServices(ICustomHttpClient customHttpClient)
        {
            CustomHttpClient = customHttpClient;
        }
        /// <summary>
        /// Returns null if GetAsync&lt;T&gt; throws, so callers must handle a null menu as a failed
        /// load.
        /// </summary>
        public async Task<MenuItems> GetSecondaryMenuData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            MenuItems secondaryMenu = null;

            try
            {
                // ConfigureAwait(false) lets the continuation run off the caller's context;
                // nothing after the await touches UI state, so the result is simply returned.
                secondaryMenu = await CustomHttpClient.GetAsync<MenuItems>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception error)
            {
                LogUtil.Instance.Error(LoggerName, error);
            }

            return secondaryMenu;
        }
        public async Task<HelpCenterList> GetHelpCenterData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            HelpCenterList HelpCenterData = null;

            try
            {
                HelpCenterData = await CustomHttpClient.GetAsync<HelpCenterList>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception error)
            {
                LogUtil.Instance.Error(LoggerName, error);
            }

            return HelpCenterData;
        }

        public async Task<AppointmentSchedulerList> GetAppointmentSchedulerData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            AppointmentSchedulerList AppointmentSchedulerData = null;

            try
            {
                AppointmentSchedulerData = await CustomHttpClient.GetAsync<AppointmentSchedulerList>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception error)
            {
                // Logs only the exception message, unlike the methods that pass the whole
                // exception, so no stack trace is recorded here.
                LogUtil.Instance.Error(LoggerName, error.Message);
            }

            return AppointmentSchedulerData;
        }
        public async Task<StatusTrackerList> GetStatusTrackerData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            StatusTrackerList StatusTrackerData = null;

            try
            {
                StatusTrackerData = await CustomHttpClient.GetAsync<StatusTrackerList>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception error)
            {
                LogUtil.Instance.Error(LoggerName, error.Message);
            }

            return StatusTrackerData;
        }

        public async Task<LegalInfo> GetLegalInfoData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            LegalInfo legalInfoData = null;

            try
            {
                legalInfoData = await CustomHttpClient.GetAsync<LegalInfo>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception error)
            {
                LogUtil.Instance.Error(LoggerName, error);
            }

            return legalInfoData;
        }

        public async Task<PersonalInfo> GetPersonalInfo(Uri uri, bool overrideCache = false, string pageName = null)
        {
            PersonalInfo personalInfoData = null;

            try
            {
                // overrideCache and pageName are forwarded unchanged; what the override does to
                // caching is decided by the client.
                personalInfoData = await CustomHttpClient.GetAsync<PersonalInfo>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception error)
            {
                LogUtil.Instance.Error(LoggerName, error);
            }

            return personalInfoData;
        }

        public async Task<ResourcesInfo> GetResourcesInfo(Uri uri, bool overrideCache = false, string pageName = null)
        {
            ResourcesInfo resourcesInfoData = null;

            try
            {
                resourcesInfoData = await CustomHttpClient.GetAsync<ResourcesInfo>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception error)
            {
                LogUtil.Instance.Error(LoggerName, error.Message);
            }

            return resourcesInfoData;
        }
    }
}
