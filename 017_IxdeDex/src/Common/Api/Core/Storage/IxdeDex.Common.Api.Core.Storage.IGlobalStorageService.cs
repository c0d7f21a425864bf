/*
 * Wraps a Java storage service so .NET code can call its four operations: clear all values, and
 * read, remove or write string values using string arguments. Outgoing calls look up method IDs on
 * the wrapped object's class, which is held as a global reference from construction until Dispose.
 * Each .NET string argument becomes a Java local reference that is freed after the call. The
 * static n_ methods handle the reverse direction, letting Java call a managed implementation, and
 * each Get...Handler method builds its delegate once and caches it in a static field.
 */
using System;

using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Storage {

	/// <summary>
	/// <para>Service that performs a global operation for storing or removing persistent data related to the SDK. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/storage/GlobalStorageService", DoNotGenerateAcw=true)]
	internal class IGlobalStorageServiceInvoker : global::Java.Lang.Object, global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// freed in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static new global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. It throws InvalidCastException,
		/// naming the object's actual class, when the object is not an instance of java_class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.storage.GlobalStorageService"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and zeroes the field, so repeated disposal does
		/// not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGlobalStorageServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// outlives the current JNI frame, then deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGlobalStorageServiceInvoker); }
		}

		static Delegate cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			// The delegate is created once on first request; later requests return the cached
			// instance.
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			// There are no arguments to convert. The managed ClearAll runs on the wrapper found
			// for the Java receiver, and DoNotTransfer leaves that reference with the caller.
			global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}
#pragma warning restore 0169

		IntPtr id_clearAll;
		/// <summary>
		/// <para>Clears all stored values.</para>
		/// </summary>
		/// <java-name>
		/// clearAll
		/// </java-name>
		public void ClearAll ()
		{
			// The method ID is looked up once per instance and reused on later calls.
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAll);
		}

		static Delegate cb_readString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadString_Ljava_lang_String_Handler ()
		{
			if (cb_readString_Ljava_lang_String_ == null)
				cb_readString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadString_Ljava_lang_String_);
			return cb_readString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a .NET string, calls the managed ReadString, and returns a
		/// new Java string local reference built from the result; the Java caller receives that
		/// reference.
		/// </summary>
		static IntPtr n_ReadString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadString (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readString_Ljava_lang_String_;
		/// <summary>
		/// <para>Reads the stored value.</para>
		/// </summary>
		/// <returns>
		/// <para>The requested value. </para>
		/// </returns>
		/// <java-name>
		/// readString
		/// </java-name>
		public unsafe string? ReadString (string? p0)
		{
			// Look up the method ID with the signature String to String on first use only.
			if (id_readString_Ljava_lang_String_ == IntPtr.Zero)
				id_readString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference, and GetString with TransferLocalRef
			// copies it to a .NET string and frees it. That leaves only the argument's reference
			// to delete below.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_removeString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveString_Ljava_lang_String_Handler ()
		{
			if (cb_removeString_Ljava_lang_String_ == null)
				cb_removeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveString_Ljava_lang_String_);
			return cb_removeString_Ljava_lang_String_;
		}

		static void n_RemoveString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveString (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeString_Ljava_lang_String_;
		/// <summary>
		/// <para>Removes the stored value.</para>
		/// </summary>
		/// <java-name>
		/// removeString
		/// </java-name>
		public unsafe void RemoveString (string? p0)
		{
			if (id_removeString_Ljava_lang_String_ == IntPtr.Zero)
				id_removeString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeString", "(Ljava/lang/String;)V");
			// The argument's Java string lives only for the call and is deleted once removeString
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeString_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_writeString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteString_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted in parameter order before the managed WriteString(p0,
		/// p1) runs.
		/// </summary>
		static void n_WriteString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Storage.IGlobalStorageService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// <para>Stores a value.</para>
		/// </summary>
		/// <java-name>
		/// writeString
		/// </java-name>
		public unsafe void WriteString (string? p0, string? p1)
		{
			if (id_writeString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeString", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are created and packed in order into a two-slot argument array,
			// then both are freed after the call. For WriteString("a", "b"), "a" goes in slot 0
			// and "b" in slot 1, matching the Java parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeString_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Resolved once when the type's static fields are initialized; Validate checks every
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/core/storage/GlobalStorageService");
	}
}
