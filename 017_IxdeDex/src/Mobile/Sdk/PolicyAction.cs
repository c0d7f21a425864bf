/*
 * Declares the managed holder for the Java PolicyAction interface's name constant. Its internal
 * constructor stops other assemblies from deriving from it. The file also declares an alias whose
 * obsolete attribute is set as an error, so any reference to the alias fails to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw=true)]
	public abstract class PolicyAction : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "PolicyAction";
		internal PolicyAction ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'PolicyAction' type. This type will be removed in a future release.", true)]
	public abstract class PolicyActionConsts : global::IxdeDex.Mobile.Sdk.PolicyAction {
		private PolicyActionConsts () : base ()
		{
		}
	}

}
