/*
 * Lets managed code call a Java object that implements ResultStorage through the IResultStorage
 * interface. The constructor first checks the handle in Validate, then keeps a global reference to
 * the object's runtime class. Each method looks up its JNI method ID against that class on first
 * use and caches it for the instance. The static n_ methods run in the other direction: Java calls
 * them, and they find the managed IResultStorage behind the Java this and forward the call.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Result
{
	[Register ("io/lorvovo/sdk/ui/result/ResultStorage", DoNotGenerateAcw=true)]
	internal class IResultStorageInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Result.IResultStorage {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a class
		/// implementing ResultStorage rather than the interface itself; every GetMethodID call uses
		/// it, so IDs resolve against the actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static handle of the ResultStorage interface, used only by Validate for its type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::IO.Lorvovo.Sdk.UI.Result.IResultStorage? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument to the base constructor, so a handle whose object does not
		/// implement ResultStorage throws InvalidCastException before any wrapper state is set up;
		/// the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.result.ResultStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting class_ref to zero after deleting it means a second Dispose skips the delete
			// instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResultStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAcceptedType;
		/// <summary>
		/// Builds the delegate for Java's getAcceptedType once and caches it in a static field; the
		/// other Get…Handler methods follow the same pattern.
		/// </summary>
		static Delegate GetGetAcceptedTypeHandler ()
		{
			if (cb_getAcceptedType == null)
				cb_getAcceptedType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptedType);
			return cb_getAcceptedType;
		}

		/// <summary>
		/// Resolves the managed implementation for the Java this without taking ownership of that
		/// reference, then returns AcceptedType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAcceptedType (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AcceptedType);

		IntPtr id_getAcceptedType;
		public global::Java.Lang.Class AcceptedType {
			get {
				// A zero ID means the method has not been looked up yet; it is cached per instance
				// because class_ref can differ between wrapped objects.
				if (id_getAcceptedType == IntPtr.Zero)
					id_getAcceptedType = JNIEnv.GetMethodID (class_ref, "getAcceptedType", "()Ljava/lang/Class;");
				return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAcceptedType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();

		IntPtr id_clear;
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {

				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
			} finally {
			}
		}

		static Delegate? cb_getResult_Ljava_lang_String_;
		static Delegate GetGetResult_Ljava_lang_String_Handler ()
		{
			if (cb_getResult_Ljava_lang_String_ == null)
				cb_getResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetResult_Ljava_lang_String_);
			return cb_getResult_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference still belongs to the JNI caller, so it is read with
		/// DoNotTransfer and turned into a managed string before GetResult runs.
		/// </summary>
		static IntPtr n_GetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultId)
		{
			global::IO.Lorvovo.Sdk.UI.Result.IResultStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resultId = JNIEnv.GetString (native_resultId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetResult (resultId));
		}

		IntPtr id_getResult_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object GetResult (string? resultId)
		{
			if (id_getResult_Ljava_lang_String_ == IntPtr.Zero)
				id_getResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResult", "(Ljava/lang/String;)Ljava/lang/Object;");
			// Example: GetResult("a") makes a Java string local reference and passes it as the
			// only JValue argument. It wraps the returned object with TransferLocalRef and only
			// then deletes the string reference.
			IntPtr native_resultId = JNIEnv.NewString (resultId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_resultId);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResult_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_resultId);
			return __ret;
		}

		static Delegate? cb_putResult_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetPutResult_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_putResult_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_putResult_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutResult_Ljava_lang_String_Ljava_lang_Object_);
			return cb_putResult_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_PutResult_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultId, IntPtr native_result)
		{
			global::IO.Lorvovo.Sdk.UI.Result.IResultStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resultId = JNIEnv.GetString (native_resultId, JniHandleOwnership.DoNotTransfer)!;
			// The result argument is also wrapped with DoNotTransfer, because Java keeps ownership
			// of both argument references after this callback returns.
			var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.PutResult (resultId, result);
		}

		IntPtr id_putResult_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void PutResult (string? resultId, global::Java.Lang.Object? result)
		{
			if (id_putResult_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_putResult_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "putResult", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_resultId = JNIEnv.NewString (resultId);
			// ToLocalJniHandle makes a new local reference for result, so that reference is
			// deleted after the call together with the string.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resultId);
			__args [1] = new JValue (native_result);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putResult_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_resultId);
			JNIEnv.DeleteLocalRef (native_result);
		}

		static Delegate? cb_removeResult_Ljava_lang_String_;
		static Delegate GetRemoveResult_Ljava_lang_String_Handler ()
		{
			if (cb_removeResult_Ljava_lang_String_ == null)
				cb_removeResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveResult_Ljava_lang_String_);
			return cb_removeResult_Ljava_lang_String_;
		}

		static void n_RemoveResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultId)
		{
			global::IO.Lorvovo.Sdk.UI.Result.IResultStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resultId = JNIEnv.GetString (native_resultId, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveResult (resultId);
		}

		IntPtr id_removeResult_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as GetResult with no return value: one string argument, created
		/// before the call and deleted after it.
		/// </summary>
		public unsafe void RemoveResult (string? resultId)
		{
			if (id_removeResult_Ljava_lang_String_ == IntPtr.Zero)
				id_removeResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeResult", "(Ljava/lang/String;)V");
			IntPtr native_resultId = JNIEnv.NewString (resultId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_resultId);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_resultId);
		}

		/// <summary>
		/// Holds the interface's JNI name and the invoker type; ThresholdType and java_class_ref
		/// read from it, while ThresholdClass uses the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/result/ResultStorage", typeof (IResultStorageInvoker));
	}
}
