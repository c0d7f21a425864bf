/*
 * Binds a Java interface whose inject method takes a check recognizer activity, so managed and
 * Java code can call each other. A Java object implementing it is wrapped by
 * ICheckRecognizerComponentInvoker. The invoker validates the type, keeps a global reference to
 * the object's class, and calls inject through a method ID it caches. Java calls to a managed
 * implementation arrive at n_Inject, whose delegate comes from the getter named in the Register
 * attribute. Dispose frees the class reference, then disposes the base.
 */
using System;
using System.Linq;
using Android.Runtime;
using IO.Lorvovo.Sdk.UI.DI.Components;

namespace IO.Lorvovo.Sdk.UI.DI.Components
{
	[Register ("io/lorvovo/sdk/ui/di/components/CheckRecognizerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.ICheckRecognizerComponentInvoker")]
	partial interface ICheckRecognizerComponent
	{
		/// <summary>
		/// Connects the Java method to its handler getter by name, type and assembly; the string
		/// must follow any rename.
		/// </summary>
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/check/CheckRecognizerActivity;)V", "GetInject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.ICheckRecognizerComponentInvoker, IxroDex.Android")]
		void Inject (IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity activity);

	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/CheckRecognizerComponent", DoNotGenerateAcw=true)]
	internal class ICheckRecognizerComponentInvoker : global::Java.Lang.Object, ICheckRecognizerComponent {
		/// <summary>
		/// Static table for the interface class, used for the type check in Validate and for
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/di/components/CheckRecognizerComponent", typeof (ICheckRecognizerComponentInvoker));

		static IntPtr java_class_ref {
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
			// Uses the per-instance runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this invoker; it is non-zero from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ICheckRecognizerComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <ICheckRecognizerComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs inside the base-constructor argument, so a wrong object is rejected
			// with InvalidCastException before any wrapper state is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'io.lorvovo.sdk.ui.di.components.CheckRecognizerComponent'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes Dispose safe to repeat for this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICheckRecognizerComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the object's local class reference into a global one that outlives the current
			// JNI frame, then drops the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate cb_inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_;
#pragma warning disable 0169
		static Delegate GetInject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_Handler ()
		{
			if (cb_inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_ == null)
				cb_inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_);
			return cb_inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_;
		}

		static void n_Inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			// Neither handle changes owner, hence DoNotTransfer; the activity wrapper is resolved
			// from its handle before the managed Inject runs.
			ICheckRecognizerComponent __this = global::Java.Lang.Object.GetObject<ICheckRecognizerComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity activity = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (activity);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_;
		public unsafe void Inject (global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity activity)
		{
			// Looks up the inject method on the object's runtime class on the first call only;
			// later calls reuse the cached ID.
			if (id_inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_ == IntPtr.Zero)
				id_inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lio/lorvovo/sdk/ui/view/check/CheckRecognizerActivity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			JNIEnv.CallVoidMethod (Handle, id_inject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_, __args);
		}
	}
}
