namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	///         <para>
	///           [Internal Class] An Android-specific sub-class of the UIContext. This class is used to identify and wrap Android activities to be
	///           used as a UIProvider when attempting Authenticator Session User Interaction.
	///         </para>
	///         <para>Note that <para tag="java-name">UIContext</para> may be used to represent multiple context handlers including a web context.</para>
	///       </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIContext", DoNotGenerateAcw=true)]
	public abstract class UIContext : global::Java.Lang.Object {
		/// <summary>
		/// Registered constant mirroring the Java field __tarsusInterfaceName. Keep the value
		/// identical to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIContext";

		/// <summary>
		/// The internal constructor stops subclasses outside this assembly. Instances come only
		/// from Java peers.
		/// </summary>
		internal UIContext ()
		{
		}
	}

	/// <summary>
	///         <para>
	///           [Internal Class] An Android-specific sub-class of the UIContext. This class is used to identify and wrap Android activities to be
	///           used as a UIProvider when attempting Authenticator Session User Interaction.
	///         </para>
	///         <para>Note that <para tag="java-name">UIContext</para> may be used to represent multiple context handlers including a web context.</para>
	///       </summary>
	[global::System.Obsolete ("Use the 'UIContext' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIContext", DoNotGenerateAcw=true)]
	public abstract class UIContextConsts : global::IxdeDex.Mobile.Sdk.UIContext {
		/// <summary>
		/// Private constructor: this obsolete alias can never be instantiated, and any use is a
		/// compile error.
		/// </summary>
		private UIContextConsts ()
		{
		}
	}
}
