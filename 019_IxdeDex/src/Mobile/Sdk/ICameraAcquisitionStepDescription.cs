using System.Collections.Generic;
using Android.Runtime;

using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
    /// Describes a step in a workflow where face images data may be acquired.
    /// </summary>
    /// 
    /// <seealso cref="IxdeDex.Mobile.Sdk.IMultiInputStepDescription"/>
    /// <seealso cref="IxdeDex.Mobile.Sdk.IWorkflowServices#acquireCameraStep(CameraAcquisitionStepDescription,Map,WorkflowResponseHandler)"/>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraAcquisitionStepDescription", "", "IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescriptionInvoker")]
	public interface ICameraAcquisitionStepDescription : global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription {
		/// <summary>
    /// Retrieve the acquisition challenges as a JSON list of JSON objects for the face template.
    /// </summary>
    /// 
    /// <value>
    /// The list of acquisition challenges as a JSON list, or <see langword="null"/> if no acquisition challenges are present.
    /// </value>
		System.Collections.Generic.IList<JSONObject> AcquisitionChallenges {
			// Null, not an empty list, when no acquisition challenges are present, so test for
			// null before iterating.
			[global::Android.Runtime.Register ("getAcquisitionChallenges", "()Ljava/util/List;", "GetGetAcquisitionChallengesHandler:IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescriptionInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}
