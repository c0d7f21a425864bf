using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>Describes an audio acquisition step which is requiring the session (view) the opportunity to handle audio recorder life cycle functions.
	///  Session instantiation  can be inhibited, for example,  if the platform is unable to create an audio recorder.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", DoNotGenerateAcw=true)]
	public abstract class AudioAcquisitionStepDescription : global::Java.Lang.Object {

		/// <summary>
		/// Compile-time constant, registered under the Java field name __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "AudioAcquisitionStepDescription";

		/// <summary>
		/// Internal, so types outside this assembly cannot derive from it.
		/// </summary>
		internal AudioAcquisitionStepDescription ()
		{
		}

	}
}
