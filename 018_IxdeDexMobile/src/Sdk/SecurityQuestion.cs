/*
 * Maps the Java type com/ts/mobile/sdk/SecurityQuestion into .NET as an abstract class that
 * carries its interface-name constant, with an obsolete alias bound to the same Java type.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestion']"
	[Register ("com/ts/mobile/sdk/SecurityQuestion", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestion : Java.Lang.Object {
		/// <summary>
		/// Being const, the value is copied into calling assemblies when they compile.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const  string TarsusInterfaceName = "SecurityQuestion";

		/// <summary>
		/// Because this constructor is internal, classes outside this assembly cannot inherit from
		/// the type.
		/// </summary>
		internal SecurityQuestion ()
		{
		}
	}

	[Obsolete ("Use the 'SecurityQuestion' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestion", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionConsts : IxdeDex.Mobile.Sdk.SecurityQuestion {
		private SecurityQuestionConsts ()
		{
		}
	}
}
