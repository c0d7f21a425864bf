/*
 * Binds com/ts/mobile/sdk/FingerprintPromptControllerListener to an abstract .NET class that
 * carries only the interface-name constant. It follows the same pattern as
 * FingerprintPromptController, with no callable wrapper produced.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptControllerListener']"
	[Register ("com/ts/mobile/sdk/FingerprintPromptControllerListener", DoNotGenerateAcw=true)]
	public abstract class FingerprintPromptControllerListener : Object {
		/// <summary>
		/// Register links this constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "FingerprintPromptControllerListener";
		/// <summary>
		/// The internal constructor limits subclassing to this assembly.
		/// </summary>
		internal FingerprintPromptControllerListener ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptControllerListener']"
	[Register ("com/ts/mobile/sdk/FingerprintPromptControllerListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FingerprintPromptControllerListener' type. This type will be removed in a future release.", true)]
	public abstract class FingerprintPromptControllerListenerConsts : FingerprintPromptControllerListener {
		
		/// <summary>
		/// The type cannot be derived from, and it cannot be referenced without a compile error.
		/// </summary>
		private FingerprintPromptControllerListenerConsts ()
		{
		}
	}

}
