/*
 * Declares the asynchronous contract through which callers fetch typed card models, one method per
 * card layout, each taking the card's endpoint as a string. Nearly every method pairs that url
 * with an optional overrideCache flag and an optional pageName, so most calls need only the url.
 * The progress card requires a retry count, and the multiple-amounts card gives its parameters no
 * defaults. The interface holds no state and fixes no call order between its methods.
 */
using System.Threading.Tasks;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;

namespace GalraFen.Core.Interfaces
{
    /// <summary>
    /// Every member returns a Task, so callers must await each one to get the card model.
    /// </summary>
    public interface IDataCardServices
    {
        /// <summary>
        /// pageName -- 0422- Added this to send page name for logging
        /// Generic Card , ex -Beneift pages, 
        /// </summary>
        /// <param name="url"></param>
        /// <param name="overrideCache"></param>
        /// <returns></returns>
        Task<SimpleDataCard> GetDataCardData(string url, bool overrideCache = false, string pageName = null);

        Task<SimpleBalanceCard> GetBalanceCardData(string url, bool overrideCache = false, string pageName = null);

        /// <summary>
        /// Updated code for multiple balance card on 23/12/24
        /// </summary>
        /// <param name="url"></param>
        /// <param name="overrideCache"></param>
        /// <param name="pageName"></param>
        /// <returns></returns>
        Task<MultipleBalanceCard> GetMultipleBalanceCardAsync(string url, bool overrideCache = false, string pageName = null);
        /// <summary>
        /// Despite its name, this returns the ComplexDataCard model, so callers work with that
        /// type.
        /// </summary>
        Task<ComplexDataCard> GetHealthCardData(string url, bool overrideCache = false, string pageName = null);
        /// <summary>
        /// retryCount has no default and comes before the optional flags, so positional callers
        /// must always supply it; nothing here limits its range.
        /// </summary>
        Task<ProgressBarDataCard> GetProgressDataCardData(string url, int retryCount, bool overrideCache = false, string pageName = null);
        Task<GaugeChartDataCard> GetGaugeChartData(string url, bool overrideCache = false, string pageName = null);


        Task<SingleComboCustomDataCard> GetSingleComboCustomDataCardData(string url, bool overrideCache = false, string pageName = null);
        Task<TextCustomDataCard> GetTextCustomDataCardData(string url, bool overrideCache = false, string pageName = null);
        Task<LineChartCardList> GetLineChartData(string url, bool overrideCache = false, string pageName = null);
        Task<HSADataCard> GetHSADataCardData(string url, bool overrideCache = false, string pageName = null);

        Task<PlanDataCard> GetPlanDataCardData(string url, bool overrideCache = false, string pageName = null);
        Task<DonutChartDataCard> GetDonutChartDataCardData(string url, bool overrideCache = false, string pageName = null);

        //Added new method for shortcut json "CustomSLCShortCutMultiComboA"
        Task<MultiComboACustomDataCard> GetMultiComboACustomDataCardData(string url, bool overrideCache = false, string pageName = null);

        //Added new method for shortcut json "CustomSLCShortCutMultiComboB"        
        Task<MultiComboBCustomDataCard> GetMultiComboBCustomDataCardData(string url, bool overrideCache = false, string pageName = null);

        Task<ChartCustomDataCard> GetChartComboCustomDataCardData(string url, bool overrideCache = false, string pageName = null);
        Task<SingleValueCustomDataCard> GetSingleValueCustomDataCardData(string url, bool overrideCache = false, string pageName = null);
        Task<ProgressComboDataCard> GetProgressComboDataCardData(string url, bool overrideCache = false, string pageName = null);
        Task<DoubleDataCard> GetDoubleDataCardData(string url, bool overrideCache = false, string pageName = null);
        /// <summary>
        /// All three parameters are required here. The bool v sits where the other methods take
        /// overrideCache, and configPageName sits where they take pageName.
        /// </summary>
        Task<MultipleAmountsCard> GetMultipleAmountsCardAsync(string cardDataApi, bool v, string configPageName);
    }
}
