/*
 * Exposes the Java interface's constant under its registered field name. The internal constructor
 * stops other assemblies from subclassing the holder class. The obsolete subclass has a private
 * constructor and is marked as an error, so code that refers to it does not compile.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIDeviceManagementSession", DoNotGenerateAcw=true)]
	public abstract class UIDeviceManagementSession : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIDeviceManagementSession";

		internal UIDeviceManagementSession ()
		{
		}

	}

	[Obsolete ("Use the 'UIDeviceManagementSession' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIDeviceManagementSession", DoNotGenerateAcw=true)]
	public abstract class UIDeviceManagementSessionConsts : UIDeviceManagementSession {
		
		private UIDeviceManagementSessionConsts ()
		{}
	}

}
