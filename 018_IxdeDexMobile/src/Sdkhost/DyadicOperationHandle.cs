/*
 * Binds the Java interface com/ts/mobile/sdkhost/DyadicOperationHandle to C# as a class holding
 * only its interface-name constant, plus an obsolete alias that makes any reference to it a
 * compile error.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='DyadicOperationHandle']"
	[Register ("com/ts/mobile/sdkhost/DyadicOperationHandle", DoNotGenerateAcw = true)]
	public abstract class DyadicOperationHandle : Java.Lang.Object /* JavaObject */ {
		/// <summary>
		/// Register ties this constant to the Java member __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "DyadicOperationHandle";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class.
		/// </summary>
		internal DyadicOperationHandle () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='DyadicOperationHandle']"
	[global::System.Obsolete ("Use the 'DyadicOperationHandle' type. This type will be removed in a future release.", true)]
	[Register ("com/ts/mobile/sdkhost/DyadicOperationHandle", DoNotGenerateAcw = true)]
	public abstract class DyadicOperationHandleConsts : global::IxdeDex.Mobile.Sdkhost.DyadicOperationHandle {
		private DyadicOperationHandleConsts () {}
	}
}
