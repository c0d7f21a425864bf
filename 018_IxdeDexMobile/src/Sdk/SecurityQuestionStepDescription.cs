/*
 * Maps a Java type, by its JNI name, onto an abstract .NET class whose only member is a name
 * constant. An obsolete subclass is registered to the same Java name, and any use of that old name
 * is a compile error.
 */
using System;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestionStepDescription : global::Java.Lang.Object {


		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='SecurityQuestionStepDescription']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "SecurityQuestionStepDescription";
		/// <summary>
		/// Internal, so no class outside this assembly can derive from the type or call this
		/// constructor.
		/// </summary>
		internal SecurityQuestionStepDescription ()
		{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestionStepDescription", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SecurityQuestionStepDescription' type. This type will be removed in a future release.", true)]
	public abstract class SecurityQuestionStepDescriptionConsts : global::IxdeDex.Mobile.Sdk.SecurityQuestionStepDescription {

		private SecurityQuestionStepDescriptionConsts ()
		{
		}
	}
}
