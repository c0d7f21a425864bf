namespace GalraFen.Core.Interfaces;

using GalraFen.Core.Enumeration;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using System.Collections.Generic;
using System.Threading.Tasks;

/// <summary>
/// Device and platform helpers. Cookie calls are asynchronous, so they should be awaited before the
/// web view loads. Font and bold settings mirror the user's accessibility preferences.
/// </summary>
public interface IDeviceService
{
    /// <summary>
    /// checks if a network exist on device
    /// </summary>
    public void checkNetwork();

    /// <summary>
    /// Hide keyboard
    /// [Removes keyboard entry]
    /// </summary>
    public void HideKeyboard();

    /// <summary>
    /// Device Font Settings
    /// </summary>
    public MidevoSizeNames DeviceFontSettings();

    /// <summary>
    /// Device Bold Settings
    /// </summary>
    public bool DeviceBoldSetting();

    /// <summary>
    /// Allow Location Check 
    /// Check if the app has access to GEO location
    /// </summary>
    public bool IsLocationEnabled();

    /// <summary>
    /// Phone notifications/alerts enabled
    /// </summary>
    public bool IsRegisteredForNotifications();

    /// <summary>
    /// Delete all cookies
    /// </summary>
    public Task ClearAllCookies();
    /// <summary>
    /// Offen used for debbuging.
    /// </summary>
    public Task GetAllCookies();

    /// <summary>
    /// Returns true if we are on a device that uses a screen reader
    /// </summary>
    public bool IsAccessibityTurnedOn();

    /// <summary>
    /// Set Status Bar Color
    /// </summary>
    /// <param name="color"></param>
    public void SetStatusBarColor(Color color);

    /// <summary>
    /// Closes the app
    /// </summary>
    public void CloseApplication();

    /// <summary>
    /// Multiplier for the system font size, where 1.0 means unscaled text.
    /// </summary>
    public double FontScallingFactor();

    /// <summary>
    /// Opens file in the device to be read.
    /// It opens with the first compatible application.
    /// </summary>
    /// <param name="file">File to be open</param>
    public void OpenDocumentView(FileResult file);

    /// <summary>
    /// Generic list of file types to get the image for the device
    /// </summary>
    public FilePickerFileType GetSupportedFileTypes(List<string> fileTypes);

    /// <summary>
    /// Get the mime type for the media is provided.
    /// </summary>
    /// <param name="type">Type of the media: image, pdf, video, msword, plain</param>
    /// <returns>Formated string</returns>
    public string GetMediaFormatedString(string type);

    /// <summary>
    /// Maps a file extension to its MIME type, which the document viewer needs to pick a compatible
    /// app.
    /// </summary>
    public string GetMimeType(string extension);

    /// <summary>
    /// Returns wehv view user agent for the device
    /// </summary>
    public string GetWebUserAgent();

    /// <summary>
    /// Stores general fileName that can be used to open files.
    /// </summary>
    /// <param name="fileName"></param>
    public void SaveAndOpenCMSFile(string fileName, byte[] data);
}
