/*
 * Binds a Java callback interface with one boolean query, isCanceled, in both directions. When
 * Java calls isCanceled on a C# implementation, the handler named in the Register attribute leads
 * to n_IsCanceled, which finds the managed object and reads its property. When C# holds a Java
 * implementation, the invoker checks its type, keeps a global reference to its class and calls
 * isCanceled through JNI until Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Util {
	/// <java-name>
	/// io/lorvovo/sdk/util/LongOperationCancelCallback
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/LongOperationCancelCallback", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaInterfaceSpec ("io/lorvovo/sdk/util/LongOperationCancelCallback")]
	[global::Java.Interop.JavaTypeParameters (new string [] {})]
	public interface ILongOperationCancelCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Java signature ()Z. The Register connector names GetIsCanceledHandler on the invoker,
		// which the runtime uses when a C# class implementing this interface is called from Java.
		bool IsCanceled {
			[global::Android.Runtime.Register ("isCanceled", "()Z", "GetIsCanceledHandler:IO.Lorvovo.Sdk.Util.ILongOperationCancelCallbackInvoker, DocumentSDK.Droid")] get;
		}

	}

	/// <java-name>
	/// io/lorvovo/sdk/util/LongOperationCancelCallback
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/LongOperationCancelCallback", DoNotGenerateAcw=true)]
	internal class ILongOperationCancelCallbackInvoker : global::Java.Lang.Object, ILongOperationCancelCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/LongOperationCancelCallback", typeof (ILongOperationCancelCallbackInvoker));

		/// <summary>
		/// JNI handle of the interface type itself, used only by Validate to check that a wrapped
		/// object implements it.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface; ThresholdClass
		/// and method-ID lookups use it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static ILongOperationCancelCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILongOperationCancelCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.util.LongOperationCancelCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and zeroes the field, so a second Dispose does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		public ILongOperationCancelCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one that
			// outlives this call, then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanceled);
			return cb_isCanceled;
		}

		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java still owns native__this, so the looked-up managed object must
			// not take it over.
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCanceled;
		}
#pragma warning restore 0169

		IntPtr id_isCanceled;

		public unsafe bool IsCanceled {
			get {
				// The method ID is looked up once on the object's own class and cached per
				// wrapper; every read of IsCanceled then calls Java.
				if (id_isCanceled == IntPtr.Zero)
					id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCanceled);
			}
		}

	}
}
