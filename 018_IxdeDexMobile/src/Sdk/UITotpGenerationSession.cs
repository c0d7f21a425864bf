/*
 * Maps the Java type com/ts/mobile/sdk/UITotpGenerationSession onto an abstract managed class with
 * its interface-name constant. The second class is an obsolete alias, and any reference to it is a
 * compile error.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/UITotpGenerationSession", DoNotGenerateAcw=true)]
	public abstract partial class UITotpGenerationSession : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this constant to the Java field of that name.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UITotpGenerationSession";

		/// <summary>
		/// An internal constructor means only this assembly can derive from the class.
		/// </summary>
		internal UITotpGenerationSession () {}
	}
	[Register ("com/ts/mobile/sdk/UITotpGenerationSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UITotpGenerationSession' type. This type will be removed in a future release.", true)]
	public abstract partial class UITotpGenerationSessionConsts : global::IxdeDex.Mobile.Sdk.UITotpGenerationSession {
		UITotpGenerationSessionConsts () : base ()
		{
		}
	}
}
