/*
 * Extends the multi-input step description with two Java getters: a list of acquisition challenges
 * and a passphrase text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", "", "IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescriptionInvoker")]
	public partial interface IAudioAcquisitionStepDescription : global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription {


		/// <summary>
		/// A java.util.List is exposed as IList&lt;JSONObject&gt;, so each element is an org.json
		/// JSONObject peer.
		/// </summary>
		global::System.Collections.Generic.IList<global::Org.Json.JSONObject> AcquisitionChallenges {
			[global::Android.Runtime.Register ("getAcquisitionChallenges", "()Ljava/util/List;", "GetGetAcquisitionChallengesHandler:IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescriptionInvoker, EvteRia.Android-8.1.5")] get ;
		}

		string PassphraseText {
			[global::Android.Runtime.Register ("getPassphraseText", "()Ljava/lang/String;", "GetGetPassphraseTextHandler:IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescriptionInvoker, EvteRia.Android-8.1.5")] get ;
		}

	}
}
