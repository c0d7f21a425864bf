/*
 * Exception with constructors for a message, an inner exception or both.
 */
using System;

namespace GalraFen.Core.Exceptions
{
    /// <summary>
    /// Store info exception.
    /// </summary>
    public class StoreInfoException : Exception
    {
        public StoreInfoException(string message) : base(message)
        {

        }

        /// <summary>
        /// Wraps an inner exception with an empty message, so Message returns an empty string
        /// rather than the default text.
        /// </summary>
        public StoreInfoException(Exception innerException) : base(string.Empty, innerException)
        {

        }
        /// <summary>
        /// Store info exception.
        /// </summary>
        public StoreInfoException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }
}
