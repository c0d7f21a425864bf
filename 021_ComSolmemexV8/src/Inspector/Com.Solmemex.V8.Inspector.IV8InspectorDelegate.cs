/*
 * Binds a Java delegate interface where OnResponse receives one Java string and
 * WaitFrontendMessageOnPause takes nothing and returns nothing. Java calls reach implementations
 * through handlers on the named invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Solmemex.V8.Inspector {

	[Register ("com/solmemex/v8/inspector/V8InspectorDelegate", "", "Com.Solmemex.V8.Inspector.IV8InspectorDelegateInvoker")]
	public interface IV8InspectorDelegate : global::Android.Runtime.IJavaObject {

		[Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler:Com.Solmemex.V8.Inspector.IV8InspectorDelegateInvoker, EvteRia.J2v8-6.2.0")]
		void OnResponse (string p0);

		[Register ("waitFrontendMessageOnPause", "()V", "GetWaitFrontendMessageOnPauseHandler:Com.Solmemex.V8.Inspector.IV8InspectorDelegateInvoker, EvteRia.J2v8-6.2.0")]
		void WaitFrontendMessageOnPause ();

	}
}
