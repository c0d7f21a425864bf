/*
 * Binds a Java approvals session type as an abstract .NET class with a name constant, plus an
 * alias that the compiler rejects wherever it is used.
 */
namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIApprovalsSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIApprovalsSession", DoNotGenerateAcw=true)]
	public abstract class UIApprovalsSession : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIApprovalsSession";
		
		/// <summary>
		/// Only code in this assembly can subclass this type.
		/// </summary>
		internal UIApprovalsSession () {}
	}
	
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIApprovalsSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIApprovalsSession' type. This type will be removed in a future release.", true)]
	public abstract class UIApprovalsSessionConsts : UIApprovalsSession {
		
		/// <summary>
		/// The private constructor leaves no way to derive from the type, and Obsolete with its
		/// error flag makes every reference to it fail to compile.
		/// </summary>
		private UIApprovalsSessionConsts () {}
	}
}
