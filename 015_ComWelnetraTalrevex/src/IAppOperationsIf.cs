/*
 * Maps a Java interface to .NET so app code can call, or implement, the three listed Java methods
 * through JNI, each bound by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using AndroidX.Fragment.App;

namespace Com.Welnetra.Talrevex {
	/// <summary>
	/// The invoker type named here wraps any Java object that implements this interface when it
	/// reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/AppOperationsIf", "", "Com.Welnetra.Talrevex.IAppOperationsIfInvoker")]
	public interface IAppOperationsIf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature takes an android.content.Context and a java.lang.String, which arrives
		/// as a managed string, and returns void.
		/// </summary>
		[Register ("handleRootedDevice", "(Landroid/content/Context;Ljava/lang/String;)V", "GetHandleRootedDevice_Landroid_content_Context_Ljava_lang_String_Handler:Com.Welnetra.Talrevex.IAppOperationsIfInvoker, MobileHealthSDK_12232024.Android")]
		void HandleRootedDevice (global::Android.Content.Context p0, string p1);

		/// <summary>
		/// Takes an androidx FragmentActivity and a string, the same shape as StartApp below.
		/// </summary>
		[Register ("showEULADialogAfterSSO", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V", "GetShowEULADialogAfterSSO_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Handler:Com.Welnetra.Talrevex.IAppOperationsIfInvoker, MobileHealthSDK_12232024.Android")]
		void ShowEULADialogAfterSSO (global::AndroidX.Fragment.App.FragmentActivity p0, string p1);

		[Register ("startApp", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)V", "GetStartApp_Landroidx_fragment_app_FragmentActivity_Ljava_lang_String_Handler:Com.Welnetra.Talrevex.IAppOperationsIfInvoker, MobileHealthSDK_12232024.Android")]
		void StartApp (global::AndroidX.Fragment.App.FragmentActivity p0, string p1);
	}
}
