/*
 * Exception that carries only a message and adds no members to Exception.
 */
using System;

namespace GalraFen.Core.Exceptions
{
    public class LorvovoLicenseException : Exception
    {
        public LorvovoLicenseException(string message) : base(message)
        {
        }
    }
}
