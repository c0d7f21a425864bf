/*
 * Names the additional bind parameters, among them client and instance identifiers, test
 * configuration, session and locale. Also named are register checkbox state with its checked and
 * unchecked values, policy identifiers and token names.
 */
namespace GalraFen.Core.Constants
{
    public struct AdditionalBindParamConstants
    {
        public const string AuthClientId = "authClientId";
        public const string AuthSystemInstanceId = "authSystemInstanceId";
        public const string AuthTestCfg = "authTestCfg";
        public const string AuthUdpTestCfg = "authUdpTestCfg";

        public const string GlobalSessionId = "globalSessionId";
        public const string RegisterCheckBoxState = "register_checkbox_state";
        public const string CheckedState = "checked";
        public const string UnCheckedState = "unchecked";
        public const string Locale = "locale";
        /// <summary>
        /// The value is Login, not the constant's name; the policy IDs here are literal values
        /// rather than parameter keys.
        /// </summary>
        public const string TransmitPolicyId = "Login";
        public const string CorporateCredentialPolicyId = "SSO";
        public const string CorporateCredentialPolicyIdOkta = "ThriftSSO";
        public const string IDPToken = "token";
        public const string OktaRefreshToken = "oktaRefreshToken";

        public const string InboundSsoSubjectType = "inboundSsoSubjectType";
        public const string NormalizedClientId = "normalizedClientId";
    }
}
