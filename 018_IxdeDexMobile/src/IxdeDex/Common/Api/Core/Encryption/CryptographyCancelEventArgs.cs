/*
 * Carries the single string given to a cryptography-cancel callback, readable only through P0.
 */
using System;

namespace IxdeDex.Common.Api.Core.Encryption
{
	public partial class CryptographyCancelEventArgs : global::System.EventArgs
	{
		string p0;
		public CryptographyCancelEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}
}
