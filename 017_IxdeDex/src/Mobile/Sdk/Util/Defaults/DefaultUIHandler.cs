/*
 * Lets managed code call and override the UI callback methods of a Java class through JNI. Each
 * callback here works in two directions. A public virtual method forwards a managed call to the
 * Java method. A static n_ method, reached through a cached delegate, receives calls made from
 * Java, wraps the raw handles in managed objects and dispatches to the virtual method, so managed
 * overrides run. JNI class, field and method IDs are looked up lazily and kept in static fields.
 * Each java.util.Map argument becomes a local JNI reference that is deleted in a finally block
 * after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults
{
	/// <summary>
	/// <para>The default handler for UI callbacks. All the UI callbacks can be overridden by extending this class and setting the Handler object  which is available in <c><format type="text/html" />Constants.getInstance().getHandlerRegistry()</c></para>
	/// </summary>
	/// <remarks>
	/// <para>The default handler for UI callbacks. All the UI callbacks can be overridden by extending this class and setting the Handler object  which is available in <c><format type="text/html" />Constants.getInstance().getHandlerRegistry()</c></para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/DefaultUIHandler", DoNotGenerateAcw=true)]
	public partial class DefaultUIHandler : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIHandler {
		/// <summary>
		/// Cached JNI field ID for the Java mHostingContext field. It stays IntPtr.Zero until the
		/// MHostingContext getter or setter first looks it up, and is then reused by both.
		/// </summary>
		static IntPtr mHostingContext_jfieldId;

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on its first call through
		/// class_ref; later calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method, field and constructor lookup in this class resolves against this
		/// reference, so they all target the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/util/defaults/DefaultUIHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// The callback methods compare the runtime type with ThresholdType to choose virtual or
		/// non-virtual dispatch. When they call non-virtually, this is the Java class they call on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an instance whose exact type is DefaultUIHandler matches this; any managed subclass
		/// takes the non-virtual path in the callback methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultUIHandler); }
		}

		/// <summary>
		/// Exposes the protected Java field directly, so reads and writes go to the Java object and
		/// no managed copy of the value is kept.
		/// </summary>
		[Register ("mHostingContext")]
		protected global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext MHostingContext {
			get {
				// The getter and setter each run this check, so whichever is used first fills the
				// field ID for both.
				if (mHostingContext_jfieldId == IntPtr.Zero)
					mHostingContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mHostingContext", "Lcom/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext;");
				// GetObjectField returns a local reference, which is why the next line passes
				// TransferLocalRef. The wrapper takes ownership of that reference and releases it;
				// a zero handle becomes null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHostingContext_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandlerHostingContext> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mHostingContext_jfieldId == IntPtr.Zero)
					mHostingContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mHostingContext", "Lcom/ts/mobile/sdk/util/defaults/DefaultUIHandlerHostingContext;");
				// A null value gives a zero handle, which stores Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally deletes the local reference even if SetField throws. Repeated
				// sets would otherwise add up entries in the JNI local reference table.
				try {
					JNIEnv.SetField (Handle, mHostingContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> constructor</para>
		/// </summary>
		/// <remarks>
		/// <para> constructor</para>
		/// </remarks>
		protected DefaultUIHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor. It is used only when the exact
		/// type is DefaultUIHandler.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The base call starts the wrapper with no Java object. The body then creates and binds
		/// one, unless a handle is already attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected DefaultUIHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this wrapper, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by a Java object of its own Java type, not of
				// DefaultUIHandler. Then calls that Java makes on the object can reach the
				// subclass's managed overrides.
				if (((object) this).GetType () != typeof (DefaultUIHandler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation has two steps: the object is allocated first, and its constructor
					// runs only after SetHandle. By the time Java constructor code runs, the
					// managed wrapper is already bound to the handle.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Exact-type path: the object is built from class_ref with its "<init>" ()V
				// constructor, using the same allocate-then-construct order as above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the static Java getInstance method, filled on the first read of
		/// Instance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// <para>Singleton instance to return</para>
		/// </summary>
		/// <returns>
		/// <para> The shared instance</para>
		/// </returns>
		/// <remarks>
		/// <para>Singleton instance to return</para>
		/// </remarks>
		public static global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler Instance {
			// Each read calls getInstance on the Java side; no managed copy of the instance is
			// kept here.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/ts/mobile/sdk/util/defaults/DefaultUIHandler;", "")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/ts/mobile/sdk/util/defaults/DefaultUIHandler;");
				try {
					// The returned local reference is handed to the wrapper with TransferLocalRef.
					// A null result from Java gives null here.
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keeps the marshaling delegate after it is first created, so the runtime always gets the
		/// same delegate instance and it is not garbage collected while Java can still call it.
		/// </summary>
		static Delegate cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ControlFlowActionEnded names this method as its connector. The
		/// runtime calls it to get the delegate that Java's controlFlowActionEnded calls are routed
		/// to.
		/// </summary>
		static Delegate GetControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point for calls from Java. Every handle is wrapped with DoNotTransfer because
		/// these references belong to the JNI call and are not owned by the wrappers.
		/// </summary>
		static void n_ControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java Map is viewed as an IDictionary through JavaDictionary rather than copied
			// into a managed dictionary.
			IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a subclass override handle the event. If the
			// override is absent, the method below forwards back to the Java implementation.
			__this.ControlFlowActionEnded (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// <para>Called after a control flow is ended, if you opted in to receive flow events</para>
		/// </summary>
		/// <remarks>
		/// <para>Called after a control flow is ended, if you opted in to receive flow events</para>
		/// </remarks>
		[global::Android.Runtime.Register ("controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe void ControlFlowActionEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, IDictionary<string, global::Java.Lang.Object> p2)
		{
			// The ID is resolved against class_ref once and then reused. It is used only on the
			// virtual-call path.
			if (id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// Only the map needs converting to a local JNI handle. p0 and p1 are Java objects
			// already, and JValue takes them directly.
			IntPtr native_p2 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Three JValue slots on the stack, in the order of the Java signature: error,
				// action, map.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Suppose subclass MyHandler overrides this method and calls base. GetType() is
				// MyHandler, which differs from ThresholdType, so the call is non-virtual and runs
				// DefaultUIHandler's Java code. A virtual call would reach the Java override,
				// which leads back into MyHandler's override and recurses without end.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V"), __args);
			} finally {
				// Deleting the map's local reference here runs after either dispatch path, and
				// also when the call throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for controlFlowActionStarting, kept for the same reason as the
		/// controlFlowActionEnded cache above.
		/// </summary>
		static Delegate cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ControlFlowActionStarting. It builds the
		/// two-argument marshaling delegate on the first call only.
		/// </summary>
		static Delegate GetControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Receives the action handle and the map handle from Java, wraps both without taking
		/// ownership, and hands them to the virtual method.
		/// </summary>
		static void n_ControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ControlFlowActionStarting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used only when the object's exact type is DefaultUIHandler.
		/// </summary>
		static IntPtr id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// <para>Called before a control flow starts, if you opted in to receive flow events</para>
		/// </summary>
		/// <remarks>
		/// <para>Called before a control flow starts, if you opted in to receive flow events</para>
		/// </remarks>
		[global::Android.Runtime.Register ("controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe void ControlFlowActionStarting (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The map is the only argument that needs a local handle; the action goes straight
			// into a JValue.
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				// Two slots, matching the Java signature's action and map in that order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The non-virtual branch looks up the method ID on ThresholdClass on every call
				// instead of using the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V"), __args);
			} finally {
				// Releases the map reference created above, whichever branch ran.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for controlFlowCancelled, whose only argument is a map.
		/// </summary>
		static Delegate cb_controlFlowCancelled_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and returned unchanged afterwards, following the same
		/// pattern as the other connectors.
		/// </summary>
		static Delegate GetControlFlowCancelled_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowCancelled_Ljava_util_Map_ == null)
				cb_controlFlowCancelled_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlFlowCancelled_Ljava_util_Map_);
			return cb_controlFlowCancelled_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the receiver and the map from Java without taking ownership, then dispatches to
		/// ControlFlowCancelled.
		/// </summary>
		static void n_ControlFlowCancelled_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ControlFlowCancelled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for controlFlowCancelled, looked up against class_ref.
		/// </summary>
		static IntPtr id_controlFlowCancelled_Ljava_util_Map_;
		/// <summary>
		/// <para>Called when a control flow has been cancelled</para>
		/// </summary>
		/// <remarks>
		/// <para>Called when a control flow has been cancelled</para>
		/// </remarks>
		[global::Android.Runtime.Register ("controlFlowCancelled", "(Ljava/util/Map;)V", "GetControlFlowCancelled_Ljava_util_Map_Handler")]
		public virtual unsafe void ControlFlowCancelled (IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_controlFlowCancelled_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowCancelled_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowCancelled", "(Ljava/util/Map;)V");
			// A null map gives a zero handle, which Java receives as null.
			IntPtr native_p0 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				// A single slot holds the map handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other callbacks: virtual for the exact type,
				// non-virtual on ThresholdClass for subclasses, so calling base does not recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_controlFlowCancelled_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "controlFlowCancelled", "(Ljava/util/Map;)V"), __args);
			} finally {
				// The local reference is freed even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for controlFlowEnded, which takes an error and a map but no action.
		/// </summary>
		static Delegate cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ControlFlowEnded. The delegate type for two reference arguments matches
		/// the error and the map.
		/// </summary>
		static Delegate GetControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ == null)
				cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_);
			return cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the error handle and the map handle, then calls the virtual ControlFlowEnded on
		/// the wrapped receiver.
		/// </summary>
		static void n_ControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ControlFlowEnded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for controlFlowEnded, kept apart from controlFlowActionEnded because the two
		/// Java signatures differ.
		/// </summary>
		static IntPtr id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
		/// <summary>
		/// <para>Called after a  control flow is ended, if you opted in to receive flow events</para>
		/// </summary>
		/// <remarks>
		/// <para>Called after a  control flow is ended, if you opted in to receive flow events</para>
		/// </remarks>
		[global::Android.Runtime.Register ("controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V", "GetControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_Handler")]
		public virtual unsafe void ControlFlowEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V");
			// The map handle is created before the try, so the finally block always has a handle
			// to delete.
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				// Slot 0 holds the error and slot 1 holds the map, as in the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A subclass that overrides ControlFlowEnded and calls base ends up here with a
				// non-matching type, so the Java base implementation runs non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V"), __args);
			} finally {
				// Cleanup for the map reference made above.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for controlFlowStarting.
		/// </summary>
		static Delegate cb_controlFlowStarting_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-map callback; it creates the delegate the first time it is
		/// asked.
		/// </summary>
		static Delegate GetControlFlowStarting_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowStarting_Ljava_util_Map_ == null)
				cb_controlFlowStarting_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlFlowStarting_Ljava_util_Map_);
			return cb_controlFlowStarting_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the map from Java and passes it to ControlFlowStarting on the wrapper for the Java
		/// object.
		/// </summary>
		static void n_ControlFlowStarting_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ControlFlowStarting (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The fields from here to the end follow the naming of the pairs above. A cb_ field holds
		/// a Delegate and an id_ field holds a JNI method ID, each named after the Java method and
		/// its parameter types.
		/// </summary>
		static IntPtr id_controlFlowStarting_Ljava_util_Map_;
		static Delegate cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		static IntPtr id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		static Delegate cb_createApprovalsSession_Ljava_lang_String_;
		static IntPtr id_createApprovalsSession_Ljava_lang_String_;
		static Delegate cb_createAuthenticationConfigurationSession_Ljava_lang_String_;
		static IntPtr id_createAuthenticationConfigurationSession_Ljava_lang_String_;
		/// <summary>
		/// The two client-context fields have only a method ID and no matching delegate field.
		/// </summary>
		static IntPtr id_createClientContextForPresentingActivity_Landroid_app_Activity_;
		static IntPtr id_createClientContextForPresentingView_Landroid_view_ViewGroup_;
		static Delegate cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createDeviceManagementSession_Ljava_lang_String_;
		static IntPtr id_createDeviceManagementSession_Ljava_lang_String_;
		static Delegate cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		static IntPtr id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		static Delegate cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
		static IntPtr id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// The descriptor in the name lists the parameter types, so createMobileApproveAuthSession
		/// takes three strings.
		/// </summary>
		static Delegate cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Java generic types are flattened in the name to Ljava_util_List_, so the element type of
		/// the list does not appear.
		/// </summary>
		static Delegate cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
		static IntPtr id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
		static Delegate cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Parameters written Ljava_lang_Integer_ are boxed Java Integer objects, not primitive
		/// ints.
		/// </summary>
		static Delegate cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		static IntPtr id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		static Delegate cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		static IntPtr id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		static Delegate cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
		static IntPtr id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
		static Delegate cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		static IntPtr id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		static Delegate cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// The only field whose name carries no parameter types, and it has no delegate field
		/// beside it.
		/// </summary>
		static IntPtr id_hostingContextFromClientContext;
		static Delegate cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
		static IntPtr id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
		static Delegate cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// The longest signature in the class: a list, an authenticator description, a session, an
		/// action and a map.
		/// </summary>
		static Delegate cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Both an Android Intent and a reason value appear in this signature, ahead of the usual
		/// action and map pair.
		/// </summary>
		static Delegate cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static IntPtr id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// The last field pair; like the others, its delegate and method ID fields start out null
		/// and IntPtr.Zero.
		/// </summary>
		static IntPtr id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
	}
}
