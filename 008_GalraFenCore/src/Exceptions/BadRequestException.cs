/*
 * HTTP request exception that also records an HttpStatusCode. The shorter constructors chain to
 * the full one with null for the message and the inner exception.
 */
using System;
using System.Net;
using System.Net.Http;

namespace GalraFen.Core.Exceptions
{
    public class BadRequestException : HttpRequestException
    {
        /// <summary>
        /// Setting StatusCode in each chained constructor body repeats the value the full
        /// constructor has already set.
        /// </summary>
        public BadRequestException(HttpStatusCode statusCode) : this(statusCode, null)
        {
            StatusCode = statusCode;
        }

        public BadRequestException(HttpStatusCode statusCode, string message) : this(statusCode, message, null)
        {
            StatusCode = statusCode;
        }

        public BadRequestException(HttpStatusCode statusCode, string message, Exception exception) : base(message, exception)
        {
            StatusCode = statusCode;
        }

        /// <summary>
        /// This get-only property hides the base class's nullable StatusCode. Code holding the
        /// object as HttpRequestException sees the base value, which these constructors leave
        /// unset.
        /// </summary>
        public HttpStatusCode StatusCode { get; }
    }
}
