/*
 * Extends the multi-input step description binding with a read-only list of acquisition
 * challenges, each one a JSONObject.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='CameraAcquisitionStepDescription']"
	[Register("com/ts/mobile/sdk/CameraAcquisitionStepDescription", "", "IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescriptionInvoker")]
	public interface ICameraAcquisitionStepDescription : IMultiInputStepDescription, IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='CameraAcquisitionStepDescription']/method[@name='getAcquisitionChallenges' and count(parameter)=0]"
		IList<JSONObject> AcquisitionChallenges
		{
			// The JNI signature returns a raw java.util.List, so the JSONObject element type comes
			// only from this C# declaration.
			[Register("getAcquisitionChallenges", "()Ljava/util/List;", "GetGetAcquisitionChallengesHandler:IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescriptionInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

	}
}
