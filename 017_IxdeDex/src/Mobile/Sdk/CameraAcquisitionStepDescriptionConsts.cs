using Android.Runtime;
using System;

namespace IxdeDex.Mobile.Sdk {
	/// <java-name>com/ts/mobile/sdk/CameraAcquisitionStepDescription</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraAcquisitionStepDescription", DoNotGenerateAcw=true)]
    [Obsolete("Use the 'CameraAcquisitionStepDescription' type. This type will be removed in a future release.", true)]
	public abstract class CameraAcquisitionStepDescriptionConsts : CameraAcquisitionStepDescription
	{
		/// <summary>
		/// Private constructor, so no instance or subclass can ever exist.
		/// </summary>
		private CameraAcquisitionStepDescriptionConsts ()
		{
		}

	}
}
