/*
 * Wraps the Error from a cryptography-error callback, readable only through P0.
 */
using System;

namespace IxdeDex.Common.Api.Core.Encryption

{
	public partial class CryptographyErrorEventArgs : EventArgs
	{
		Error p0;
		public CryptographyErrorEventArgs (Error p0)
		{
			this.p0 = p0;
		}

		public Error P0 {
			get { return p0; }
		}
	}
}
