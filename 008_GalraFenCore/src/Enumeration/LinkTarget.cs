/*
 * Where a link opens: web view, in app, device, blank, or none.
 */
namespace GalraFen.Core.Enumeration
{
    public enum LinkTarget
    {
        WEBVIEW,
        INAPP,
        DEVICE,
        Blank,
        None
    }
}
