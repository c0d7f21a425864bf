/*
 * Binds two Java interface types from the mobile SDK to abstract managed classes through
 * Android.Runtime registration, each exposing the interface's name as a string constant. The
 * paired Consts classes map to the same Java types but are marked obsolete as errors, so any use
 * fails compilation and directs callers to the main type. Warning 1591 (missing XML comments) is
 * silenced for the whole file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

	namespace IxdeDex.Mobile.Sdk {
		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIDeviceManagementSession']"
		[Android.Runtime.Register ("com/ts/mobile/sdk/UIDeviceManagementSession", DoNotGenerateAcw=true)]
		public abstract class UIDeviceManagementSession : Java.Lang.Object {
			/// <summary>
			/// The Register name ties this constant to the Java field "__tarsusInterfaceName",
			/// keeping the managed and Java sides aligned.
			/// </summary>
			[Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIDeviceManagementSession";

			/// <summary>
			/// With an internal constructor, code outside this assembly cannot subclass or create
			/// this type.
			/// </summary>
			internal UIDeviceManagementSession ()
			{
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIDeviceManagementSession']"
		[Obsolete ("Use the 'UIDeviceManagementSession' type. This type will be removed in a future release.", true)]
		[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIDeviceManagementSession", DoNotGenerateAcw=true)]
		public abstract class UIDeviceManagementSessionConsts : IxdeDex.Mobile.Sdk.UIDeviceManagementSession {
			/// <summary>
			/// A private constructor on an abstract class means no instance or subclass can exist.
			/// </summary>
			private UIDeviceManagementSessionConsts ()
			{
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']"
		[Android.Runtime.Register ("com/ts/mobile/sdk/UIFormSession", DoNotGenerateAcw=true)]
		public abstract class UIFormSession : Java.Lang.Object {
			/// <summary>
			/// Mapped to the same Java field name as the session constant above.
			/// </summary>
			[Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIFormSession";

			internal UIFormSession ()
			{
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']"
		[Obsolete ("Use the 'UIFormSession' type. This type will be removed in a future release.", true)]
		[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIFormSession", DoNotGenerateAcw=true)]
		public abstract class UIFormSessionConsts : IxdeDex.Mobile.Sdk.UIFormSession {
			/// <summary>
			/// As with the session Consts class, nothing can construct or derive from this type.
			/// </summary>
			private UIFormSessionConsts ()
			{
			}
		}
	}

#pragma warning restore 1591
