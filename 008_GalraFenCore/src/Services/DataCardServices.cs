/*
 * Fetches card models from URLs through an injected HTTP client and turns every failure into a
 * logged fallback result. Each public method converts the URL string with CommonUtil.GetUri,
 * passes the cache override and page name through to the typed GetAsync call, and catches any
 * exception. The fallback is not the same for every card type. Most return a new card with
 * APIFailedStatus set to true, some return null, and the line chart builds a flagged card inside
 * its catch. The HSA, donut and chart-combo cards also go through private helpers that build a
 * DonutChartList of legend entries before they are returned.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Cards;
using GalraFen.Core.Util;
using Newtonsoft.Json;

namespace GalraFen.Core.Services
{
    public class DataCardServices : IDataCardServices
    {
        /// <summary>
        /// Every fetch goes through this client. It is the only injected dependency, so no
        /// per-request state is kept between calls.
        /// </summary>
        private ICustomHttpClient CustomHttpClient;
        /// <summary>
        /// Passed as the source name to every LogUtil error call in this class.
        /// </summary>
        private readonly string LoggerName = "DataCardServices";
        public DataCardServices(ICustomHttpClient customHttpClient)
        {
            this.CustomHttpClient = customHttpClient;
        }
        /// <summary>
        /// Returns null both when the fetch throws and when the client itself yields null, so
        /// callers cannot tell a failure from an empty response.
        /// </summary>
        public async Task<SimpleDataCard?> GetDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            SimpleDataCard? cardData = null;
            try
            {
                // Fetch Card Data
                cardData = await CustomHttpClient.GetAsync<SimpleDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return cardData;
        }
        /// <summary>
        /// On any exception this returns a fresh card with APIFailedStatus set to true instead of
        /// null, so callers should test that flag. On success the client's result is returned
        /// unchanged.
        /// </summary>
        public async Task<SimpleBalanceCard> GetBalanceCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<SimpleBalanceCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new SimpleBalanceCard() { APIFailedStatus = true };
            }
        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern as GetBalanceCardData for a
        /// MultipleBalanceCard.
        /// </summary>
        public async Task<MultipleBalanceCard> GetMultipleBalanceCardAsync(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<MultipleBalanceCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new MultipleBalanceCard() { APIFailedStatus = true };
            }
        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern, deserialised as a ComplexDataCard.
        /// </summary>
        public async Task<ComplexDataCard> GetHealthCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<ComplexDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new ComplexDataCard() { APIFailedStatus = true };
            }
        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern for a ProgressBarDataCard.
        /// </summary>
        public async Task<ProgressBarDataCard> GetProgressDataCardData(string url, int retryCount, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<ProgressBarDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new ProgressBarDataCard() { APIFailedStatus = true };
            }
        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern for a GaugeChartDataCard.
        /// </summary>
        public async Task<GaugeChartDataCard> GetGaugeChartData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<GaugeChartDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new GaugeChartDataCard() { APIFailedStatus = true };
            }
        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern for a SingleComboCustomDataCard.
        /// </summary>
        public async Task<SingleComboCustomDataCard> GetSingleComboCustomDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<SingleComboCustomDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new SingleComboCustomDataCard() { APIFailedStatus = true };
            }

        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern for a TextCustomDataCard.
        /// </summary>
        public async Task<TextCustomDataCard> GetTextCustomDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<TextCustomDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {

                LogUtil.Instance.Error(LoggerName, ex);
                return new TextCustomDataCard() { APIFailedStatus = true };
            }

        }
        /// <summary>
        /// Requests the nullable type, so a successful call can still return null. Only the failure
        /// path guarantees a non-null card.
        /// </summary>
        public async Task<LineChartCardList?> GetLineChartData(string url, bool overrideCache = false, string pageName = null)
        {
            LineChartCardList? LineCardData = null;
            try
            {
                // Fetch Card Data
                LineCardData = await CustomHttpClient.GetAsync<LineChartCardList?>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // The fallback card is created here, before logging, so a flagged card is returned
                // even though the variable started as null.
                LineCardData = new LineChartCardList();
                LineCardData.APIFailedStatus = true;
                LogUtil.Instance.Error(LoggerName, ex);
            }
            return LineCardData;
        }
        /// <summary>
        /// After fetching, the card goes through UpdateChartResponse. A null result can come from
        /// this catch, which logs only the exception message, or from the helper's own catch.
        /// </summary>
        public async Task<HSADataCard> GetHSADataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                var cardData = await CustomHttpClient.GetAsync<HSADataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);
                return UpdateChartResponse(cardData);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Unlike most siblings, a failure here returns null and logs only the exception message,
        /// not a flagged card.
        /// </summary>
        public async Task<PlanDataCard> GetPlanDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<PlanDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex.Message);
                return null;
            }
        }
        public async Task<DonutChartDataCard> GetDonutChartDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            DonutChartDataCard? CardData = null;
            try
            {
                // Fetch Card Data
                CardData = await CustomHttpClient.GetAsync<DonutChartDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);
                // UpdateDonutChartResponse catches its own exceptions and returns null. That means
                // a failure while building legends yields null, while only a fetch failure reaches
                // the flagged fallback below.
                return UpdateDonutChartResponse(CardData);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new DonutChartDataCard() { APIFailedStatus = true };
            }

        }
        public async Task<MultiComboACustomDataCard> GetMultiComboACustomDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<MultiComboACustomDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new MultiComboACustomDataCard() { APIFailedStatus = true };
            }
        }
        public async Task<MultiComboBCustomDataCard> GetMultiComboBCustomDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<MultiComboBCustomDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new MultiComboBCustomDataCard() { APIFailedStatus = true };
            }
        }
        public async Task<ChartCustomDataCard> GetChartComboCustomDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            ChartCustomDataCard? customDataCard = null;
            try
            {
                customDataCard = await CustomHttpClient.GetAsync<ChartCustomDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                   .ConfigureAwait(false);
                // As with the donut card, an exception inside UpdateCustomChartResponse yields
                // null rather than the flagged card below.
                return UpdateCustomChartResponse(customDataCard);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new ChartCustomDataCard() { APIFailedStatus = true };
            }
        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern for a SingleValueCustomDataCard.
        /// </summary>
        public async Task<SingleValueCustomDataCard> GetSingleValueCustomDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<SingleValueCustomDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new SingleValueCustomDataCard() { APIFailedStatus = true };
            }

        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern for a ProgressComboDataCard.
        /// </summary>
        public async Task<ProgressComboDataCard> GetProgressComboDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<ProgressComboDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new ProgressComboDataCard() { APIFailedStatus = true };
            }
        }
        /// <summary>
        /// Uses the same fetch, log and flag pattern for a DoubleDataCard.
        /// </summary>
        public async Task<DoubleDataCard> GetDoubleDataCardData(string url, bool overrideCache = false, string pageName = null)
        {
            try
            {
                // Fetch Card Data
                var cardData = await CustomHttpClient.GetAsync<DoubleDataCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName)
                    .ConfigureAwait(false);

                return cardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new DoubleDataCard() { APIFailedStatus = true };
            }
        }
        /// <summary>
        /// Fills the HSA card's DonutChartList from its plan balances and sets each balance's
        /// DollarText and CentText. The same object is returned, or null if anything throws.
        /// </summary>
        private HSADataCard UpdateChartResponse(HSADataCard termData)
        {
            try
            {
                if (termData != null)
                {
                    var donut = new List<DonutChartModel>();
                    var hasColors = false;
                    // Colored legends are built only when there are at least two balances and at
                    // least one has a non-blank PlanColor. For example, a single colored balance
                    // gives an empty list. Two balances with only one colored add both entries,
                    // including the one with a blank color.
                    if (termData.HSACardDetails != null && termData.HSACardDetails.PlanBalances != null && termData.HSACardDetails.PlanBalances.Length > 1)
                    {
                        if (termData.HSACardDetails.PlanBalances.Any(p => !string.IsNullOrWhiteSpace(p.PlanColor)))
                        {
                            hasColors = true;
                        }
                    }
                    if (termData?.HSACardDetails?.PlanBalances != null)
                    {
                        // The list is replaced on every call, so processing the same card twice
                        // does not duplicate entries.
                        termData.HSACardDetails.DonutChartList = new();
                        foreach (var chart in termData?.HSACardDetails.PlanBalances)
                        {
                            if (hasColors)
                            {
                                // The int cast drops any fractional part of the balance, so 125.75
                                // becomes a legend value of 125.
                                termData.HSACardDetails.DonutChartList.Add(new DonutChartModel()
                                {
                                    LegendColor = chart.PlanColor,
                                    LegendName = chart.PlanBalanceText,
                                    LegendValue = (int)(chart.PlanBalance)
                                });
                            }
                            // Amount text is split for every balance with an amount, whether or
                            // not legend entries are added. SplitAmountBalance's return value
                            // becomes DollarText and its out value becomes CentText.
                            if (chart.PlanBalanceAmount != null)
                            {
                                chart.DollarText = chart.PlanBalanceAmount.SplitAmountBalance(out var cent);
                                chart.CentText = cent;
                            };
                        }

                    }
                }
                return termData;
            }
            catch (Exception ex)
            {
                // A null return here reaches the caller of GetHSADataCardData unchanged.
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// Builds the donut card's legend list from its ChartDataPoints and returns the same
        /// object, or null on any exception.
        /// </summary>
        private DonutChartDataCard UpdateDonutChartResponse(DonutChartDataCard CardData)
        {
            try
            {
                if (CardData != null)
                {
                    if (CardData?.DonutChartCardDetails?.ChartDataPoints != null)
                    {
                        var index = 0;
                        CardData.DonutChartCardDetails.DonutChartList = new();
                        foreach (var chart in CardData?.DonutChartCardDetails.ChartDataPoints)
                        {
                            // The cap counts only accepted points, because index grows only when
                            // Amount, ChartColor and Label are all non-null. With 12 points where
                            // the third lacks a label, the list holds points 1, 2 and 4 through
                            // 11.
                            if (index < 10)
                            {
                                if (chart.Amount != null && chart.ChartColor != null && chart.Label != null)
                                {
                                    CardData.DonutChartCardDetails.DonutChartList.Add(new DonutChartModel()
                                    {
                                        LegendColor = chart.ChartColor,
                                        LegendName = chart.Label,
                                        LegendValue = CommonUtil.GetChartLegendFromString(chart.Amount)
                                    });
                                    index = index + 1;
                                }
                            }
                        }
                    }
                }
                return CardData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// Builds legend entries from every component's Elements across all item details. Colors
        /// come from chartColors by position, and a component named "title" is lifted into
        /// HeaderElements.
        /// </summary>
        private ChartCustomDataCard UpdateCustomChartResponse(ChartCustomDataCard? chartData)
        {
            try
            {
                if (chartData is not null)
                {
                    List<DonutChartModel> donut = new();
                    var index = 0;
                    var elementsList = new List<ChartCustomDataCard.Elements>();
                    // A null ItemDetails, Components or ComponentName throws inside the try, so
                    // the method logs the error and returns null.
                    foreach (var itemDeatils in chartData.ItemDetails)
                    {
                        foreach (var component in itemDeatils.Components)
                        {
                            // The match is exact and case-sensitive. If several components are
                            // titled, the last one seen sets HeaderElements, and a title component
                            // can also become a legend entry.
                            if (component.ComponentName.Equals("title"))
                            {
                                chartData.HeaderElements = component.Elements;
                            }
                            // index is shared across all item details, so the limit of 10 applies
                            // to the whole card, not to each item.
                            if (component.Elements is not null && index < 10)
                            {
                                var value = component.Elements.RawValue;
                                // The color is chosen by the count of entries accepted so far, not
                                // by component position. Once chartColors runs out,
                                // GetColorByIndex returns an empty string, which passes the null
                                // check, so such entries get an empty LegendColor.
                                var colorValue = GetColorByIndex(chartData.chartColors, index);
                                var label = component.Elements.Label;
                                if (value != null && colorValue != null && label != null)
                                {
                                    donut.Add(new DonutChartModel()
                                    {
                                        LegendColor = colorValue,
                                        LegendName = label ?? string.Empty,
                                        LegendValue = CommonUtil.GetChartLegendFromString(value)
                                    });
                                    index = index + 1;
                                }
                            }
                        }
                        // The same list instance is reassigned after each item, so the final
                        // DonutChartList holds entries from all items.
                        chartData.DonutChartList = donut;
                    }
                }
                return chartData;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// Returns an empty string when colors is null or empty, or when index is past the end.
        /// Null is returned only if an exception is caught.
        /// </summary>
        private string GetColorByIndex(string[]? colors, int index)
        {
            try
            {
                if (colors.IsNullOrEmpty())
                {
                    return string.Empty;
                }
                if (colors.Length <= index)
                {
                    return string.Empty;
                }
                // Turns a "CC_"-prefixed token into a hex-style color. For example, "CC_1A2B3C"
                // becomes "#1A2B3C", and a value without the prefix is returned unchanged.
                return colors[index].Replace("CC_", "#");
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }
        /// <summary>
        /// The awaited call sits inside the try, so fetch and deserialisation failures both give a
        /// flagged MultipleAmountsCard.
        /// </summary>
        public async Task<MultipleAmountsCard> GetMultipleAmountsCardAsync(string cardDataApi, bool overrideCache, string configPageName)
        {
            try
            {
                return await this.CustomHttpClient.GetAsync<MultipleAmountsCard>(CommonUtil.GetUri(cardDataApi), overrideCache: overrideCache, pageName: configPageName)
                    .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(this.LoggerName, ex);
                return new MultipleAmountsCard() { APIFailedStatus = true };
            }
        }
    }
}
