namespace IxdeDex.Mobile.Sdk
{
	/// <remarks>
	/// <para> <formula>@obsolete</formula>  This type will be removed in a future release. </para>
	/// </remarks>
	[global::Android.Runtime.Register("com/ts/mobile/sdk/AudioAcquisitionStepDescription", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'AudioAcquisitionStepDescription' type. This type will be removed in a future release.", true)]
	public abstract class AudioAcquisitionStepDescriptionConsts : global::IxdeDex.Mobile.Sdk.AudioAcquisitionStepDescription {

		/// <summary>
		/// The private constructor keeps this obsolete type from being subclassed or instantiated,
		/// so it only survives as a compile-time error pointing callers to the base type.
		/// </summary>
		private AudioAcquisitionStepDescriptionConsts () :
			base ()
		{
		}
	}
}
