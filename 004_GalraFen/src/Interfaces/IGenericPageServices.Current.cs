/*
 * Declares asynchronous fetches of page models for the secondary menu, help center, appointment
 * scheduler, status tracker, legal, personal and resources content. Every method takes the
 * endpoint Uri plus an optional cache-override flag and page name.
 */
using GalraFen.Core.Models;
using GalraFen.Model;
using System;
using System.Threading.Tasks;

namespace GalraFen.Interfaces
{
    /// <summary>
    /// The page services of the current app (GenericPageServices): each call GETs one page model from
    /// the given endpoint.
    /// </summary>
    public interface IGenericPageServices
    {
        /// <summary>
        /// Calls made through this interface use these defaults (overrideCache false, pageName
        /// null), whatever defaults an implementing class declares.
        /// </summary>
        Task<MenuItems> GetSecondaryMenuData(Uri uri, bool overrideCache = false, string pageName = null);
        Task<HelpCenterList> GetHelpCenterData(Uri uri, bool overrideCache = false, string pageName = null);
        Task<AppointmentSchedulerList> GetAppointmentSchedulerData(Uri uri, bool overrideCache = false, string pageName = null);
        Task<StatusTrackerList> GetStatusTrackerData(Uri uri, bool overrideCache = false, string pageName = null);
        Task<LegalInfo> GetLegalInfoData(Uri uri, bool overrideCache = false, string pageName = null);
        Task<PersonalInfo> GetPersonalInfo(Uri uri, bool overrideCache = false, string pageName = null);
        Task<ResourcesInfo> GetResourcesInfo(Uri uri, bool overrideCache = false, string pageName = null);
    }
}
