/*
 * Static helpers used by view models and views: date range checks, hex colour parsing, URL and
 * query-string cleanup, and routing of tapped links. HandleLinks is the main entry point for
 * links. It checks the URL by substring and sends it to the email client, the phone dialer, the
 * view model's loading or navigation calls, an automation-link call, or OpenWithBrowser.
 * OpenWithBrowser runs RemoveToken and passes an absolute Uri to the registered
 * IExternalBrowserService. The other helpers are independent and only read the app's singleton
 * variables and resources. MyCell is a small bindable item that notifies when its selection
 * changes.
 */
using GalraFen.Core.Models;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using System.ComponentModel;
using System.Web;
using Application = Microsoft.Maui.Controls.Application;
using Color = Microsoft.Maui.Graphics.Color;

namespace GalraFen.Core.Helpers
{
    public static class Extentions
    {
        /// <summary>
        /// The two flags decide whether each bound is inclusive. For start 1 and end 5, a value of
        /// 5 passes only when allowMatchEnd is set. A null start or end gives false, and a null
        /// value also gives false because lifted comparisons with null are false.
        /// </summary>
        public static bool IsWithin(this DateTime? value, DateTime? start, DateTime? end, bool allowMatchStart = false, bool allowMatchEnd = false)
        {
            if (start == null || end == null)
                return false;

            if (allowMatchStart && allowMatchEnd)
                return value >= start && value <= end;

            if (allowMatchStart)
                return value >= start && value < end;

            if (allowMatchEnd)
                return value > start && value <= end;

            return value > start && value < end;
        }

        /// <summary>
        /// Same bound rules as the nullable overload, without the null checks.
        /// </summary>
        public static bool IsWithin(this DateTime value, DateTime start, DateTime end, bool allowMatchStart = false, bool allowMatchEnd = false)
        {
            if (allowMatchStart && allowMatchEnd)
                return value >= start && value <= end;

            if (allowMatchStart)
                return value >= start && value < end;

            if (allowMatchEnd)
                return value > start && value <= end;

            return value > start && value < end;
        }
        /// <summary>
        /// Adds a missing '#', so "FF0000" is parsed as "#FF0000". Empty input or text that does
        /// not parse returns defaultColor.
        /// </summary>
        public static Color ToHexColor(string hex, Color defaultColor)
        {
            if (hex.IsNullOrEmpty())
                return defaultColor;
            if (!hex.StartsWith("#"))
                hex = $"#{hex}";
            return Color.TryParse(hex, out Color parsedColor) ? parsedColor : defaultColor;
        }

        public static Color ToHexColorOrNull(string hex)
        {

            if (hex.IsNullOrEmpty())
                return null;

            // Any text containing these fragments gives null, including longer values such as
            // "#FFFFFF" or "#fff8e1". These checks run before the '#' is added, so they only match
            // input that already has one.
            if (hex.Contains("#F5F5F5", StringComparison.OrdinalIgnoreCase))
                return null;

            if (hex.Contains("#fff", StringComparison.OrdinalIgnoreCase))
                return null;

            if (!hex.StartsWith("#"))
                hex = $"#{hex}";
            Color.TryParse(hex, out Color parsedColor);
            return parsedColor;
        }

        /// <summary>
        /// Builds an "&amp;name=value" fragment with only the value trimmed and nothing encoded.
        /// For example ("id", " 42 ") gives "&amp;id=42".
        /// </summary>
        public static string SubLinkQueryString(string queryName, string queryValue)
        {
            return $"&{queryName}={queryValue.Trim()}";
        }

        public static string RemoveToken(string url)
        {
            if (url.IsNullOrEmpty())
                return url;

            // The marker is removed only when this exact text appears (case-insensitive).
            // Whitespace is trimmed either way.
            var urlRemove = "?Site_Token=From_Sponsor_Place_On_The_Global_Links_And_Place_Only_One_Time";
            // Repeats so that nested forms such as "&amp;amp;" end up as a single "&".
            while (url.Contains("&amp;", StringComparison.OrdinalIgnoreCase))
            {
                url = url.Replace("&amp;", "&", StringComparison.OrdinalIgnoreCase);
            }
            // Strips every "#w" or "#W" wherever it appears, not only at the end.
            url = url.Replace("#w", "")
                     .Replace("#W", "");

            return url.Contains(urlRemove, StringComparison.OrdinalIgnoreCase) ? url.Replace(urlRemove, "", StringComparison.OrdinalIgnoreCase).Trim() : url.Trim();
        }

        public static bool NotNullAndNotEmpty(this string input)
        {
            return !input.IsNullOrEmpty();
        }

        public static string HtmlDecode(string encodedString)
        {
            if (encodedString.IsNullOrEmpty())
                return "";

            try
            {
                // Only the upper-case "#W" is removed here.
                var input = encodedString.Replace("#W", "");
                // Decodes percent-encoding until the text stops changing, so "%2520" becomes "%20"
                // and then " ". UrlDecode also turns '+' into a space.
                while (true)
                {
                    var res = HttpUtility.UrlDecode(input);
                    if (res == input)
                        break;
                    input = res;
                }
                return input;
            }
            catch (Exception)
            {
                // If decoding throws, the caller gets the untouched input.
                return encodedString;
            }
        }

        public static bool? CheckBoolViewValue(string viewValue)
        {
            if (viewValue.IsNullOrEmpty())
                return null;
            var val = viewValue.ToLower();
            // Negatives are tested first and by substring. So "not true" returns false because it
            // contains "no", and so does "none".
            if (val.Contains("false") || val.Contains("no"))
                return false;
            if (val.Contains("true") || val.Contains("yes"))
                return true;
            return null;
        }
        public static string RemoveHttps(string url)
        {
            if (string.IsNullOrEmpty(url))
                return "";

            if (url.Contains("http://"))
            {
                url = url.Replace("http://", "");
            }
            if (url.Contains("https://"))
            {
                url = url.Replace("https://", "");
            }

            var messageSource = "?message";
            var messageSource2 = ".asp";
            var messageSource3 = "/logon";
            if (url.Contains(messageSource))
            {
                url = url.Replace(messageSource, "");
            }
            if (url.Contains(messageSource2))
            {
                url = url.Replace(messageSource2, "");
            }
            if (url.Contains(messageSource3))
            {
                url = url.Replace(messageSource3, "");
            }

            return url;
        }
        public static void OpenWithBrowser(string linkToOpen, bool disableDolar = false, bool removeToken = true)
        {
            if (removeToken)
                linkToOpen = Extentions.RemoveToken(linkToOpen);

            // RemoveToken already strips these markers, so this step only matters when removeToken
            // is false.
            if (disableDolar)
                linkToOpen = linkToOpen.Replace("#w", "").Replace("#W", "");

            // Links to this news-detail address are ignored silently.
            if (linkToOpen.Contains("benefitsportal.example/resolve/news/newsdetail", StringComparison.OrdinalIgnoreCase))
                return;

            // The Uri constructor throws for relative or malformed text. HandleLinks catches that
            // and logs it.
            var url = new Uri(linkToOpen);
            DependencyService.Resolve<IExternalBrowserService>().OpenWebSite(url);
        }
        public static void OpenWithEmailClient(string email)
        {
            var url = new Uri($"mailto:{email}");
            DependencyService.Resolve<IExternalBrowserService>().OpenWebSite(url);
        }

        public static async Task<bool> HandleLinks(BaseViewModel viewModel, string Url, bool disableDolar = false)
        {
            try
            {
                if (Url.IsNullOrEmpty())
                    return false;
                // The checks run in order and match anywhere in the URL, so a URL that contains
                // "mailto:" never reaches the later branches. The scheme is removed here and added
                // back by OpenWithEmailClient.
                if (Url.Contains("mailto:", StringComparison.OrdinalIgnoreCase))
                {
                    OpenWithEmailClient(Url.Replace("mailto:", "", StringComparison.OrdinalIgnoreCase));
                    return true;
                }
                if (Url.Contains("tel:", StringComparison.OrdinalIgnoreCase))
                {
                    Uri uri = new Uri(Url);
                    PhoneDialer.Default.Open(uri.AbsoluteUri);
                    return true;
                }
                if (Url.Contains("Battery", StringComparison.OrdinalIgnoreCase))
                {
                    await viewModel.ShowHideLoading(false);
                    return true;
                }
                if (Url.Contains("0-0", StringComparison.OrdinalIgnoreCase))
                {
                    await viewModel.NavigationService.PopPageAsync();
                    return true;
                }
                if (Url.Contains("#coupon-class:fwc:FWCLink:", StringComparison.OrdinalIgnoreCase))
                {
                    // After the marker is removed and the token placeholder filled in, everything
                    // up to and including the first ':' is dropped. "abc:123" becomes "123". With
                    // no ':', IndexOf gives -1, eValue is 0, and nothing is removed.
                    var urlFormated = Url.Replace("#coupon-class:fwc:FWCLink:", "").Trim().Replace("{linktoken}", VariablesModels.Singleton.Token);
                    var eValue = urlFormated.IndexOf(":", StringComparison.OrdinalIgnoreCase) + 1;
                    var uuuu = urlFormated.Remove(0, eValue);
                    await WebApiClientsDatasService.ViewAutomationLink(uuuu);
                    return true;
                }
                Extentions.OpenWithBrowser(Url, disableDolar, true);
                return true;
            }
            catch (Exception ex)
            {
                // Any failure in the branches is logged and reported as false.
                LogService.WriteLogErrorMessageBoxt(ex.Message);
                return false;
            }
        }

        public static Color DefaultPopupTextColor()
        {
            // Light theme uses a fixed dark grey. Other themes need the application resources to
            // define "lightblack".
            return Application.Current.RequestedTheme == AppTheme.Light ? Color.FromArgb("#323232") : (Color)Application.Current.Resources["lightblack"];
        }

        public static string ResolvePath(string originalPath)
        {
            // A path that already has the marker is returned as is, so the method can be applied
            // again without adding a second marker.
            if (originalPath.Contains("{B}"))
                return originalPath;

            string[] validFileType = { ".jpg", ".png", ".jpeg" };
            var extension = Path.GetExtension(originalPath);

            // The extension match is case-sensitive, so ".JPG" paths are left unchanged.
            if (!validFileType.Contains(extension))
                return originalPath;

            // "img/photo.png" becomes "img/photo{B}.png". Replace changes every occurrence of the
            // extension text in the path.
            var test = originalPath.Replace(extension, "{B}" + extension);

            return test;
        }
        public static async Task<bool> IsCheckAppAvailableOnGooglePlay()
        {
            try
            {
                var appVersion = await DependencyService.Resolve<IRestService>().GetCurrentPlayStoreAppVersion();
                // True only when the store returns a version that is not empty and differs from
                // the stored PlayStoreAppVersion. Errors are logged and give false.
                return !appVersion.IsNullOrEmpty() && appVersion != VariablesModels.Singleton.PlayStoreAppVersion;
            }
            catch (Exception ex)
            {
                LogService.WriteLogInformation(ex.Message);
                return false;
            }
        }
    }

    /// <summary>
    /// Only IsSelected raises PropertyChanged. Changes to Text, Value, Width or Height are not
    /// announced to bindings.
    /// </summary>
    public class MyCell : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public string Text { get; set; }
        public string Value { get; set; }
        public double Width { get; set; } = 100;
        public double Height { get; set; } = -1;

        private bool isSelected;
        public bool IsSelected
        {
            get => isSelected;
            set
            {
                // Skips the notification when the value has not changed.
                if (isSelected == value) return;
                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
