/*
 * Concrete managed wrapper registered for the Java class com/ts/mobile/sdk/SDKConnectionSettings.
 * It is built from an existing JNI handle and reports its own type as ThresholdType.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SDKConnectionSettings", DoNotGenerateAcw=true)]
	internal partial class SDKConnectionSettingsInvoker : SDKConnectionSettings {

		public SDKConnectionSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (SDKConnectionSettingsInvoker); }
		}
	}
}
