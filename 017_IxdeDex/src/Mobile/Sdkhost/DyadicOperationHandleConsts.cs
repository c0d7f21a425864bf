/*
 * Alias registered to the same Java DyadicOperationHandle class. The error-level Obsolete
 * attribute turns any use into a compile error, and the private constructor stops subclassing.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost {
	[Android.Runtime.Register ("com/ts/mobile/sdkhost/DyadicOperationHandle", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute ("Use the 'DyadicOperationHandle' type. This type will be removed in a future release.", true)]
	public abstract class DyadicOperationHandleConsts : IxdeDex.Mobile.Sdkhost.DyadicOperationHandle {

		private DyadicOperationHandleConsts () : base ()
		{
		}
	}
}
