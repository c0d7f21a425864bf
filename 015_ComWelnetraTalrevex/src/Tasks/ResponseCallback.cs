/*
 * Binds a Java callback interface with two methods: OnError takes one string and
 * OnResponseReceived takes two. Each Register attribute ties the C# method to its Java name and
 * JNI signature and names the invoker handler that routes calls from Java to an implementation.
 */
using System;
using Android.Runtime;

namespace Com.Welnetra.Talrevex.Tasks {

	// The Java SDK's ResponseCallback interface, with the two methods its invoker (IResponseCallback.cs) and
	// LibPageLayoutFragment implement.
	[Register ("com/welnetra/talrevex/tasks/ResponseCallback", "", "Com.Welnetra.Talrevex.Tasks.IResponseCallbackInvoker")]
	public partial interface IResponseCallback : IJavaObject, global::Java.Interop.IJavaPeerable {

		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Welnetra.Talrevex.Tasks.IResponseCallbackInvoker, MobileHealthSDK_12232024.Android")]
		void OnError (string? p0);

		[Register ("onResponseReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnResponseReceived_Ljava_lang_String_Ljava_lang_String_Handler:Com.Welnetra.Talrevex.Tasks.IResponseCallbackInvoker, MobileHealthSDK_12232024.Android")]
		void OnResponseReceived (string? p0, string? p1);
	}
}
