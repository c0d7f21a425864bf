/// <summary>
/// Holds the single content asset name for the corporate credentials link.
/// </summary>
public struct CorporateCredentailsConstants
{
    public const string CorpCredSsoLinkName = "A1M_UCE_CM_AUTH_CORPORATE_CREDENTIALS_CONTENT_SSO_LINK_ASSET";
}
