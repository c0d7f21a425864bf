/*
 * An HttpRequestException that also carries the HTTP status code. Callers can branch on HttpCode
 * instead of parsing the message.
 */
using System;
using System.Net;
using System.Net.Http;

namespace GalraFen.Core.Util
{
    public class CustomHttpException : HttpRequestException
    {
        public HttpStatusCode HttpCode { get; }

        public CustomHttpException(HttpStatusCode code) : this(code, null, null) { }

        public CustomHttpException(HttpStatusCode code, string message) : this(code, message, null) { }

        public CustomHttpException(HttpStatusCode code, string message, Exception inner) : base(message, inner)
        {
            HttpCode = code;
        }
    }
}
