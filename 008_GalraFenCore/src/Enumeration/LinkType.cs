/*
 * Names link kinds, numbered implicitly from zero, so None is 12.
 */
namespace GalraFen.Core.Enumeration
{
    public enum LinkType
    {
        APPPAGE,
        SSO,
        SSOPDF,
        SSOOKTA,
        DIALER,
        PUBLIC,
        VIDEO,
        PDF,
        APPLAUNCH,
		DEFAULT,
        CMSFILE,
        External,
        None
    }
}
