/*
 * Alias for the Java KeyPair registration. The error-level Obsolete attribute rejects any use at
 * compile time, and the private constructor stops subclassing.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost {
	[Android.Runtime.Register ("com/ts/mobile/sdkhost/KeyPair", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute ("Use the 'KeyPair' type. This type will be removed in a future release.", true)]
	public abstract class KeyPairConsts : IxdeDex.Mobile.Sdkhost.KeyPair {

		private KeyPairConsts () : base ()
		{
		}
	}
}
