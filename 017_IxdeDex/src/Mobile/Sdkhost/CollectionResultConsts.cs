/*
 * Second managed name for the Java CollectionResult registration. The error-level Obsolete
 * attribute makes any use a compile error, and the private constructor blocks subclassing.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost {
	[Android.Runtime.Register ("com/ts/mobile/sdkhost/CollectionResult", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute ("Use the 'CollectionResult' type. This type will be removed in a future release.", true)]
	public abstract class CollectionResultConsts : IxdeDex.Mobile.Sdkhost.CollectionResult {

		private CollectionResultConsts () : base ()
		{
		}
	}
}
