/*
 * Wraps a Java QR dialog class and its nested listener interface for managed code. The two
 * constructors create the Java dialog in a view group with a listener, taking either a type string
 * or a title and message. OnAcquisitionComplete and OnAcquisitionError forward camera results to
 * the Java object. The listener has two managed sides: IQrDialogListenerInvoker wraps a Java
 * object that implements it and calls it through JNI, while IQrDialogListenerImplementor is a
 * Java-visible object whose OnCancel and OnComplete raise managed events. Byte arrays passed to
 * OnComplete are copied across JNI before the call and back after it, so the caller sees any edits
 * the receiving side made.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.common']/class[@name='QrDialog']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/common/QrDialog", DoNotGenerateAcw=true)]
	public class QrDialog : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java QrDialog class, taken from the shared peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime type is compared with ThresholdType to pick virtual or non-virtual Java
		/// dispatch for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java dialog; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected QrDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class; it resolves the Java methods by the name-and-signature keys used in
		/// every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/common/QrDialog", typeof (QrDialog));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.common']/class[@name='QrDialog']/constructor[@name='QrDialog' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ixdedex.mobile.sdk.util.defaults.common.QrDialog.QrDialogListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;Ljava/lang/String;Lcom/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener;)V", "")]
		public unsafe QrDialog (global::Android.Views.ViewGroup? vg, string? type, IxdeDex.Mobile.Sdk.Util.Defaults.Common.QrDialog.IQrDialogListener? _listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object is bound to this wrapper, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// type becomes a Java string local reference owned by this constructor; the finally
			// block releases it whether creation succeeds or throws.
			var native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (vg);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_type);
				__args [2] = new global::Java.Interop.JniArgumentValue (_listener);
				// GetType() lets a managed subclass create its own Java class; this signature
				// picks the ViewGroup, String and listener constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Ljava/lang/String;Lcom/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Ljava/lang/String;Lcom/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				// vg and _listener are passed only as handles, so they are kept alive until the
				// Java constructor has returned.
				GC.KeepAlive (vg);
				GC.KeepAlive (_listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.common']/class[@name='QrDialog']/constructor[@name='QrDialog' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='ixdedex.mobile.sdk.util.defaults.common.QrDialog.QrDialogListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener;)V", "")]
		public unsafe QrDialog (global::Android.Views.ViewGroup? vg, string? title, string? message, IxdeDex.Mobile.Sdk.Util.Defaults.Common.QrDialog.IQrDialogListener? _listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_title = global::Android.Runtime.JNIEnv.NewString (title);
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (vg);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_title);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [3] = new global::Java.Interop.JniArgumentValue (_listener);
				// Selects the four-argument Java constructor; its two String slots take title
				// first and message second, in the order they were packed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener;)V", this, __args);
			} finally {
				// Both Java strings are deleted here, after construction has finished with them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (vg);
				GC.KeepAlive (_listener);
			}
		}

		static Delegate? cb_onAcquisitionComplete_Lcom_ts_mobile_sdk_CameraInputResponse_;
#pragma warning disable 0169
		static Delegate GetOnAcquisitionComplete_Lcom_ts_mobile_sdk_CameraInputResponse_Handler ()
		{
			if (cb_onAcquisitionComplete_Lcom_ts_mobile_sdk_CameraInputResponse_ == null)
				cb_onAcquisitionComplete_Lcom_ts_mobile_sdk_CameraInputResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAcquisitionComplete_Lcom_ts_mobile_sdk_CameraInputResponse_);
			return cb_onAcquisitionComplete_Lcom_ts_mobile_sdk_CameraInputResponse_;
		}

		/// <summary>
		/// Entry from Java: wraps the Java this and the response without taking their references,
		/// then calls the virtual managed method so an override receives the response.
		/// </summary>
		static void n_OnAcquisitionComplete_Lcom_ts_mobile_sdk_CameraInputResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Common.QrDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var response = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.CameraInputResponse> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAcquisitionComplete (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.common']/class[@name='QrDialog']/method[@name='onAcquisitionComplete' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.CameraInputResponse']]"
		[global::Android.Runtime.Register ("onAcquisitionComplete", "(Lcom/ts/mobile/sdk/CameraInputResponse;)V", "GetOnAcquisitionComplete_Lcom_ts_mobile_sdk_CameraInputResponse_Handler")]
		public virtual unsafe void OnAcquisitionComplete (global::IxdeDex.Mobile.Sdk.CameraInputResponse? response)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (response);
				// Forwards the response to the Java onAcquisitionComplete. The finally block keeps
				// response alive because the argument holds only its handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAcquisitionComplete.(Lcom/ts/mobile/sdk/CameraInputResponse;)V", this, __args);
			} finally {
				GC.KeepAlive (response);
			}
		}

		static Delegate? cb_onAcquisitionError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnAcquisitionError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onAcquisitionError_Ljava_lang_Throwable_ == null)
				cb_onAcquisitionError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAcquisitionError_Ljava_lang_Throwable_);
			return cb_onAcquisitionError_Ljava_lang_Throwable_;
		}

		static void n_OnAcquisitionError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Common.QrDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAcquisitionError (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.common']/class[@name='QrDialog']/method[@name='onAcquisitionError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onAcquisitionError", "(Ljava/lang/Throwable;)V", "GetOnAcquisitionError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnAcquisitionError (global::Java.Lang.Throwable? error)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (error);
				// Passes the Throwable to the Java onAcquisitionError by handle; the finally block
				// keeps the managed wrapper reachable until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAcquisitionError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.common']/class[@name='QrDialog']/interface[@name='QrDialogListener']"
		[Register ("com/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener", "", "IxdeDex.Mobile.Sdk.Util.Defaults.Common.QrDialog/IQrDialogListenerInvoker")]
		public interface IQrDialogListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.common']/class[@name='QrDialog']/interface[@name='QrDialogListener']/method[@name='onCancel' and count(parameter)=0]"
			[Register ("onCancel", "()V", "GetOnCancelHandler:IxdeDex.Mobile.Sdk.Util.Defaults.Common.QrDialog/IQrDialogListenerInvoker, EvteRia.Android-8.1.5")]
			void OnCancel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.common']/class[@name='QrDialog']/interface[@name='QrDialogListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onComplete", "([B)V", "GetOnComplete_arrayBHandler:IxdeDex.Mobile.Sdk.Util.Defaults.Common.QrDialog/IQrDialogListenerInvoker, EvteRia.Android-8.1.5")]
			void OnComplete (byte[] p0);

		}

		/// <summary>
		/// Managed view of any Java object that implements QrDialogListener. The interface's
		/// Register attribute names this type, so the runtime uses it when such an object reaches
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener", DoNotGenerateAcw=true)]
		internal class IQrDialogListenerInvoker : global::Java.Lang.Object, IQrDialogListener {

			/// <summary>
			/// Keyed to the interface rather than the object's class; java_class_ref read from it
			/// is used only in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/common/QrDialog$QrDialogListener", typeof (IQrDialogListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The threshold is the wrapped object's own runtime class held in class_ref, not
				// the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. This invoker owns it, method
			/// IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the listener interface type directly.
			/// </summary>
			public static new IQrDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IQrDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that is not an
			/// instance of the Java interface raises InvalidCastException naming its actual class,
			/// so no invoker is built for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.util.defaults.common.QrDialog.QrDialogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes the field, so a second
				// Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IQrDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one that
				// outlives this call, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCancel;
#pragma warning disable 0169
			static Delegate GetOnCancelHandler ()
			{
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
				return cb_onCancel;
			}

			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IQrDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancel ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker after the first call. It is looked up on the object's
			/// own class, so the call reaches that class's implementation.
			/// </summary>
			IntPtr id_onCancel;
			public unsafe void OnCancel ()
			{
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
			}

			static Delegate? cb_onComplete_arrayB;
#pragma warning disable 0169
			static Delegate GetOnComplete_arrayBHandler ()
			{
				if (cb_onComplete_arrayB == null)
					cb_onComplete_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_arrayB);
				return cb_onComplete_arrayB;
			}

			static void n_OnComplete_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IQrDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java byte array into a new managed array for the handler.
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnComplete (p0);
				// Writes the handler's changes back into the Java array. For example, if the
				// handler sets element 0 to 7, element 0 of the Java array is 7 once this returns.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onComplete_arrayB;
			public unsafe void OnComplete (byte[] p0)
			{
				if (id_onComplete_arrayB == IntPtr.Zero)
					id_onComplete_arrayB = JNIEnv.GetMethodID (class_ref, "onComplete", "([B)V");
				// NewArray makes a Java copy of p0 for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_arrayB, __args);
				if (p0 != null) {
					// Copies any changes the Java implementation made back into the caller's
					// managed array, then frees the Java copy.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Java-visible object that backs managed listeners. Java calls on it arrive here as
		/// OnCancel and OnComplete and are raised as events with sender as their source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/ts/mobile/sdk/util/defaults/common/QrDialog_QrDialogListenerImplementor")]
		internal sealed class IQrDialogListenerImplementor : global::Java.Lang.Object, IQrDialogListener {
			/// <summary>
			/// Passed as the sender of every event this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor in two steps, taking the
			/// local reference before FinishCreateInstance runs the constructor.
			/// </summary>
			public IQrDialogListenerImplementor (object sender) :
				base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ts/mobile/sdk/util/defaults/common/QrDialog_QrDialogListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler? OnCancelHandler;
			public void OnCancel ()
			{
				// Reads the field once, so the null check and the call use the same delegate even
				// if another thread changes the field.
				var __h = OnCancelHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs (  ));
			}

			public global::System.EventHandler<CompleteEventArgs>? OnCompleteHandler;
			public void OnComplete (byte[] p0)
			{
				var __h = OnCompleteHandler;
				// The event args get the same array reference, so every subscriber sees one shared
				// array.
				if (__h != null)
					__h (sender, new CompleteEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler is set; with just OnCompleteHandler subscribed it
			/// returns false.
			/// </summary>
			internal static bool __IsEmpty (IQrDialogListenerImplementor value)
			{
				return value.OnCancelHandler == null && value.OnCompleteHandler == null;
			}
		}

		/// <summary>
		/// Event data for OnComplete. The constructor stores the array as given and P0 returns that
		/// same reference, so a null p0 stays null.
		/// </summary>
		public class CompleteEventArgs : global::System.EventArgs {

			public CompleteEventArgs (byte[] p0)
			{
				this.p0 = p0;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}
		}

	}
}
