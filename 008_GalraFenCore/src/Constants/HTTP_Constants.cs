/*
 * HTTP settings shared by requests: timeouts in seconds, header names with their values, and the
 * GET method name.
 */
using System;

namespace GalraFen.Core.Constants
{
    public struct HTTP_Constants
    {
        public const int Http_Timeout = 30; // seconds
        public const int Http_Usage_Event_Timeout = 10; // seconds

        /// <summary>
        /// Holds the Accept header name, paired with the JSON value below.
        /// </summary>
        public const string Http_Content_Type_Key = "Accept";
        public const string Http_Content_Type_Value = "application/json";

        public const string Http_Type_Key = "X-HTTP-Method";

        // Get Http Request
        public const string GET = "GET";

        public const string ContentType = "Content-Type";

        public const string MediaType = "text/html";
    }
}
