using System.Net.Http;
using System.Text.RegularExpressions;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Microsoft.Maui.ApplicationModel;

namespace GalraFen.Core.Platforms.Android.Services
{
    /// <summary>
    /// The app's Play Store listing: its page address, the version the store offers (read from
    /// the listing page) and opening the listing in the store app, or in the browser without one.
    /// </summary>
    public class StoreInfo : IStoreInfo
    {
        private const string StorePageUrl = "https://play.google.com/store/apps/details?id=";
        private const string StoreAppUrl = "market://details?id=";

        private static readonly HttpClient StoreClient = new HttpClient();

        public async Task<AppStoreInfo> GetAppInfo(string appName)
        {
            return new AppStoreInfo
            {
                AppName = appName,
                StoreUrl = StorePageUrl + appName,
                StoreVersion = await GetLatestVersionNumber(appName).ConfigureAwait(false)
            };
        }

        /// <summary>
        /// Reads the listing page; the page carries the current version as the first [[["x.y.z"]]]
        /// entry. A failed request or a page without it raises StoreInfoException.
        /// </summary>
        public async Task<string> GetLatestVersionNumber(string appName)
        {
            string page;
            try
            {
                page = await StoreClient.GetStringAsync(StorePageUrl + appName + "&hl=en").ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                throw new StoreInfoException("Error reading the store listing of " + appName, ex);
            }

            var version = Regex.Match(page, @"\[\[\[""(\d+(?:\.\d+)+)""\]\]");
            if (!version.Success)
            {
                throw new StoreInfoException("No version in the store listing of " + appName);
            }
            return version.Groups[1].Value;
        }

        public async Task OpenAppInStore(string appName)
        {
            if (!await Launcher.TryOpenAsync(new Uri(StoreAppUrl + appName)).ConfigureAwait(false))
            {
                await Browser.OpenAsync(StorePageUrl + appName, BrowserLaunchMode.External).ConfigureAwait(false);
            }
        }
    }
}
