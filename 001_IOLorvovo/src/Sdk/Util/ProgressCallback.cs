/*
 * Binds a Java callback interface with one method, onPageProcessed(int, int), in both directions.
 * C# code implements IProgressCallback for Java to call, and the Register connector on the method
 * leads the runtime to n_OnPageProcessed_II, which finds the managed object and forwards both
 * ints. When C# receives a Java implementation, IProgressCallbackInvoker wraps it, checks its
 * type, keeps a global reference to its class and calls onPageProcessed through JNI until Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Util {
	/// <java-name>
	/// io/lorvovo/sdk/util/ProgressCallback
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/ProgressCallback", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaInterfaceSpec ("io/lorvovo/sdk/util/ProgressCallback")]
	[global::Java.Interop.JavaTypeParameters (new string [] {})]
	public interface IProgressCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Java signature (II)V: two ints and no result; the values arrive unchanged in the order
		// pageIndex, totalCount.
		[global::Android.Runtime.Register ("onPageProcessed", "(II)V", "GetOnPageProcessed_IIHandler:IO.Lorvovo.Sdk.Util.IProgressCallbackInvoker, DocumentSDK.Droid")]
		void OnPageProcessed (int pageIndex, int totalCount);

	}

	/// <java-name>
	/// io/lorvovo/sdk/util/ProgressCallback
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/ProgressCallback", DoNotGenerateAcw=true)]
	internal class IProgressCallbackInvoker : global::Java.Lang.Object, IProgressCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/ProgressCallback", typeof (IProgressCallbackInvoker));

		/// <summary>
		/// Interface class handle; only Validate uses it, to check the wrapped object.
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
		/// Global reference to the concrete class of the wrapped object; it is created in the
		/// constructor, used for method IDs and ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IProgressCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgressCallback> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base-constructor call, so a handle that does not implement the
		/// interface fails with InvalidCastException before the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.util.ProgressCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion keeps a repeated Dispose from deleting the same global reference
		/// twice.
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
		public IProgressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is promoted to a global one so it stays valid after this
			// constructor returns, and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPageProcessed_II;
#pragma warning disable 0169
		/// <summary>
		/// The marshalling delegate is built lazily on the first request and cached in a static
		/// field.
		/// </summary>
		static Delegate GetOnPageProcessed_IIHandler ()
		{
			if (cb_onPageProcessed_II == null)
				cb_onPageProcessed_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnPageProcessed_II);
			return cb_onPageProcessed_II;
		}

		static void n_OnPageProcessed_II (IntPtr jnienv, IntPtr native__this, int pageIndex, int totalCount)
		{
			// DoNotTransfer leaves Java as owner of native__this while the managed peer handles
			// the call.
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.IProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageProcessed (pageIndex, totalCount);
		}
#pragma warning restore 0169

		IntPtr id_onPageProcessed_II;

		public unsafe void OnPageProcessed (int pageIndex, int totalCount)
		{
			// The method ID is resolved once per wrapper from class_ref and reused on later calls.
			if (id_onPageProcessed_II == IntPtr.Zero)
				id_onPageProcessed_II = JNIEnv.GetMethodID (class_ref, "onPageProcessed", "(II)V");
			// Two JValue slots carry pageIndex then totalCount, in the order (II)V declares; for
			// example, calling with 2 and 10 sends exactly 2 and 10 to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pageIndex);
			__args [1] = new JValue (totalCount);
			JNIEnv.CallVoidMethod (Handle, id_onPageProcessed_II, __args);
		}

	}
}
