/*
 * Android implementations of the IDeviceService queries and actions: network type, keyboard and
 * focus, system font scale, accessibility, location and notification state, WebView cookies and
 * user agent, status bar color, app exit and file handling. checkNetwork stores its result in
 * GlobalSettings.Instance.ConnectedNetwok rather than returning it. The extension-to-MIME mapping
 * in GetMediaFormatedString feeds GetSupportedFileTypes for the file picker. SaveAndOpenCMSFile
 * writes bytes under the documents folder and hands the file to the system launcher.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Telephony;
using Android.Views.InputMethods;
using AndroidX.Core.App;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Services;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Storage;
using GalraFen.Core.Constants;
using Microsoft.Maui;
using GalraFen.Core.Interfaces;
using System.Collections.Generic;
using Microsoft.Maui.Devices;

namespace GalraFen.Core.Services.PlatformServices;

class DeviceService : IDeviceService
{
    /// <summary>
    /// Sets ConnectedNetwok from the active network: "WiFi" for a Wi-Fi type, otherwise a
    /// generation label taken from the mobile subtype name. With no active network or an unlisted
    /// subtype, the stored value keeps whatever it held before.
    /// </summary>
    void IDeviceService.checkNetwork()
    {
        var con = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
        var manager = (ConnectivityManager)con.GetSystemService(Context.ConnectivityService);
        _ = (TelephonyManager)con.GetSystemService(Context.TelephonyService);

        NetworkInfo info = manager?.ActiveNetworkInfo;
        if (info != null)
        {
            string networkTypeName = info.TypeName;
            string networkSubTypeName = info.SubtypeName;

            switch (networkTypeName)
            {
                case "WIFI":
                    GlobalSettings.Instance.ConnectedNetwok = "WiFi";
                    break;
                default:
                    // Matches the subtype name strings reported by NetworkInfo; for example, "LTE"
                    // becomes "4G" and "EDGE" becomes "2G".
                    switch (networkSubTypeName)
                    {
                        //5G network type
                        case "NR":
                            GlobalSettings.Instance.ConnectedNetwok = "5G";
                            break;

                        //4G network type
                        case "LTE":
                            GlobalSettings.Instance.ConnectedNetwok = "4G";
                            break;

                        //3G network types
                        case "HSPAP":
                        case "HSDPA":
                        case "HSUPA":
                        case "EHRPD":
                        case "UMTS":
                        case "HSPA":
                        case "EVDO_0":
                        case "EVDO_A":
                        case "EVDO_B":
                            GlobalSettings.Instance.ConnectedNetwok = "3G";
                            break;

                        // 2G network types
                        case "1xRTT":
                        case "EDGE":
                        case "GPRS":
                        case "CDMA":
                        case "IDEN":
                            GlobalSettings.Instance.ConnectedNetwok = "2G";
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
    }

    void IDeviceService.HideKeyboard()
    {
        var activity = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
        // The activity is checked for null before it is used, so a null activity is skipped.
        if (activity != null && activity.GetSystemService(Context.InputMethodService) is InputMethodManager inputMethodManager)
        {
            var inp = activity;
            // The token is null when no view has focus.
            var token = activity.CurrentFocus?.WindowToken;
            inputMethodManager.HideSoftInputFromWindow(token, HideSoftInputFlags.None);
            // Clearing focus on the decor view removes focus from the view that held it.
            activity.Window.DecorView.ClearFocus();
        }
    }

    /// <summary>
    /// Maps FontScale into buckets: below 1 is Small, [1, 1.3) Large, [1.3, 1.5) XLarge, [1.5, 1.7)
    /// AMedium, [1.7, 2) ALarge, and 2 and up AXLarge. For example, 1.15 gives LargeFontStyle and
    /// 1.6 gives AMediumFontStyle; only NaN reaches the final else.
    /// </summary>
    MidevoSizeNames IDeviceService.DeviceFontSettings()
    {
        float ss = Android.Content.Res.Resources.System.Configuration.FontScale;

        if (ss < 1)
        {
            return MidevoSizeNames.SmallFontStyle;
        }
        else if (ss >= 1 && ss < 1.3d)
        {
            return MidevoSizeNames.LargeFontStyle;
        }
        else if (ss >= 1.3d && ss < 1.5d)
        {
            return MidevoSizeNames.XLargeFontStyle;
        }
        else if (ss >= 1.5d && ss < 1.7d)
        {
            return MidevoSizeNames.AMediumFontStyle;
        }
        else if (ss >= 1.7d && ss < 2)
        {
            return MidevoSizeNames.ALargeFontStyle;
        }
        else if (ss >= 2d)
        {
            return MidevoSizeNames.AXLargeFontStyle;
        }
        else
        {
            return MidevoSizeNames.LargeFontStyle;
        }
    }

    bool IDeviceService.DeviceBoldSetting()
    {
        // Always false on Android.
        return false;
    }

    bool IDeviceService.IsAccessibityTurnedOn()
    {
        try
        {
            var am = (Android.Views.Accessibility.AccessibilityManager)Android.App.Application.Context.GetSystemService(Context.AccessibilityService);
            // Both the service and touch exploration must be on, so accessibility without touch
            // exploration reports false; any exception also gives false.
            if (am.IsEnabled && am.IsTouchExplorationEnabled)
            {
                return true;
            }
        }
        catch (Exception)
        {
            // ignored
        }

        return false;
    }

    bool IDeviceService.IsLocationEnabled()
    {
        var locationManager = (Android.Locations.LocationManager)Android.App.Application.Context.GetSystemService(Context.LocationService);
        // Only the GPS provider is checked, so location that is on through the network provider
        // alone reports false.
        return locationManager.IsProviderEnabled(Android.Locations.LocationManager.GpsProvider);
    }

    bool IDeviceService.IsRegisteredForNotifications()
    {
        var notificationManager = NotificationManagerCompat.From(Android.App.Application.Context);

        // Reflects whether notifications are allowed for the app at the system level.
        return notificationManager.AreNotificationsEnabled();
    }

    Task IDeviceService.GetAllCookies()
    {
        var cookieManager = Android.Webkit.CookieManager.Instance;

        return Task.CompletedTask;
    }

    Task IDeviceService.ClearAllCookies()
    {
        var cookieManager = Android.Webkit.CookieManager.Instance;
        // Removes persistent and session cookies, then Flush writes the cleared store to storage.
        cookieManager.RemoveAllCookie();
        cookieManager.RemoveSessionCookie();
        cookieManager.Flush();
        return Task.CompletedTask;
    }


    void IDeviceService.SetStatusBarColor(Microsoft.Maui.Graphics.Color color)
    {
        // Converts the MAUI color to an Android color for the current activity's window.
        Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window.SetStatusBarColor(color.ToAndroid());
    }

    void IDeviceService.CloseApplication()
    {
        Microsoft.Maui.Controls.Application.Current.Quit();
    }

    double IDeviceService.FontScallingFactor()
    {
        return Android.Content.Res.Resources.System.Configuration.FontScale;
    }

    void IDeviceService.OpenDocumentView(FileResult file)
    {
        // The launch task is not awaited, so the method returns before the viewer opens and
        // launcher errors are not observed here.
        Microsoft.Maui.ApplicationModel.Launcher.OpenAsync(new Microsoft.Maui.ApplicationModel.OpenFileRequest(file.FileName, file));
    }

    /// <summary>
    /// Builds an Android-only picker type from extensions, dropping unknown ones and duplicates;
    /// for example, ["jpg", "jpeg", "exe"] yields just "image/jpeg".
    /// </summary>
    FilePickerFileType IDeviceService.GetSupportedFileTypes(List<string> @fileTypes)
    {
        List<string> formattedFormats = new();
        foreach (var fileType in fileTypes)
        {
            var mimeType = GetMediaFormatedString(fileType);
            if (mimeType != null)
            {
                if (!formattedFormats.Contains(mimeType))
                    formattedFormats.Add(mimeType);
            }
        }

        return new FilePickerFileType(
                new Dictionary<DevicePlatform, IEnumerable<string>>
                {
                { DevicePlatform.Android, formattedFormats },
                });
    }

    string IDeviceService.GetMediaFormatedString(string type)
    {
        return GetMediaFormatedString(type);
    }

    string GetMediaFormatedString(string type)
    {
        // The extension is trimmed and matched case-sensitively, so "PDF" or ".pdf" returns null.
        return type.Trim() switch
        {
            "pdf" => "application/pdf",
            "jpeg" => "image/jpeg",
            "jpg" => "image/jpeg",
            "gif" => "image/gif",
            "tiff" => "image/tiff",
            "tif" => "image/tiff",
            "bmp" => "image/bmp",
            "png" => "image/png",
            "xls" => "application/vnd.ms-excel", //override the default return type for .xls to change the behaviour of the file upload section for Android
            "xlsx" => "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
            "doc" => "application/msword", //override the default return type for .doc to change the behaviour of the file upload section for Android
            "docx" => "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            _ => null
        };
    }

    string IDeviceService.GetMimeType(string extension)
    {
        return string.Empty;
    }

    string IDeviceService.GetWebUserAgent()
    {
        try
        {
            // Reads the default user agent from a new WebView; any failure while creating it
            // returns null.
            return new Android.Webkit.WebView(Android.App.Application.Context).Settings.UserAgentString;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Writes the bytes to fileName inside the documents folder, replacing any existing file, and
    /// opens it with the system launcher; all exceptions are swallowed.
    /// </summary>
    void IDeviceService.SaveAndOpenCMSFile(string fileName, byte[] data)
    {
        try
        {
            var documentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);

            if (!Directory.Exists(documentsPath))
            {
                Directory.CreateDirectory(documentsPath);
            }

            // basePath ends with a separator, so the prefix test below cannot match a sibling
            // folder such as Documents2.
            var basePath = Path.GetFullPath(documentsPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            var filePath = Path.GetFullPath(Path.Combine(basePath, fileName));

            // Names that resolve outside the folder, such as "../x.pdf" or an absolute path
            // elsewhere, fail this test, and the method returns without writing.
            if (!filePath.StartsWith(basePath, StringComparison.Ordinal))
            {
                return;
            }

            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            File.WriteAllBytes(filePath, data);

            FileResult file = new FileResult(filePath);
            // Opened without awaiting, as in OpenDocumentView, so the method returns before the
            // viewer appears.
            Microsoft.Maui.ApplicationModel.Launcher.OpenAsync(new Microsoft.Maui.ApplicationModel.OpenFileRequest(file.FileName, file));
        }
        catch (Exception)
        {
        }
    }
}
