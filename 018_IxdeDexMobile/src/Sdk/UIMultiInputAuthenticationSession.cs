/*
 * Maps the Java type com/ts/mobile/sdk/UIMultiInputAuthenticationSession onto a managed abstract
 * class holding one name constant. A derived class is marked Obsolete with error set to true, so
 * any reference to it fails to compile.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{

	[Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw=true)]
	public abstract class UIMultiInputAuthenticationSession : Java.Lang.Object {

		/// <summary>
		/// The constructor is internal, so only this assembly can derive from the class.
		/// </summary>
		internal UIMultiInputAuthenticationSession ()
		{
		}

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIMultiInputAuthenticationSession";
	}

	[Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIMultiInputAuthenticationSession' type. This type will be removed in a future release.", error: true)]
	public abstract class UIMultiInputAuthenticationSessionConsts : global::IxdeDex.Mobile.Sdk.UIMultiInputAuthenticationSession {


		private UIMultiInputAuthenticationSessionConsts ()
		{
		}

	}
}
