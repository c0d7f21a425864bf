/*
 * Binds abstract C# types to the Java class com/ts/mobile/sdk/UIAuthenticatorSession without
 * generating a callable wrapper, and exposes its interface-name constant as the Java field
 * __tarsusInterfaceName.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	[Register ("com/ts/mobile/sdk/UIAuthenticatorSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticatorSession' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticatorSessionConsts : IxdeDex.Mobile.Sdk.UIAuthenticatorSession {

		private UIAuthenticatorSessionConsts () {}
	}

	[Register ("com/ts/mobile/sdk/UIAuthenticatorSession", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSession : global::Java.Lang.Object {

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticatorSession";

		/// <summary>
		/// Internal, so only types in this assembly can derive from the session type.
		/// </summary>
		internal UIAuthenticatorSession () {}
	}
}
