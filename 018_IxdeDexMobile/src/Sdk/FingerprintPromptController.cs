/*
 * Binds the Java type com/ts/mobile/sdk/FingerprintPromptController to an abstract .NET class
 * holding one string constant. DoNotGenerateAcw=true means no Android callable wrapper is produced
 * for it.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;
using Org.Json;
using Android.Content;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']"
	[Register ("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw=true)]
	public abstract class FingerprintPromptController : Object {
		/// <summary>
		/// Register maps this constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "FingerprintPromptController";
		/// <summary>
		/// Internal, so only this assembly can derive from the class.
		/// </summary>
		internal FingerprintPromptController ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='FingerprintPromptController']"
	[Register ("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FingerprintPromptController' type. This type will be removed in a future release.", true)]
	public abstract class FingerprintPromptControllerConsts : FingerprintPromptController {
		
		/// <summary>
		/// The private constructor blocks subclasses, and Obsolete with error=true turns any
		/// reference into a compile error.
		/// </summary>
		private FingerprintPromptControllerConsts ()
		{
		}
	}

}
