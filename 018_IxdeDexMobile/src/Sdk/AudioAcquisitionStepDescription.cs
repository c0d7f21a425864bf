/*
 * Maps an abstract managed class onto a Java SDK type and exposes only that type's interface-name
 * constant.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register("com/ts/mobile/sdk/AudioAcquisitionStepDescription", DoNotGenerateAcw=true)]
	public abstract class AudioAcquisitionStepDescription : global::Java.Lang.Object {

		[global::Android.Runtime.Register("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "AudioAcquisitionStepDescription";

		/// <summary>
		/// Internal, so only this assembly can derive from it.
		/// </summary>
		internal AudioAcquisitionStepDescription ()
		{
		}
	}
}
