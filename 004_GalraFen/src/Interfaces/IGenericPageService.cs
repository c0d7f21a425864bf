/*
 * Declares one single-method interface per kind of page data. Each method asynchronously fetches
 * its typed model from the route Uri the caller passes, whether that model is personal info,
 * resources, a reference list or a section's circle data.
 */
using System;
using System.Threading.Tasks;

namespace GalraFen.Interfaces
{
    /// <summary>
    /// PersonalInfoService implements this by sending a GET request for the route and returning
    /// null when any exception occurs.
    /// </summary>
    public interface IPersonalInfoService
    {
        Task<GalraFen.Model.PersonalInfo> GetPersonalInfo(Uri route);
    }


    public interface IResourcesService
    {
        Task<GalraFen.Model.Resources> GetResources(Uri route);
    }

    public interface IStatesService
    {
        Task<GalraFen.Model.States> GetStates(Uri route);
    }

    public interface IAnalyticsService
    {
        Task<GalraFen.Model.Analytics> GetAnalytics(Uri route);
    }

    public interface ICountriesService
    {
        Task<GalraFen.Model.Countries> GetCountries(Uri route);
    }

    public interface IEmailTypesService
    {
        Task<GalraFen.Model.EmailTypes> GetEmailTypes(Uri route);
    }

    public interface IPhoneTypesService
    {
        Task<GalraFen.Model.PhoneTypes> GetPhoneTypes(Uri route);
    }

    /// <summary>
    /// The four circle-data interfaces differ only in the section model they return.
    /// </summary>
    public interface IHomeCircleDataService
    {
        Task<GalraFen.Model.HomePageCircles> GetHomeCircleData(Uri route);
    }

    public interface ITotalRewardCircleDataService
    {
        Task<GalraFen.Model.TotalRewardCircles> GetTotalRewardCircleData(Uri route);
    }

    public interface IHealthCircleDataService
    {
        Task<GalraFen.Model.HealthCircles> GetHealthCircleData(Uri route);
    }

    public interface IRetirementCircleDataService
    {
        Task<GalraFen.Model.RetirementCircles> GetRetirementCircleData(Uri route);
    }
}
