/*
 * Exposes a Java FloatAnimator class and its nested EventListener interface to C# through JNI.
 * Managed code can use it to construct the Java object, start or cancel it, read its current float
 * value, and receive its start, update, end and cancel callbacks. Calls from C# into Java go
 * through cached jclass and jmethodID handles and the JNIEnv call helpers. Calls from Java into C#
 * arrive at static n_ methods, whose delegates the runtime obtains from the Get...Handler methods
 * named in each Register attribute. IEventListenerInvoker wraps a Java listener that has no
 * managed peer, SimpleEventListener binds a Java class that implements the interface, and
 * IEventListenerImplementor turns Java callbacks into C# events. The four Animation events share
 * one implementor, which is registered through AddEventListener on the first subscription and then
 * held only weakly.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']"
	[Register ("com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator", DoNotGenerateAcw=true)]
	public class FloatAnimator : global::Java.Lang.Object
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/interface[@name='FloatAnimator.EventListener']"
		[Register ("com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator$EventListener", "", "IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator/IEventListenerInvoker")]
		public interface IEventListener : IJavaObject, IDisposable
		{

			/// <summary>
			/// Each callback receives the FloatAnimator that raised it. The Register attribute ties
			/// the Java name and JNI signature to a handler getter on IEventListenerInvoker, and
			/// the runtime calls that getter to obtain the native entry point when a managed class
			/// implements this interface.
			/// </summary>
			[Register ("onAnimationCancel", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V", "GetOnAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler:IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator/IEventListenerInvoker, EvteRia.Android-1.0.2")]
			void OnAnimationCancel (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0);

			[Register ("onAnimationEnd", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V", "GetOnAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler:IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator/IEventListenerInvoker, EvteRia.Android-1.0.2")]
			void OnAnimationEnd (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0);

			[Register ("onAnimationStart", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V", "GetOnAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler:IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator/IEventListenerInvoker, EvteRia.Android-1.0.2")]
			void OnAnimationStart (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0);

			[Register ("onAnimationUpdate", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V", "GetOnAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler:IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator/IEventListenerInvoker, EvteRia.Android-1.0.2")]
			void OnAnimationUpdate (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0);

		}

		/// <summary>
		/// Managed view of a Java object that implements EventListener but has no managed peer of
		/// its own. Each interface method forwards straight to the Java method of the same name on
		/// the wrapped object, and the static n_ methods route Java calls back to managed
		/// implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener {
			
			/// <summary>
			/// Global jclass for the EventListener interface, looked up once when the type is
			/// initialised. Validate uses it only for the instance-of check; calls use the
			/// per-object class_ref instead.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator$EventListener");

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// which managed type this wrapper stands for; here it is the concrete class of the
			/// wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FloatAnimator.IEventListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// creates it, Dispose releases it, and it stays IntPtr.Zero after disposal, so no
			/// method may be called on a disposed invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or builds one. The transfer
			/// argument says whether the caller's JNI reference is adopted or left with the caller.
			/// </summary>
			public static IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the handle is stored. A Java
			/// object that does not implement EventListener is therefore rejected with
			/// InvalidCastException, and the message names its actual class, instead of becoming a
			/// wrapper whose calls would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator.EventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base disposal releases the object
			/// handle. The zero check and the reset mean that a repeated Dispose skips the delete
			/// instead of freeing the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Resolves the runtime class of the object rather than the interface, so that method
			/// IDs are looked up on the class that actually implements them.
			/// </summary>
			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. The reference is promoted to a global one for storage in class_ref, and
				// the local one is deleted at once so the local reference table does not grow
				// while the wrapper lives.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed onAnimationCancel calls. It is static, so it is
			/// created once and stays reachable for as long as Java may call through it.
			/// </summary>
			static Delegate cb_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute. The runtime calls it when binding the
			/// native method, and on the first call it wraps n_OnAnimationCancel with
			/// JNINativeWrapper; every later call returns the same delegate.
			/// </summary>
			static Delegate GetOnAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler ()
			{
				if (cb_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == null)
					cb_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_);
				return cb_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			}

			/// <summary>
			/// Entry point for Java. It resolves the managed peers of the listener and of the
			/// FloatAnimator argument without taking ownership of either JNI reference, because
			/// Java still owns both, and then dispatches to the managed OnAnimationCancel.
			/// </summary>
			static void n_OnAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationCancel (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper instance rather than statically, because it is looked
			/// up on this object's own class_ref, and that class differs between implementing Java
			/// classes.
			/// </summary>
			IntPtr id_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			/// <summary>
			/// Calls the Java onAnimationCancel virtually on the wrapped object, passing p0's JNI
			/// handle as the single argument. The method ID is resolved on first use only.
			/// </summary>
			public unsafe void OnAnimationCancel (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				if (id_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == IntPtr.Zero)
					id_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V");
				// A one-slot JValue buffer on the stack holds the argument for the duration of the
				// call. It needs no freeing, because it ends with this frame.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_, __args);
			}

			/// <summary>
			/// Delegate cache for onAnimationEnd, following the same once-only pattern as the
			/// cancel callback above.
			/// </summary>
			static Delegate cb_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
#pragma warning disable 0169
			static Delegate GetOnAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler ()
			{
				if (cb_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == null)
					cb_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_);
				return cb_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			}

			/// <summary>
			/// Java calls this when a managed EventListener implementation must handle
			/// onAnimationEnd. Both references stay owned by Java.
			/// </summary>
			static void n_OnAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			/// <summary>
			/// Forwards to Java onAnimationEnd on the wrapped object, with the ID resolved lazily
			/// against this object's class.
			/// </summary>
			public unsafe void OnAnimationEnd (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				if (id_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == IntPtr.Zero)
					id_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_, __args);
			}

			/// <summary>
			/// Delegate cache for onAnimationStart, created once on demand and then kept for the
			/// life of the process.
			/// </summary>
			static Delegate cb_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
#pragma warning disable 0169
			static Delegate GetOnAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler ()
			{
				if (cb_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == null)
					cb_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_);
				return cb_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			}

			/// <summary>
			/// Java-to-managed bridge for onAnimationStart. It looks up the listener peer and the
			/// FloatAnimator peer, then calls the managed method.
			/// </summary>
			static void n_OnAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			/// <summary>
			/// Forwards to Java onAnimationStart. Like the other invoker methods, it always makes a
			/// virtual call, because an invoker has no managed subclass to protect.
			/// </summary>
			public unsafe void OnAnimationStart (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				if (id_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == IntPtr.Zero)
					id_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_, __args);
			}

			/// <summary>
			/// Delegate cache for onAnimationUpdate, following the same pattern as the three
			/// callbacks before it.
			/// </summary>
			static Delegate cb_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
#pragma warning disable 0169
			static Delegate GetOnAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler ()
			{
				if (cb_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == null)
					cb_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_);
				return cb_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			}

			/// <summary>
			/// Java-to-managed bridge for onAnimationUpdate. Because Java may call it on every
			/// update, the delegate is cached and the peers are looked up without taking ownership.
			/// </summary>
			static void n_OnAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationUpdate (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			/// <summary>
			/// Forwards to Java onAnimationUpdate on the wrapped object, passing the animator's
			/// handle as the only argument.
			/// </summary>
			public unsafe void OnAnimationUpdate (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				if (id_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == IntPtr.Zero)
					id_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationUpdate", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_, __args);
			}

		}
		
		/// <summary>
		/// Static cache that JNIEnv.FindClass fills on first use. The new modifier hides the
		/// inherited member of the same name, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Returns the global jclass for the Java FloatAnimator. The lookup happens only while
		/// java_class_handle is still zero; afterwards the cached value is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every binding method compares GetType() with ThresholdType to decide between a virtual
		/// and a non-virtual Java call, and uses ThresholdClass as the class for the non-virtual
		/// one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FloatAnimator); }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this signature to build a managed peer
		/// for a FloatAnimator that Java created or passed in.
		/// </summary>
		protected FloatAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached jmethodID for the Java constructor with signature (FFJ)V, shared by all instances
		/// of the exact FloatAnimator type.
		/// </summary>
		static IntPtr id_ctor_FFJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/constructor[@name='FloatAnimator' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='long']]"
		[Register (".ctor", "(FFJ)V", "")]
		public unsafe FloatAnimator (float p0, float p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java peer is
			// already attached. In that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments reach Java unchanged and in order, matching (FFJ)V: float,
				// float, long. For example, FloatAnimator(0f, 1f, 300) passes 0.0, 1.0 and 300L.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs an instance of its own Java wrapper class, so that Java
				// calls to overridden methods reach the subclass. Passing the managed Type makes
				// StartCreateInstance resolve that class instead of FloatAnimator.
				if (GetType () != typeof (FloatAnimator)) {
					// Creation is split into two steps. StartCreateInstance allocates the Java
					// object, and SetHandle binds it to this peer and takes ownership of the local
					// reference. FinishCreateInstance then runs the Java constructor, so callbacks
					// made during construction already find this peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(FFJ)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(FFJ)V", __args);
					return;
				}

				// Exact-type path: the FloatAnimator constructor is looked up once and reused to
				// build a plain Java FloatAnimator.
				if (id_ctor_FFJ == IntPtr.Zero)
					id_ctor_FFJ = JNIEnv.GetMethodID (class_ref, "<init>", "(FFJ)V");
				// Allocate, then bind the handle, then construct. This is the same ordering as the
				// subclass path, but it uses the cached class and constructor ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_FFJ, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_FFJ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached native delegate for Java calls to getAnimatedValue that must reach a managed
		/// override of AnimatedValue.
		/// </summary>
		static Delegate cb_getAnimatedValue;
#pragma warning disable 0169
		static Delegate GetGetAnimatedValueHandler ()
		{
			if (cb_getAnimatedValue == null)
				cb_getAnimatedValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnimatedValue);
			return cb_getAnimatedValue;
		}

		/// <summary>
		/// Entry point when Java calls getAnimatedValue on an object whose managed type overrides
		/// AnimatedValue. The managed getter's float is returned to Java as the method result.
		/// </summary>
		static float n_GetAnimatedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimatedValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for getAnimatedValue()F. It is resolved on the first read of
		/// AnimatedValue and shared by all instances after that.
		/// </summary>
		static IntPtr id_getAnimatedValue;
		public virtual float AnimatedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='getAnimatedValue' and count(parameter)=0]"
			[Register ("getAnimatedValue", "()F", "GetGetAnimatedValueHandler")]
			get {
				// The lookup happens against the FloatAnimator class, so the cached ID is valid
				// for the virtual call on any instance.
				if (id_getAnimatedValue == IntPtr.Zero)
					id_getAnimatedValue = JNIEnv.GetMethodID (class_ref, "getAnimatedValue", "()F");
				try {
					// When the object is exactly FloatAnimator, a normal virtual call is enough.
					// For a managed subclass, the call is made non-virtually on the Java
					// FloatAnimator class. A virtual call would dispatch to the subclass's Java
					// wrapper, which calls back into the managed override; if that override reads
					// base.AnimatedValue, it would arrive here again without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getAnimatedValue);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimatedValue", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to addEventListener that a managed subclass overrides.
		/// </summary>
		static Delegate cb_addEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_;
#pragma warning disable 0169
		static Delegate GetAddEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_Handler ()
		{
			if (cb_addEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_ == null)
				cb_addEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_);
			return cb_addEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_;
		}

		/// <summary>
		/// Java-to-managed entry for addEventListener, reached when the Java wrapper of a managed
		/// subclass receives the call. The listener argument becomes an IEventListener: either its
		/// own managed peer or an IEventListenerInvoker over a plain Java object.
		/// </summary>
		static void n_AddEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for addEventListener. The event accessors below reach it indirectly,
		/// through the AddEventListener delegate they hand to EventHelper.
		/// </summary>
		static IntPtr id_addEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator.EventListener']]"
		[Register ("addEventListener", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator$EventListener;)V", "GetAddEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_Handler")]
		public virtual unsafe void AddEventListener (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener p0)
		{
			// The listener's JNI handle is what Java receives. The four events below register with
			// Java only through this method, passing their shared implementor on the first
			// subscription.
			if (id_addEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator$EventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same virtual/non-virtual split as in AnimatedValue. A subclass override that
				// calls base.AddEventListener reaches the Java body instead of looping back into
				// itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addEventListener_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_EventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventListener", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator$EventListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to cancel on a managed subclass.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Bridge for Java cancel calls. It runs the managed Cancel, or the subclass override when
		/// there is one.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for cancel()V, resolved on the first call to Cancel.
		/// </summary>
		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual void Cancel ()
		{
			// Calls the Java cancel. The ID is looked up once and shared by all instances.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			try {
				// A subclass override of Cancel that calls base.Cancel reaches this branch's
				// non-virtual call, which runs the Java FloatAnimator's own cancel.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the protected notifyAnimationCancel, used when a
		/// managed subclass overrides it.
		/// </summary>
		static Delegate cb_notifyAnimationCancel;
#pragma warning disable 0169
		static Delegate GetNotifyAnimationCancelHandler ()
		{
			if (cb_notifyAnimationCancel == null)
				cb_notifyAnimationCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyAnimationCancel);
			return cb_notifyAnimationCancel;
		}

		/// <summary>
		/// Bridge for Java notifyAnimationCancel calls on a managed subclass's wrapper.
		/// </summary>
		static void n_NotifyAnimationCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAnimationCancel ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyAnimationCancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='notifyAnimationCancel' and count(parameter)=0]"
		[Register ("notifyAnimationCancel", "()V", "GetNotifyAnimationCancelHandler")]
		protected virtual void NotifyAnimationCancel ()
		{
			// Calls the Java notifyAnimationCancel. The method is protected on both sides, so only
			// subclasses can call it; a managed override is reached from Java through
			// n_NotifyAnimationCancel.
			if (id_notifyAnimationCancel == IntPtr.Zero)
				id_notifyAnimationCancel = JNIEnv.GetMethodID (class_ref, "notifyAnimationCancel", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyAnimationCancel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyAnimationCancel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the protected notifyAnimationEnd.
		/// </summary>
		static Delegate cb_notifyAnimationEnd;
#pragma warning disable 0169
		static Delegate GetNotifyAnimationEndHandler ()
		{
			if (cb_notifyAnimationEnd == null)
				cb_notifyAnimationEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyAnimationEnd);
			return cb_notifyAnimationEnd;
		}

		static void n_NotifyAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAnimationEnd ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyAnimationEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='notifyAnimationEnd' and count(parameter)=0]"
		[Register ("notifyAnimationEnd", "()V", "GetNotifyAnimationEndHandler")]
		protected virtual void NotifyAnimationEnd ()
		{
			// Calls the Java notifyAnimationEnd, resolving the ID once. Subclasses choose the
			// non-virtual branch below.
			if (id_notifyAnimationEnd == IntPtr.Zero)
				id_notifyAnimationEnd = JNIEnv.GetMethodID (class_ref, "notifyAnimationEnd", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyAnimationEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyAnimationEnd", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the protected notifyAnimationStart.
		/// </summary>
		static Delegate cb_notifyAnimationStart;
#pragma warning disable 0169
		static Delegate GetNotifyAnimationStartHandler ()
		{
			if (cb_notifyAnimationStart == null)
				cb_notifyAnimationStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyAnimationStart);
			return cb_notifyAnimationStart;
		}

		static void n_NotifyAnimationStart (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAnimationStart ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyAnimationStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='notifyAnimationStart' and count(parameter)=0]"
		[Register ("notifyAnimationStart", "()V", "GetNotifyAnimationStartHandler")]
		protected virtual void NotifyAnimationStart ()
		{
			// Calls the Java notifyAnimationStart. It follows the same dispatch rules as the other
			// protected notify methods.
			if (id_notifyAnimationStart == IntPtr.Zero)
				id_notifyAnimationStart = JNIEnv.GetMethodID (class_ref, "notifyAnimationStart", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyAnimationStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyAnimationStart", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the protected notifyAnimationUpdate.
		/// </summary>
		static Delegate cb_notifyAnimationUpdate;
#pragma warning disable 0169
		static Delegate GetNotifyAnimationUpdateHandler ()
		{
			if (cb_notifyAnimationUpdate == null)
				cb_notifyAnimationUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyAnimationUpdate);
			return cb_notifyAnimationUpdate;
		}

		static void n_NotifyAnimationUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAnimationUpdate ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyAnimationUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='notifyAnimationUpdate' and count(parameter)=0]"
		[Register ("notifyAnimationUpdate", "()V", "GetNotifyAnimationUpdateHandler")]
		protected virtual void NotifyAnimationUpdate ()
		{
			// Calls the Java notifyAnimationUpdate. For a subclass the call is non-virtual, so
			// base calls from an override reach the Java code and do not loop back into the
			// override.
			if (id_notifyAnimationUpdate == IntPtr.Zero)
				id_notifyAnimationUpdate = JNIEnv.GetMethodID (class_ref, "notifyAnimationUpdate", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyAnimationUpdate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyAnimationUpdate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to start on a managed subclass.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Bridge for Java start calls. It runs the managed Start, or the subclass override when
		/// there is one.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			// Calls the Java start, with the method ID cached in a static after the first call.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			try {
				// Exact FloatAnimator instances call start virtually; subclasses call the Java
				// FloatAnimator's start non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator.SimpleEventListener']"
		[Register ("com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator$SimpleEventListener", DoNotGenerateAcw=true)]
		public class SimpleEventListener : global::Java.Lang.Object, global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener {
			
			/// <summary>
			/// Class cache for the nested Java class SimpleEventListener. The new modifier hides
			/// the inherited members of the same name, so this nested type binds its own Java class
			/// rather than its base's.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator$SimpleEventListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by each callback below to choose between virtual and non-virtual Java dispatch,
			/// as in FloatAnimator.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FloatAnimator.SimpleEventListener); }
			}

			/// <summary>
			/// Wraps an existing Java SimpleEventListener when the runtime needs a managed peer for
			/// it.
			/// </summary>
			protected SimpleEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, used only when building an exact
			/// SimpleEventListener.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator.SimpleEventListener']/constructor[@name='FloatAnimator.SimpleEventListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public SimpleEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached, so no new Java object
				// is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets an instance of its own Java wrapper class, so Java's
					// listener calls reach the overridden callbacks. The exact type uses the
					// cached constructor below.
					if (GetType () != typeof (FloatAnimator.SimpleEventListener)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					// Exact-type path: the constructor is resolved once, then the object is
					// allocated, its handle bound and the constructor run, in that order.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Unlike IEventListenerInvoker, this class caches its delegates and method IDs in
			/// statics, because all lookups are made on the single SimpleEventListener class.
			/// </summary>
			static Delegate cb_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
#pragma warning disable 0169
			static Delegate GetOnAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler ()
			{
				if (cb_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == null)
					cb_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_);
				return cb_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides OnAnimationCancel. The peers of
			/// the listener and the animator are looked up without taking ownership.
			/// </summary>
			static void n_OnAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.SimpleEventListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.SimpleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationCancel (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator.SimpleEventListener']/method[@name='onAnimationCancel' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator']]"
			[Register ("onAnimationCancel", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V", "GetOnAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler")]
			public virtual unsafe void OnAnimationCancel (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				// Each callback here is a public virtual method. Calling it runs the Java
				// SimpleEventListener body, and a managed subclass that overrides it receives
				// Java's calls through n_OnAnimationCancel instead.
				if (id_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == IntPtr.Zero)
					id_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A subclass that calls base.OnAnimationCancel takes the non-virtual branch,
					// which reaches the Java body instead of looping back into its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationCancel_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationCancel", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for onAnimationEnd on SimpleEventListener subclasses.
			/// </summary>
			static Delegate cb_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
#pragma warning disable 0169
			static Delegate GetOnAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler ()
			{
				if (cb_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == null)
					cb_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_);
				return cb_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			}

			static void n_OnAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.SimpleEventListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.SimpleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator.SimpleEventListener']/method[@name='onAnimationEnd' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator']]"
			[Register ("onAnimationEnd", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V", "GetOnAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler")]
			public virtual unsafe void OnAnimationEnd (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				// Forwards to the Java onAnimationEnd, passing the animator's handle.
				if (id_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == IntPtr.Zero)
					id_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationEnd_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationEnd", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for onAnimationStart on SimpleEventListener subclasses.
			/// </summary>
			static Delegate cb_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
#pragma warning disable 0169
			static Delegate GetOnAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler ()
			{
				if (cb_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == null)
					cb_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_);
				return cb_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			}

			static void n_OnAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.SimpleEventListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.SimpleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator.SimpleEventListener']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator']]"
			[Register ("onAnimationStart", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V", "GetOnAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler")]
			public virtual unsafe void OnAnimationStart (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				// Forwards to the Java onAnimationStart, using the same dispatch split as the
				// cancel callback.
				if (id_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == IntPtr.Zero)
					id_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationStart_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationStart", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for onAnimationUpdate on SimpleEventListener subclasses.
			/// </summary>
			static Delegate cb_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
#pragma warning disable 0169
			static Delegate GetOnAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler ()
			{
				if (cb_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == null)
					cb_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_);
				return cb_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			}

			static void n_OnAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.SimpleEventListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.SimpleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationUpdate (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator.SimpleEventListener']/method[@name='onAnimationUpdate' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator']]"
			[Register ("onAnimationUpdate", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V", "GetOnAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_Handler")]
			public virtual unsafe void OnAnimationUpdate (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				// Forwards to the Java onAnimationUpdate. The ID is resolved once against
				// SimpleEventListener's class.
				if (id_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ == IntPtr.Zero)
					id_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationUpdate", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationUpdate_Lcom_ts_policy_sdk_internal_ui_controlflow_actions_authentication_pattern_util_FloatAnimator_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationUpdate", "(Lcom/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator;)V"), __args);
				} finally {
				}
			}

		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/interface[@name='FloatAnimator.EventListener']"
		[Register ("mono/com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator_EventListenerImplementor")]
		internal sealed class IEventListenerImplementor : global::Java.Lang.Object, global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener {

			/// <summary>
			/// Object passed as sender to every handler. The events set it to the FloatAnimator
			/// that owns this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the Java class named in this type's Register attribute. Java
			/// can hold that object as an EventListener, and its callbacks arrive in the four
			/// methods below.
			/// </summary>
			public IEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ts/policy_sdk/internal/ui/controlflow/actions/authentication/pattern/util/FloatAnimator_EventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The allocated Java object is constructed before sender is set. A callback
				// arriving in between would see a null sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public void OnAnimationCancel (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				// Copying the delegate to a local before the null check keeps a handler removal on
				// another thread from clearing it between the check and the invocation.
				var __h = OnAnimationCancelHandler;
				if (__h != null)
					__h (sender, new AnimationCancelEventArgs (p0));
			}

			/// <summary>
			/// Multicast delegate fed by the AnimationCancel event. It stays null until a handler
			/// is added, and then onAnimationCancel raises nothing.
			/// </summary>
			public EventHandler<AnimationCancelEventArgs> OnAnimationCancelHandler;

			/// <summary>
			/// EventHelper calls this after each removal. It returns true only when none of the
			/// four handler fields holds a delegate, and that result triggers the unregister
			/// delegate.
			/// </summary>
			internal static bool __IsEmpty (IEventListenerImplementor value)
			{
				return value.OnAnimationCancelHandler == null && value.OnAnimationEndHandler == null && value.OnAnimationStartHandler == null && value.OnAnimationUpdateHandler == null;
			}
				
			public void OnAnimationEnd (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				// Same copy-then-invoke pattern. The handler receives sender and an
				// AnimationEndEventArgs wrapping p0.
				var __h = OnAnimationEndHandler;
				if (__h != null)
					__h (sender, new AnimationEndEventArgs (p0));
			}

			/// <summary>
			/// Multicast delegate fed by the AnimationEnd event.
			/// </summary>
			public EventHandler<AnimationEndEventArgs> OnAnimationEndHandler;

				
			public void OnAnimationStart (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				// Raises AnimationStart handlers with this implementor's sender, or does nothing
				// when none is attached.
				var __h = OnAnimationStartHandler;
				if (__h != null)
					__h (sender, new AnimationStartEventArgs (p0));
			}

			/// <summary>
			/// Multicast delegate fed by the AnimationStart event.
			/// </summary>
			public EventHandler<AnimationStartEventArgs> OnAnimationStartHandler;

				
			public void OnAnimationUpdate (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				// Raises AnimationUpdate handlers. A new AnimationUpdateEventArgs is allocated on
				// each callback.
				var __h = OnAnimationUpdateHandler;
				if (__h != null)
					__h (sender, new AnimationUpdateEventArgs (p0));
			}

			/// <summary>
			/// Multicast delegate fed by the AnimationUpdate event.
			/// </summary>
			public EventHandler<AnimationUpdateEventArgs> OnAnimationUpdateHandler;
		}
		
		/// <summary>
		/// Carries the FloatAnimator passed to the Java callback. The other three EventArgs classes
		/// have the same shape, one per callback.
		/// </summary>
		public class AnimationCancelEventArgs : global::System.EventArgs
		{

			public AnimationCancelEventArgs (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set once in the constructor and exposed read-only through P0.
			/// </summary>
			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0;
			public global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator P0 {
				get { return p0; }
			}
		}

		public class AnimationEndEventArgs : global::System.EventArgs
		{

			public AnimationEndEventArgs (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				this.p0 = p0;
			}

			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0;
			public global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator P0 {
				get { return p0; }
			}
		}

		public class AnimationStartEventArgs : global::System.EventArgs
		{

			public AnimationStartEventArgs (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				this.p0 = p0;
			}

			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0;
			public global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator P0 {
				get { return p0; }
			}
		}

		public class AnimationUpdateEventArgs : global::System.EventArgs
		{

			public AnimationUpdateEventArgs (global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0)
			{
				this.p0 = p0;
			}

			global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator p0;
			public global::IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Weak reference to the single implementor shared by all four events. The managed side
		/// does not keep it alive through this field, and when the target has been collected, the
		/// next subscription creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddEventListener;

		/// <summary>
		/// Factory handed to EventHelper. Each new implementor uses this animator as its sender.
		/// </summary>
		IEventListenerImplementor __CreateIEventListenerImplementor ()
		{
			return new IEventListenerImplementor (this);
		}

		// Metadata.xml XPath event reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator.EventListener']]"
		public event EventHandler<AnimationCancelEventArgs> AnimationCancel {
			add {
				// On the first subscription, EventHelper creates the implementor, registers it
				// through AddEventListener and stores it in the weak field. Later subscriptions to
				// any of the four events reuse the live implementor and only append to its handler
				// field.
				global::Java.Interop.EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_AddEventListener,
						__CreateIEventListenerImplementor,
						AddEventListener,
						__h => __h.OnAnimationCancelHandler += value);
			}
			remove {
				// Removes the handler from the implementor. If that leaves all four handler fields
				// null, EventHelper calls the unregister delegate, which here throws
				// NotSupportedException, since only addEventListener is bound. The last remaining
				// handler across the four events therefore cannot be removed without that
				// exception.
				global::Java.Interop.EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_AddEventListener,
						IEventListenerImplementor.__IsEmpty,
						__v => {throw new global::System.NotSupportedException ("Cannot unregister from IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener.AddEventListener"); },
						__h => __h.OnAnimationCancelHandler -= value);
			}
		}
		
		// Metadata.xml XPath event reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator.EventListener']]"
		public event EventHandler<AnimationEndEventArgs> AnimationEnd {
			add {
				// Shares the weak implementor with the other events, so subscribing here after
				// AnimationCancel does not register a second Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_AddEventListener,
						__CreateIEventListenerImplementor,
						AddEventListener,
						__h => __h.OnAnimationEndHandler += value);
			}
			remove {
				// Removal follows the same path as AnimationCancel, including the
				// NotSupportedException when this was the last handler of the four.
				global::Java.Interop.EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_AddEventListener,
						IEventListenerImplementor.__IsEmpty,
						__v => {throw new global::System.NotSupportedException ("Cannot unregister from IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener.AddEventListener"); },
						__h => __h.OnAnimationEndHandler -= value);
			}
		}
		
		// Metadata.xml XPath event reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator.EventListener']]"
		public event EventHandler<AnimationStartEventArgs> AnimationStart {
			add {
				// Adds to the shared implementor's start handler, creating and registering the
				// implementor first if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_AddEventListener,
						__CreateIEventListenerImplementor,
						AddEventListener,
						__h => __h.OnAnimationStartHandler += value);
			}
			remove {
				// Clears this handler. An emptied implementor leads to the throwing unregister
				// delegate.
				global::Java.Interop.EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_AddEventListener,
						IEventListenerImplementor.__IsEmpty,
						__v => {throw new global::System.NotSupportedException ("Cannot unregister from IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener.AddEventListener"); },
						__h => __h.OnAnimationStartHandler -= value);
			}
		}
		
		// Metadata.xml XPath event reference: path="/api/package[@name='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util']/class[@name='FloatAnimator']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='ixdedex.policy_sdk.internal.ui.controlflow.actions.authentication.pattern.util.FloatAnimator.EventListener']]"
		public event EventHandler<AnimationUpdateEventArgs> AnimationUpdate {
			add {
				// Update callbacks go through the same shared implementor, so one Java listener
				// serves all four events.
				global::Java.Interop.EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_AddEventListener,
						__CreateIEventListenerImplementor,
						AddEventListener,
						__h => __h.OnAnimationUpdateHandler += value);
			}
			remove {
				// Same removal rule as the other three events: removing the final remaining
				// handler ends in NotSupportedException.
				global::Java.Interop.EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_AddEventListener,
						IEventListenerImplementor.__IsEmpty,
						__v => {throw new global::System.NotSupportedException ("Cannot unregister from IxdeDex.Policy_sdk.Internal.UI.Controlflow.Actions.Authentication.Pattern.Util.FloatAnimator.IEventListener.AddEventListener"); },
						__h => __h.OnAnimationUpdateHandler -= value);
			}
		}
	}
}
