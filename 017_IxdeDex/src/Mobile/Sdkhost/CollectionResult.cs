/*
 * Managed base for the Java CollectionResult type. Its internal constructor lets only this
 * assembly derive from it, and its constant is bound to the Java field __tarsusInterfaceName.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdkhost
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/CollectionResult", DoNotGenerateAcw=true)]
	public abstract class CollectionResult : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='CollectionResult']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "CollectionResult";

		internal CollectionResult ()
		{
		}
	}
}
