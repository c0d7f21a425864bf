/*
 * Fetches content models for screens through the injected HTTP client, shapes some of them for
 * display, and posts which promotions and interstitial cards the user has read. Most getters pass
 * the caller's URL, overrideCache and pageName straight to the client. They log empty results,
 * catch and log failures, and return null, so callers must handle null; the two network-page
 * getters rethrow instead. Shared state lives in GlobalSettings.Instance: the per-page promo
 * refresh flags, the read-promo and read-interstitial dictionaries, and the session token. The
 * read-tracking methods update their dictionary first and then post the whole accumulated list for
 * that page.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
using GalraFen.Core.Models.Wellbeing;
using GalraFen.Core.Util;
using Microsoft.Extensions.Caching.Memory;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using ApiEndPointUrls = GalraFen.Core.Models.ApiEndPointUrls;
using FaqModel = GalraFen.Core.Models.FaqModel;

namespace GalraFen.Core.Services
{
    /// <summary>
    /// Holds no response data of its own; the only instance state is the lazily cached health card
    /// URL and the endpoint set fetched most recently.
    /// </summary>
    public class CommonServices : ICommonServices
    {
        /// <summary>
        /// The single gateway for every GET, POST and image upload made by this class.
        /// </summary>
        private ICustomHttpClient _customHttpClient;
        /// <summary>
        /// Stays null or blank until the first successful endpoint lookup in
        /// GetHealthIdCardWidgetAsync; after that it is reused and never looked up again.
        /// </summary>
        private string? healthIdCardWidgetUrl;
        /// <summary>
        /// Overwritten on each call to the two preference posts and to GetDocumentUploadData, and
        /// read only right after being set in those same methods.
        /// </summary>
        private ApiEndPointUrls? apiEndPoints;
        private readonly string _loggerName = "CommonServices";

        public CommonServices(ICustomHttpClient customHttpClient)
        {
            _customHttpClient = customHttpClient;
        }

        /// <summary>
        /// Returns null when the request fails or when promoUrl has no '=' character, because
        /// indexing pageKey[1] then throws and the catch swallows it. Otherwise it returns the list
        /// with every promotion's display text filled in.
        /// </summary>
        public async Task<PromotionsList> GetPromoData(string promoUrl, bool overrideCache = false, string pageName = null)
        {
            PromotionsList p = null;
            try
            {
                //promo read is enabled and user clicked the opt out enabled page
                var pageKey = promoUrl.Split("=", StringSplitOptions.None);

                // pageKey[1] is the text between the first and second '=' in the URL and acts as
                // the page key. For example, "…?page=DashboardView" gives the key "DashboardView",
                // which is compared with Pages.DashboardView below.
                if (GlobalSettings.Instance.HasPromoOptout)
                {
                    // check if its present
                    if (GlobalSettings.Instance.PromoUpdate.ContainsKey(pageKey[1]))
                    {
                        //if its present
                        overrideCache = !GlobalSettings.Instance.PromoUpdate[pageKey[1]];
                        // An entry holding false forces one uncached fetch and is then set to
                        // true, so later calls for the same page may use the cache until the entry
                        // turns false again.
                        GlobalSettings.Instance.PromoUpdate[pageKey[1]] = true;
                    }
                    else
                    {
                        // The first request for a page always bypasses the cache. The stored value
                        // is true here, because this branch runs only when HasPromoOptout is true.
                        GlobalSettings.Instance.PromoUpdate.Add(pageKey[1], GlobalSettings.Instance.HasPromoOptout);
                        overrideCache = true;
                    }

                }
                // This check comes after the opt-out logic, so when IraPromoRefresh is set it
                // forces a fresh fetch no matter what the per-page flag decided.
                if (GlobalSettings.Instance.IraPromoRefresh)
                {
                    overrideCache = true;
                }
                // CommonUtil.GetUri builds the request URI from the full promoUrl, including the
                // query that supplied the page key.
                p = await _customHttpClient.GetAsync<PromotionsList>(CommonUtil.GetUri(promoUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);

                if (p != null)
                {
                    if (p.Promotions.IsNullOrEmpty() == false)
                    {
                        // The Select lambda changes each promotion in place, and ToArray forces it
                        // to run. With opt-out enabled, every promotion in the response is flagged
                        // IsOptOutFeature.
                        p.Promotions = p.HypeOptOutEnabled? p.Promotions.Select(c => { c.IsOptOutFeature = true; return c; }).ToArray() : p.Promotions;

                        foreach (var promo in p.Promotions)
                        {
                            promo.TitleTextEllipsised = promo.TitleText;
                            if (pageKey[1].Equals(Pages.DashboardView))
                            {
                                // Only the dashboard truncates titles. A 60-character title
                                // becomes its first 50 characters plus "...", which is 53
                                // characters, while a title of 50 characters or fewer stays as it
                                // is. A null title stays null, because the null-conditional length
                                // comparison is false.
                                promo.TitleTextEllipsised = promo.TitleText?.Length > 50 ? promo.TitleText[..50] + "..." : promo.TitleText;
                            }
                            // Promotions already read on the dashboard have
                            // PreviouslyReadSpeechText and a line break placed before the usual
                            // help text. On any other page, ReadIndicator has no effect.
                            if (promo.ReadIndicator && pageKey[1].Equals(Pages.DashboardView))
                            {
                                promo.HeroPromotionDescriptionText = p.PreviouslyReadSpeechText + Environment.NewLine + PromoHelpText(promo);
                            }
                            else
                            {
                                promo.HeroPromotionDescriptionText = PromoHelpText(promo);
                            }
                        }
                    }

                    // Secondary promotions get the same opt-out flag and help text, but their
                    // titles are never truncated and read state is ignored.
                    if (p.SecondaryPromotions != null)
                    {
                        if (p.SecondaryPromotions?.SecondaryPromotionsArray.IsNullOrEmpty() == false)
                        {
                            p.SecondaryPromotions.SecondaryPromotionsArray = p.HypeOptOutEnabled? p.SecondaryPromotions.SecondaryPromotionsArray.Select(c => { c.IsOptOutFeature = true; return c; }).ToArray() : p.SecondaryPromotions.SecondaryPromotionsArray;

                            foreach (var promo in p.SecondaryPromotions.SecondaryPromotionsArray)
                            {
                                promo.TitleTextEllipsised = promo.TitleText;
                                promo.HeroPromotionDescriptionText = PromoHelpText(promo);
                            }
                        }
                    }
                }

                if (p != null)
                {
                    // The null-conditional comparison is false when Promotions is null, so this
                    // logs only an array that exists but is empty. A missing array is not logged.
                    if (p.Promotions?.Length < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("Promotions Empty: " + promoUrl));
                    }
                }

                if (p != null)
                {
                    // The same rule applies here: a null SecondaryPromotions or a null array skips
                    // the log, and only a zero-length array is reported.
                    if (p.SecondaryPromotions?.SecondaryPromotionsArray?.Length < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("SecondaryPromotionsArray Empty: " + promoUrl));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the steps above, including one thrown partway through the
                // display loops, ends up here. p may still be returned with only some promotions
                // updated.
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return p;
        }

        /// <summary>
        /// Builds the spoken or assistive text by joining up to three parts with
        /// Environment.NewLine. For example, title "Save", type "banner", LinkDisplayText "Learn
        /// more" and DestinationSpeechText "Opens page" give "Save⏎Learn more⏎Opens page". A blank
        /// title leaves the result starting with a line break.
        /// </summary>
        private string PromoHelpText(Promotion promo)
        {
            string promotext = "";
            if (string.IsNullOrWhiteSpace(promo.TitleText) == false)
            {
                promotext = promo.TitleText;
            }

            // The type comparison is case-sensitive, so "Banner" does not add the link display
            // text.
            if (string.IsNullOrWhiteSpace(promo.Type) == false && promo.Type.Equals("banner"))
            {
                if (string.IsNullOrWhiteSpace(promo.Link?.LinkDisplayText) == false)
                {
                    promotext = promotext + Environment.NewLine + promo.Link.LinkDisplayText;
                }
            }

            // The destination speech text is appended for every promotion type whenever it is not
            // blank.
            if (string.IsNullOrWhiteSpace(promo.Link?.DestinationSpeechText) == false)
            {
                promotext = promotext + Environment.NewLine + promo.Link.DestinationSpeechText;
            }

            return promotext;
        }

        /// <summary>
        /// Passes the response through unchanged. A failed request is logged and gives null.
        /// </summary>
        public async Task<GenericLandingScreen> GetGenericLandingPageData(string landingPageUrl, bool overrideCache = false, string pageName = null)
        {
            GenericLandingScreen news = null;
            try
            {
                news = await _customHttpClient.GetAsync<GenericLandingScreen>(CommonUtil.GetUri(landingPageUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return news;
        }

        /// <summary>
        /// Filters the returned card list so that only cards whose template names a
        /// DataCardTemplateEnum member reach the caller.
        /// </summary>
        public async Task<CardTemplateList> GetCardTemplateList(Uri uri, bool overrideCache = false, string pageName = null)
        {
            CardTemplateList dataCards = null;
            try
            {
                dataCards = await _customHttpClient.GetAsync<CardTemplateList>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);

                // This line runs before the null check below, so a null response throws here. The
                // catch logs it and the method returns null.
                dataCards.DataCards = ClearUnKnownDataCards(dataCards);

                if (dataCards != null)
                {
                    // After filtering, an empty array is logged. The log also fires when every
                    // card from the server was dropped as unknown.
                    if (dataCards.DataCards?.Length < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("CardTemplateList Empty: " + uri?.ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return dataCards;
        }

        public async Task<JourneyList> GetCommonCardData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            JourneyList journeyDataCards = null;
            try
            {
                journeyDataCards = await _customHttpClient.GetAsync<JourneyList>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
                if (journeyDataCards != null)
                {
                    // The null-conditional comparison means only an existing but empty
                    // CommonDataCard array is logged.
                    if (journeyDataCards.CommonDataCard?.Length < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("JourneyCardTemplateList Empty: " + uri?.ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return journeyDataCards;
        }

        public async Task<ToDoCard> GetToDoData(string todoUrl, bool overrideCache = false, string pageName = null)
        {
            ToDoCard toDoDataCards = null;
            try
            {
                toDoDataCards = await _customHttpClient.GetAsync<ToDoCard>(CommonUtil.GetUri(todoUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
                if (toDoDataCards != null)
                {
                    if (toDoDataCards?.ToDoList?.Count < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("ToDoCardList Empty: " + todoUrl));
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return toDoDataCards;
        }

        public async Task<WellbeingPillarsList> GetWellbeingPillarData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            WellbeingPillarsList wellBeingPillarDataCards = null;
            try
            {
                wellBeingPillarDataCards = await _customHttpClient.GetAsync<WellbeingPillarsList>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
                if (wellBeingPillarDataCards != null)
                {
                    // The log fires only when WellbeingPillarsCard exists and has no elements.
                    if (wellBeingPillarDataCards.WellbeingPillarsCard?.Length < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("WellBeingPillarDataCards Empty: " + uri?.ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return wellBeingPillarDataCards;
        }

        /// <summary>
        /// Turns the shortcut cards into two-column rows and returns them with the page title. Both
        /// values stay null when the response is null, has no cards, or the request fails.
        /// </summary>
        public async Task<(List<ShortcutDisplay>,string)> GetSLCData(string slcUrl, bool overrideCache = false, string pageName = null)
        {
            List<ShortcutDisplay> sdlist = null;
            string title = null;
            try
            {
                var resp = await _customHttpClient.GetAsync<ShortcutCards>(CommonUtil.GetUri(slcUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
                if (resp != null)
                {
                    if (resp.SmallLinkCards?.Length < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("SmallLinkCard Empty: " + slcUrl));
                    }
                }

                if (resp != null && resp.SmallLinkCards != null && resp.SmallLinkCards.Length > 0)
                {
                    // Duplicates are removed by the card type's own equality, and the order of
                    // first appearance is kept before the cards are paired.
                    var smalllinkCardList = resp.SmallLinkCards.Distinct().ToArray();
                    title = resp.PageTitleText;
                    sdlist = new List<ShortcutDisplay>();
                    // Steps two cards at a time, one row per pair. For example, 5 cards give rows
                    // for indexes 0–1, 2–3 and 4, so 3 rows, and the last row gets a disabled
                    // placeholder on the right.
                    for (var i = 0; i < smalllinkCardList.Length; i = i + 2)
                    {
                        var sd = new ShortcutDisplay();
                        var cardLeft = smalllinkCardList[i];
                        cardLeft.IsEnabled = true;

                        // The icon source is chosen in order: a non-empty URL wins over an Id, and
                        // with neither the card is marked as having no icon. IconUrlStr is empty
                        // unless a URL was used.
                        if (string.IsNullOrEmpty(cardLeft.Icon?.Url?.ToString()) == false)
                        {
                            cardLeft.IsIconUrlPresent = true;
                            cardLeft.IsIconIdPresent = false;
                            cardLeft.IsIconPresent = true;
                            cardLeft.IconUrlStr = cardLeft.Icon.Url.ToString();
                        }
                        else if (string.IsNullOrEmpty(cardLeft.Icon?.Id) == false)
                        {
                            cardLeft.IsIconUrlPresent = false;
                            cardLeft.IsIconIdPresent = true;
                            cardLeft.IsIconPresent = true;
                            cardLeft.IconUrlStr = "";
                        }
                        else
                        {
                            cardLeft.IsIconUrlPresent = false;
                            cardLeft.IsIconIdPresent = false;
                            cardLeft.IsIconPresent = false;
                            cardLeft.IconUrlStr = "";
                        }

                        sd.LeftSide = cardLeft;
                        // The right-hand card gets the same enabling and icon rules as the
                        // left-hand one.
                        if (((i + 1) < smalllinkCardList.Length))
                        {
                            var cardRight = smalllinkCardList[i + 1];

                            cardRight.IsEnabled = true;
                            
                            if (string.IsNullOrEmpty(cardRight.Icon?.Url?.ToString()) == false)
                            {
                                cardRight.IsIconUrlPresent = true;
                                cardRight.IsIconIdPresent = false;
                                cardRight.IsIconPresent = true;
                                cardRight.IconUrlStr = cardRight.Icon.Url.ToString();
                            }
                            else if (string.IsNullOrEmpty(cardRight.Icon?.Id) == false)
                            {
                                cardRight.IsIconUrlPresent = false;
                                cardRight.IsIconIdPresent = true;
                                cardRight.IsIconPresent = true;
                                cardRight.IconUrlStr = "";
                            }
                            else
                            {
                                cardRight.IsIconUrlPresent = false;
                                cardRight.IsIconIdPresent = false;
                                cardRight.IsIconPresent = false;
                                cardRight.IconUrlStr = "";
                            }

                            sd.RightSide = cardRight;
                        }
                        else if (smalllinkCardList.Length > 1)
                        {
                            // A trailing odd card in a list of two or more gets a blank, disabled
                            // partner so the row keeps both columns. A list with exactly one card
                            // leaves RightSide unset.
                            var cardRight = new SmallLinkCard();
                            cardRight.IsEnabled = false;
                            cardRight.Link = new Link();
                            cardRight.Link.DisplayLinkIcon = false;
                            cardRight.IsIconUrlPresent = false;
                            cardRight.IsIconIdPresent = false;
                            cardRight.IsIconPresent = false;
                            cardRight.IconUrlStr = "";
                            cardRight.IsAccessibility = false; // set to false to read location as accessibility label
                            sd.RightSide= cardRight;
                        }

                        sdlist.Add(sd);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            // title is set only when at least one row was built, so it is null whenever sdlist is
            // null.
            return (sdlist, title);
        }

        /// <summary>
        /// Returns the raw shortcut response with no pairing or icon processing. It logs only an
        /// existing but empty card array.
        /// </summary>
        public async Task<ShortcutCards> GetShortcutData(string slcUrl, bool overrideCache = false, string pageName = null)
        {
            try
            {
                var resp = await _customHttpClient.GetAsync<ShortcutCards>(CommonUtil.GetUri(slcUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
                if (resp != null)
                {
                    if (resp.SmallLinkCards?.Length < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("SmallLinkCard Empty: " + slcUrl));
                    }
                }
                
                return resp;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return null;
        }

        public async Task<ShortcutCards> GetCustomSmallLinkCardWidgetAsync(string slcUrl, bool overrideCache = false, string pageName = null)
        {
            try
            {
                var resp = await _customHttpClient.GetAsync<ShortcutCards>(CommonUtil.GetUri(slcUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);

                // Unlike GetShortcutData, this also logs when the response itself is null or the
                // card array is missing, not only when the array is empty.
                if (resp is null || resp.SmallLinkCards.IsNullOrEmpty())
                {
                    LogUtil.Instance.Error(_loggerName, new Exception("SmallLinkCard Empty: " + slcUrl));
                }

                return resp;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return null;
        }
        /// <summary>
        /// Passes the response through unchanged and returns null on failure.
        /// </summary>
        public async Task<GMCModel> GetGMCData(string slcUrl, bool overrideCache = false, string pageName = null)
        {
            GMCModel GmcData = null;
            try
            {
                GmcData = await _customHttpClient.GetAsync<GMCModel>(CommonUtil.GetUri(slcUrl),overrideCache:overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return GmcData;
        }

        /// <summary>
        /// Returns a new array and never null. A null list, or a list with a null DataCards array,
        /// gives an empty array because the loop condition is false from the start.
        /// </summary>
        private DataCard[] ClearUnKnownDataCards(CardTemplateList templateList)
        {

            List<DataCard> newTemplateList = new List<DataCard>();
            // Allowed templates are exactly the enum member names, compared case-sensitively.
            string[] nameList = Enum.GetNames(typeof(DataCardTemplateEnum));
            if (templateList != null)
            {
                // Surviving cards keep their server order.
                for (var i = 0; i < templateList.DataCards?.Length; i++)
                {
                    // Spaces are removed in place on the original card, so "Hero Card" matches a
                    // member named HeroCard. A card with a null CardTemplate throws here, and the
                    // calling method catches that and returns null.
                    templateList.DataCards[i].CardTemplate = templateList.DataCards[i].CardTemplate.Replace(" ", "");
                    if (nameList.Any(card => card == templateList.DataCards[i].CardTemplate))
                    {
                        newTemplateList.Add(templateList.DataCards[i]);
                    }
                }
            }

            return newTemplateList.ToArray();
        }

        public async Task<CheckScanModel> GetCheckScanData(Uri url, bool overrideCache = false, string pageName = null)
        {
            CheckScanModel result = null;
            try
            {
                result = await _customHttpClient.GetAsync<CheckScanModel>(url, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return result;
        }

        public async Task<IvaSimplifiedEnrollmentModel> GetIvaSimplifiedEnrollmentData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            IvaSimplifiedEnrollmentModel result = null;
            try
            {
                result = await _customHttpClient.GetAsync<IvaSimplifiedEnrollmentModel>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return result;
        }

        /// <summary>
        /// Uses the health card URL from the endpoint configuration, with the first successful
        /// lookup cached in the field. It returns null without making a request when that
        /// configuration is missing.
        /// </summary>
        public async Task<HealthCard> GetHealthIdCardWidgetAsync(CancellationToken cancellationToken, string pageName = null)
        {
            try
            {
                // The lookup runs only while the cached URL is blank, so a failed lookup is tried
                // again on the next call.
                if (string.IsNullOrWhiteSpace(healthIdCardWidgetUrl))
                {
                    var endPointResponse = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    if (endPointResponse is not null && endPointResponse?.HealthUrls is not null && !string.IsNullOrEmpty(endPointResponse?.HealthUrls?.HealthIdCardWidgetUrl))
                    {
                        healthIdCardWidgetUrl = endPointResponse?.HealthUrls?.HealthIdCardWidgetUrl;
                    }
                    else
                    {
                        return null;
                    }
                }

                // Always passes overrideCache false, so this widget may be served from the
                // client's cache.
                return await _customHttpClient.GetAsync<HealthCard>(CommonUtil.GetUri(healthIdCardWidgetUrl), overrideCache: false, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {

                LogUtil.Instance.Error(_loggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Uploads the images together with the JSON body and the given media type. A failure is
        /// logged and gives null.
        /// </summary>
        public async Task<CheckScanPostResponse> ImagePost(Uri url, string requestBody, List<ImagePost> listOfImage, string mediaheaderValue = "")
        {
            CheckScanPostResponse result = null;

            try
            {
                result = await _customHttpClient.ImageUpload<CheckScanPostResponse>(url, requestBody, null, listOfImage, mediaType: mediaheaderValue).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return result;
        }

        public async Task<AccountLock> CheckAccountLockStatus(string accountLockStatusUrl, bool overrideCache = false, string pageName = null)
        {
            AccountLock StatusData = null;
            try
            {
                StatusData = await _customHttpClient.GetAsync<AccountLock>(CommonUtil.GetUri(accountLockStatusUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);

                // A null response is logged here, but the caller still receives null.
                if (StatusData is null)
                {
                    LogUtil.Instance.Error(_loggerName, new Exception("AccountLockStatus is Empty: " + accountLockStatusUrl));
                }
            }

            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return StatusData;
        }

        /// <summary>
        /// Forwards the caller's cancellation token. A cancelled or failed request is logged and
        /// gives null.
        /// </summary>
        public async Task<InsightsMessage> GetInsightsMessageAsync(string insightsUrl, CancellationToken cancellationToken, bool overrideCache = false, string pageName = null)
        {
            try
            {
                var response = await _customHttpClient.GetAsync<InsightsMessage>(uri: CommonUtil.GetUri(insightsUrl), cancellationToken: cancellationToken, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);

                if (response == null)
                {
                    LogUtil.Instance.Error(_loggerName, new Exception("InsightsMessage Empty: " + insightsUrl));
                }

                return response;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return null;
        }

        /// <summary>
        /// Returns false when the post fails, as well as when the client itself reports false.
        /// </summary>
        public async Task<bool> UpdateOptout(Uri url, string requestBody, string pageName = null)
        {
            bool result = false;

            try
            {
                result = await _customHttpClient.PostAsync(url, requestBody, pageName: pageName).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return result;
        }

        public async Task<InterstitialCardList> GetInterstitialData(Uri uri, bool overrideCache = false, string pageName = null)
        {
            InterstitialCardList interstitialData = null;
            // With no session token, the method returns null at once without making a request, and
            // the message goes only to the console, not the error log.
            if (string.IsNullOrEmpty(GlobalSettings.Instance.MidevoPersonSessionToken))
            {
                Console.WriteLine("Calling GetInterstitialData with a null MidevoSessionToken");
                return interstitialData;
            }


            try
            {
                interstitialData = await _customHttpClient.GetAsync<InterstitialCardList>(uri, overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);

                if (interstitialData != null)
                {
                    // Only an existing but empty card list is logged; a null list is not.
                    if (interstitialData.InterstitialCards?.Count < 1)
                    {
                        LogUtil.Instance.Error(_loggerName, new Exception("InterstitialDataCardsTemplateList Empty: " + uri?.ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return interstitialData;
        }

        /// <summary>
        /// async void means callers cannot await or observe completion. Every error, including a
        /// null thrivePageName, is caught and logged inside.
        /// </summary>
        public async void UpdateReadPromoID(string thrivePageName, string promoId, string pageName = null)
        {
            try
            {
                if (promoId != null)
                {
                    // Read tracking applies to this one page key only; any other page name does
                    // nothing and posts nothing.
                    if (thrivePageName.Equals("Promotion_M_DASHBOARD"))
                    {
                        if (GlobalSettings.Instance.ReadPromosOnScreen == null)
                        {
                            GlobalSettings.Instance.ReadPromosOnScreen = new Dictionary<string, List<string>>();
                        }

                        // The dictionary maps a page key to the list of promo IDs read on that
                        // page.
                        if (GlobalSettings.Instance.ReadPromosOnScreen.ContainsKey(thrivePageName))
                        {
                            if (GlobalSettings.Instance.ReadPromosOnScreen.TryGetValue(thrivePageName, out List<string>? promoList))
                            {
                                // Each promo ID is stored once per page; adding an ID that is
                                // already there leaves the list unchanged.
                                if (promoList.Contains(promoId) == false)
                                {
                                    promoList.Add(promoId);
                                    GlobalSettings.Instance.ReadPromosOnScreen[thrivePageName] = promoList;
                                }
                            }
                        }
                        else
                        {
                            List<string> promoList = new List<string>();
                            promoList.Add(promoId);
                            GlobalSettings.Instance.ReadPromosOnScreen.Add(thrivePageName, promoList);
                        }

                        // The post is sent even when the ID was already recorded, and it always
                        // carries the full list for the page.
                        await PostPromoPreference(thrivePageName);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }

        /// <summary>
        /// Records when an interstitial card was read as "cardId::yyyy-MM-dd" entries, then posts
        /// the page's whole list. Like UpdateReadPromoID, it is fire-and-forget and logs its own
        /// failures.
        /// </summary>
        public async void UpdateReadInterstitialCards(string thrivePageName, string cardId, string? pageName = null)
        {

            try
            {
                // Only the interstitial screen key is tracked; a null cardId or any other page key
                // returns without posting.
                if (cardId != null && !string.IsNullOrEmpty(thrivePageName) && thrivePageName.Equals("Promotion_M_INTERSTITIALCARDSCR"))
                {
                    if (GlobalSettings.Instance.ReadInterstitialCardOnScreen == null)
                    {
                        GlobalSettings.Instance.ReadInterstitialCardOnScreen = new Dictionary<string, List<string>>();
                    }

                    if (GlobalSettings.Instance.ReadInterstitialCardOnScreen.ContainsKey(thrivePageName))
                    {
                        if (GlobalSettings.Instance.ReadInterstitialCardOnScreen.TryGetValue(thrivePageName, out List<string>? cardList))
                        {
                            // This finds the first entry that starts with cardId followed by "::". Entries have the
                            // form "cardId::yyyy-MM-dd". When no entry matches, FirstOrDefault
                            // gives null and IndexOf returns -1.
                            int cardIndex = cardList.IndexOf(cardList.Where(x => x.StartsWith(cardId + "::")).FirstOrDefault());
                            if (cardIndex > -1)
                            {
                                // A repeat read adds another date to the existing entry instead of
                                // adding a new one. For example, "c1::D1" becomes "c1::D1::D2",
                                // where the dates are local time.
                                cardList[cardIndex] += "::" + DateTime.Now.ToString("yyyy-MM-dd");
                            }
                            else
                            {
                                // The "::" suffix in the match keeps card "c1" from matching an
                                // entry for "c10".
                                cardList.Add(cardId + "::" + DateTime.Now.ToString("yyyy-MM-dd"));
                            }
                            GlobalSettings.Instance.ReadInterstitialCardOnScreen[thrivePageName] = cardList;
                        }
                    }
                    else
                    {
                        List<string> cardList = new List<string>();
                        cardList.Add(cardId + "::" + DateTime.Now.ToString("yyyy-MM-dd"));
                        GlobalSettings.Instance.ReadInterstitialCardOnScreen.Add(thrivePageName, cardList);
                    }

                    // Runs after the list is updated, so the post includes the read just recorded.
                    await PostInterstitialCardPreference(thrivePageName, pageName);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }

        /// <summary>
        /// Posts the page's interstitial read list to the read-preference URL. Failures, including
        /// a missing page entry or a missing URL, are logged and not returned.
        /// </summary>
        public async Task PostInterstitialCardPreference(string thrivePageName, string? pageName = null)
        {
            try
            {
                // Endpoints are fetched again on every call rather than reused from the field.
                var ep = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                this.apiEndPoints = ep;
                var promoPreferneceUrl = apiEndPoints?.CommonUrls?.ReadPromoPreferenceUrl;

                // Serializes to a body of the form
                // {"refreshBLAT":"WLF_Mobile_IE_ReadItem","thrive":page,"arguments":{"promotions":[entries]}}.
                // The indexer throws if the page has no entry, and the catch handles that.
                var request =
                    new
                    {
                        refreshBLAT = "WLF_Mobile_IE_ReadItem",
                        thrive = thrivePageName,
                        arguments = new
                        {
                            promotions = GlobalSettings.Instance.ReadInterstitialCardOnScreen[thrivePageName]
                        }
                    };
                var bodyJson = Newtonsoft.Json.JsonConvert.SerializeObject(request);
                // A null preference URL makes the Uri constructor throw before any request is
                // sent. The client's result is discarded here.
                await _customHttpClient.UpdatePromoReadStatus(new Uri(promoPreferneceUrl), bodyJson, pageName: pageName).ConfigureAwait(true);

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }

        /// <summary>
        /// Same request shape as the interstitial post, but with the promotion refreshBLAT value
        /// and the dashboard read list. It returns the client's result, or false on any failure.
        /// </summary>
        public async Task<bool> PostPromoPreference(string thrivePageName)
        {
            bool response = false;
            try
            {
                var ep = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                this.apiEndPoints = ep;
                var promoPreferneceUrl = apiEndPoints?.CommonUrls?.ReadPromoPreferenceUrl;

                var request =
                    new
                    {
                        refreshBLAT = "WLF_Mobile_Promotion_ReadItem",
                        thrive = thrivePageName,
                        arguments = new
                        {
                            promotions = GlobalSettings.Instance.ReadPromosOnScreen[thrivePageName]
                        }
                    };
                var bodyJson = Newtonsoft.Json.JsonConvert.SerializeObject(request);
                // pageName is not part of this call, so the request goes out without a page name.
                response = await _customHttpClient.UpdatePromoReadStatus(new Uri(promoPreferneceUrl), bodyJson).ConfigureAwait(true);

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            // False is returned both for a failed post and for any exception, so callers cannot
            // tell the two apart.
            return response;
        }

        /// <summary>
        /// Builds its URL from EnvironmentSettings.Instance.ZuulEndpoint rather than from the
        /// fetched endpoints, and returns null if the request fails.
        /// </summary>
        public async Task<DocumentUploadModel> GetDocumentUploadData(bool overrideCache = false, string pageName = null)
        {
            // This lookup sits outside the try block, so an exception from it reaches the caller
            // instead of being logged.
            var ep = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            this.apiEndPoints = ep;

            // The path is joined by plain string concatenation, so the base endpoint must end with
            // '/' to form a valid URL.
            var documentUploadUrl = EnvironmentSettings.Instance.ZuulEndpoint + "channel/mobilecore/documentUploadInstructionWidget";
            DocumentUploadModel documentUploadModel = null;
            try
            {
                documentUploadModel = await _customHttpClient.GetAsync<DocumentUploadModel>(new Uri(documentUploadUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return documentUploadModel;
        }

        public async Task<DocumentHistory> GetDocHistoryPageData(string docHistoryURL, bool overrideCache = false, string pageName = null)
        {
            DocumentHistory documentHistoryData = null;
            try
            {
                documentHistoryData = await _customHttpClient.GetAsync<DocumentHistory>(CommonUtil.GetUri(docHistoryURL), overrideCache: overrideCache,pageName: pageName).ConfigureAwait(false);
            }

            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return documentHistoryData;
        }
        public async Task<EnrollmentModel> GetAnnualEnrollmentPageData(string annualEnrolmentUrl, bool overrideCache = false, string pageName = null)
        {
            EnrollmentModel annualEnrollmentModelData = null;
            try
            {
                annualEnrollmentModelData = await _customHttpClient.GetAsync<EnrollmentModel>(CommonUtil.GetUri(annualEnrolmentUrl), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return annualEnrollmentModelData;
        }

        /// <summary>
        /// Sends the client ID along with the GET and returns the raw response text. It returns an
        /// empty string, not null, when the call fails.
        /// </summary>
        public async Task<string> RefreshInitWidgetCall(Uri uri, string? pageName = null)
        {
            string response = string.Empty;
            try
            {
                // The client ID is passed as the second positional argument, and no ConfigureAwait
                // is applied, so the method resumes on the captured context.
                response = await _customHttpClient.GetAsync<string>(uri, GlobalSettings.Instance.ClientId,pageName: pageName);
            }
            catch (Exception)
            {
                LogUtil.Instance.Error(_loggerName, "Exception occurred while calling the initwidget call");
            }
            // Only a fixed message is logged on failure; the exception details are dropped.
            return response;
        }

        /// <summary>
        /// Returns null on failure. The pageName argument is not forwarded to the client here.
        /// </summary>
        public async Task<FaqModel> GetFaqModelDetails(string faqDetailsUrl, bool overrideCache = false, string? pageName = null)
        {
            FaqModel result = null;
            try
            {
                result = await _customHttpClient.GetAsync<FaqModel>(CommonUtil.GetUri(faqDetailsUrl), overrideCache: overrideCache).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
            return result;
        }

        /// <summary>
        /// Posts an empty body to get a new person session. It returns null on failure and logs
        /// only a fixed message.
        /// </summary>
        public async Task<PersonSessionModel> RefreshMidevoPersonSessionToken(Uri uri)
        {
            PersonSessionModel result = null;
            try
            {
                // The response is returned as it is; storing the new token is up to the caller.
                result = await _customHttpClient.PostAsync<PersonSessionModel>(uri, string.Empty).ConfigureAwait(true);

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, "Exception occurred while calling the RefreshMidevoPersonSessionToken call");
            }
            return result;
        }

        /// <summary>
        /// Passes the response through unchanged and returns null on failure.
        /// </summary>
        public async Task<YourNetworkCard> GetYourNetworkDataCard(string url, bool overrideCache = false, string pageName = null)
        {
            YourNetworkCard yourNetworkCardData = null;
            try
            {
                yourNetworkCardData = await _customHttpClient.GetAsync<YourNetworkCard>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }

            return yourNetworkCardData;
        }

        /// <summary>
        /// Unlike most getters here, this lets failures reach the caller instead of logging them
        /// and returning null.
        /// </summary>
        public async Task<YourNetworPageModel> GetYourNetworkPageData(string url, bool overrideCache = false, string pageName = null)
        {
            YourNetworPageModel yourNetworPageModel = null;
            try
            {
                yourNetworPageModel = await _customHttpClient.GetAsync<YourNetworPageModel>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                // The catch only rethrows, so callers must handle request and deserialization
                // errors themselves.
                throw ex;
            }

            return yourNetworPageModel;
        }

        /// <summary>
        /// Same contract as GetYourNetworkPageData: a successful response is returned and any
        /// exception is rethrown to the caller.
        /// </summary>
        public async Task<YourNetworkProviderModel> GetYourNetworkProviderPageData(string url, bool overrideCache = false, string pageName = null)
        {
            YourNetworkProviderModel yourNetworPageModel = null;
            try
            {
                yourNetworPageModel = await _customHttpClient.GetAsync<YourNetworkProviderModel>(CommonUtil.GetUri(url), overrideCache: overrideCache, pageName: pageName).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return yourNetworPageModel;
        }
    }
}
