/*
 * Declares the page-data service contract that view models depend on. It covers fetches of
 * personal info, resource bundles, reference lists (states, countries, email and phone types),
 * analytics and per-section circle data. It also covers personal-info actions such as updates,
 * phone validation, call-me, chat, cancel, save-submit and skip. Every member is asynchronous and
 * takes a Uri supplied by the caller as its first argument.
 */
using GalraFen.Model;
using GalraFen.TORVEMEX.Model;
using GalraFen.HM.Models;
using GalraFen.WM.Models;
using GalraFen.Model.Response;
using System;
using System.Threading.Tasks;


namespace GalraFen.Interfaces
{
    public interface IGenericPageServices
    {

        #region Personlinfo service
        /// <summary>
        /// The Method would return a PersonalInfo type model
        /// </summary>
        Task<PersonalInfo> GetPersonalInfo(Uri personalInfoUrl, bool includeRetry, string healthPlanyear);
        /// <summary>
        /// Sends an update of one key/value pair, with a custom key, and yields no result;
        /// UpdateResult takes the same arguments and returns a success flag instead.
        /// </summary>
        Task Update(Uri personalInfoUpdateUrl, string key, string value, string customKey);
        Task<bool> UpdateResult(Uri personalInfoUpdateUrl, string key, string value, string customKey);
        /// <summary>
        /// Only this method gives includeRetry a default of false; GetPersonalInfo and
        /// GetHealthCircleData make the caller pass it.
        /// </summary>
        Task<ChoiceResponse> GetValidatePhone(Uri personalInfoUpdateUrl, VaildatePhoneRequest phoneValidateRequest, bool includeRetry = false);

        Task<bool> InitateFromCallMe(Uri uri);

        Task<bool> CancelForm(Uri cancelFormUri);
        Task<Link> InitiateChat(Uri uri);
        #endregion Personlinfo service

        #region resource bundle service          
        Task<Resources> GetResources(Uri personalInfoUrl);
        #endregion resource bundle service

        #region states service
        Task<States> GetStates(Uri statesUri);
        #endregion

        #region Analytics service
        Task<Analytics> GetAnalytics(Uri analyticsUri);
        #endregion Analytcs service

        #region Countries service
        Task<Countries> GetCountries(Uri countriesUri);
        #endregion

        #region Email Types service
        Task<EmailTypes> GetEmailTypes(Uri emailTypesUri);
        #endregion

        #region Phone Types service
        Task<PhoneTypes> GetPhoneTypes(Uri phoneTypesUri);
        #endregion

        #region Home page circles data
        Task<HomePageCircles> GetHomeCircleData(Uri channelCircleUri);
        #endregion


        #region Total Reward circles data service
        Task<TotalRewardCircles> GetTotalRewardCircleData(Uri totalRewardCircleUri);
        #endregion

        #region Health circles data
        /// <summary>
        /// Unlike the other circle fetches, health data also takes a year change request and a
        /// retry flag.
        /// </summary>
        Task<HealthCircles> GetHealthCircleData(Uri healthCircleUri, YearChangeRequest yearChangeRequest , bool includeRetry);
        #endregion               

        #region Retirement circles data service
        Task<RetirementCircles> GetRetirementCircleData(Uri leavenCircleUri);
        #endregion
        #region Personal InfoSaveSubmit Webservice

        Task<PiSaveSubmitResponse> SaveSubmitChanges(Uri uri);

        Task<Link> SkipPageAction(Uri uri);

        #endregion
    }
}
