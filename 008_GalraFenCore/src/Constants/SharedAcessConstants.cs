/*
 * String pieces for shared-access handling: role-ID fragments, flag suffixes, and parameter and
 * page names.
 */
namespace GalraFen.Core.Constants
{
    public struct SharedAcessConstants
    {
        public const string RoleIDContainE = "-E:";
        public const string RoleIDContainS = "-S:";
        /// <summary>
        /// Both flags start with ::sharedAccess:: and differ only in the trailing true or false.
        /// </summary>
        public const string SharedAccessFlagTrue = "::sharedAccess::true";
        public const string SharedAccessFlagFalse = "::sharedAccess::false";
        public const string roleIdText = "roleId";
        public const string channelRequestData = "channelRequestData";

        public const string SaPageCode = "SA_PERSONAL_INFO_LINK";
        public const string IsSkipDetailsPage = "isSkipDetailsPage";
    }
}
