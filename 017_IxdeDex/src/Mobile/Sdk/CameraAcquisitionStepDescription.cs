using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <java-name>com/ts/mobile/sdk/CameraAcquisitionStepDescription</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraAcquisitionStepDescription", DoNotGenerateAcw=true)]
	public abstract class CameraAcquisitionStepDescription : global::Java.Lang.Object {
		/// <summary>
		/// Internal, so only this assembly can derive from the class; the constant is its useful
		/// member.
		/// </summary>
		internal CameraAcquisitionStepDescription ()
		{
		}

		/// <summary>
		/// Interface name exposed under the Java field name given in Register.
		/// </summary>
		[global::Android.Runtime.Register("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "CameraAcquisitionStepDescription";
	}
}
