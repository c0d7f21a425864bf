/*
 * Lets .NET code create a Java hosting-context object and ask it for a root ViewGroup, with or
 * without a map argument. A nested wrapper covers the matching Java runtime exception. Each class
 * resolves its Java class lazily into a static handle and reports it as ThresholdClass for
 * non-virtual base calls. The RootView property and the GetRootView method bind two Java overloads
 * named getRootView, told apart by their JNI signatures. Their n_ callbacks let Java reach managed
 * overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']"
	[global::Android.Runtime.Register("com/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext", DoNotGenerateAcw=true)]
	public partial class DefaultUIHandlerHostingContext : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']/class[@name='ActivityNotFoundException']"
		[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext$ActivityNotFoundException", DoNotGenerateAcw=true)]
		public partial class ActivityNotFoundException : global::Java.Lang.RuntimeException
		{

			/// <summary>
			/// FindClass fills this slot on first use. The new modifier hides the base field, so
			/// this type caches its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext$ActivityNotFoundException", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class used for non-virtual calls into base code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to tell this exact type from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ActivityNotFoundException); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java exception; transfer states whether this
			/// wrapper takes ownership of the reference.
			/// </summary>
			protected ActivityNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// The outer class has its own cache slot, separate from the nested exception's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultUIHandlerHostingContext); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		protected DefaultUIHandlerHostingContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the ID of the no-argument Java constructor, used only when building this exact
		/// type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']/constructor[@name='DefaultUIHandlerHostingContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultUIHandlerHostingContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java instance exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java peer from its own Java type, so overrides are
				// reachable from Java. It returns before the cached id_ctor, which belongs to this
				// class only, is used.
				if (GetType () != typeof (DefaultUIHandlerHostingContext)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes over the new local reference, and FinishCreateInstance then runs
				// the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getRootView;
#pragma warning disable 0169
		/// <summary>
		/// Built once and given to Java as the callback for the no-argument getRootView.
		/// </summary>
		static Delegate GetGetRootViewHandler ()
		{
			if (cb_getRootView == null)
				cb_getRootView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootView);
			return cb_getRootView;
		}

		/// <summary>
		/// Reads the managed RootView, so a managed override answers, and returns it to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetRootView (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootView);
		}
#pragma warning restore 0169

		static IntPtr id_getRootView;
		public virtual unsafe global::Android.Views.ViewGroup RootView {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']/method[@name='getRootView' and count(parameter)=0]"
			[Register ("getRootView", "()Landroid/view/ViewGroup;", "GetGetRootViewHandler")]
			get {
				if (id_getRootView == IntPtr.Zero)
					id_getRootView = JNIEnv.GetMethodID (class_ref, "getRootView", "()Landroid/view/ViewGroup;");
				try {
					// Dispatch matches the rest of the file: virtual for the exact type,
					// non-virtual to ThresholdClass for subclasses so they do not loop back
					// through the callback.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_getRootView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRootView", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRootView_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetRootView_Ljava_util_Map_Handler ()
		{
			if (cb_getRootView_Ljava_util_Map_ == null)
				cb_getRootView_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRootView_Ljava_util_Map_);
			return cb_getRootView_Ljava_util_Map_;
		}

		/// <summary>
		/// Java supplies the map; it is wrapped without ownership and handed to the managed
		/// overload.
		/// </summary>
		static IntPtr n_GetRootView_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRootView (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getRootView_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandlerHostingContext']/method[@name='getRootView' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("getRootView", "(Ljava/util/Map;)Landroid/view/ViewGroup;", "GetGetRootView_Ljava_util_Map_Handler")]
		public unsafe virtual global::Android.Views.ViewGroup GetRootView (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			// This ID belongs to the one-argument overload and differs from id_getRootView because
			// the signatures differ.
			if (id_getRootView_Ljava_util_Map_ == IntPtr.Zero)
				id_getRootView_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getRootView", "(Ljava/util/Map;)Landroid/view/ViewGroup;");
			// Turns the map into a local reference that is freed in the finally block.
			IntPtr native_p0 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Views.ViewGroup __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_getRootView_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRootView", "(Ljava/util/Map;)Landroid/view/ViewGroup;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the map reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
