using System;

namespace IxroDex.MAUI.Exceptions
{
    public class LorvovoException : Exception
    {
        public LorvovoException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Derives from Exception directly, not LorvovoException, so a catch for LorvovoException
    /// does not catch it.
    /// </summary>
    public class InvalidLicenseException : Exception {
        public InvalidLicenseException()
        {
        }

        public InvalidLicenseException(string message) : base(message)
        {
        }

        public InvalidLicenseException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
