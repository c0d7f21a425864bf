/// <summary>
/// Locale codes for US English, US Spanish and Canadian French.
/// </summary>
public struct OverlayConstants
{
    public const string English = "en_US";
    public const string Spanish = "es_US";
    public const string French = "fr_CA";
}
