/*
 * Managed base for the Java DyadicOperationHandle type. The internal constructor limits subclasses
 * to this assembly, and TarsusInterfaceName is bound to the Java field __tarsusInterfaceName.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdkhost
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/DyadicOperationHandle", DoNotGenerateAcw=true)]
	public abstract class DyadicOperationHandle : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='DyadicOperationHandle']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "DyadicOperationHandle";

		internal DyadicOperationHandle ()
		{
		}
	}
}
