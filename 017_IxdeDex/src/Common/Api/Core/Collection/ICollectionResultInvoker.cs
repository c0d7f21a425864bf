/*
 * Wraps a Java object that implements CollectionResult for managed code. AllCollectorResults,
 * Metadata and GetCollectorResult each call the matching Java method on the wrapped object and
 * convert its result into a managed value. The static n_ handlers work the other way: when Java
 * calls those methods on a managed implementation, they convert its managed values into new local
 * references returned to Java. Method IDs are cached per instance and resolved against the
 * object's own runtime class, which is held as a global reference until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Collection
{
[global::Android.Runtime.Register ("com/ts/common/api/core/collection/CollectionResult", DoNotGenerateAcw=true)]
internal class ICollectionResultInvoker : global::Java.Lang.Object, ICollectionResult {
			
		/// <summary>
		/// Class reference for the Java interface, resolved once per type and used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/core/collection/CollectionResult");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICollectionResultInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every method ID here is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;
			
		/// <summary>
		/// Returns a managed wrapper for the handle. The transfer argument decides whether the
		/// wrapper owns it.
		/// </summary>
		public static IxdeDex.Common.Api.Core.Collection.ICollectionResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.ICollectionResult> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle. A handle that does not implement
		/// CollectionResult throws InvalidCastException with its real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.collection.CollectionResult"));
			return handle;
		}
			
		/// <summary>
		/// Frees the global class reference before base disposal, and zeroes it so a repeated
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current native frame, so it is
			// promoted to a global reference and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAllCollectorResults;
#pragma warning disable 0169
		static Delegate GetGetAllCollectorResultsHandler ()
		{
			if (cb_getAllCollectorResults == null)
				cb_getAllCollectorResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllCollectorResults);
			return cb_getAllCollectorResults;
		}

		/// <summary>
		/// Runs when Java calls getAllCollectorResults on a managed implementation. The returned
		/// map is a new local reference handed back to Java.
		/// </summary>
		static IntPtr n_GetAllCollectorResults (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Common.Api.Core.Collection.ICollectionResult __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.ICollectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.AllCollectorResults);
		}
#pragma warning restore 0169

		IntPtr id_getAllCollectorResults;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> AllCollectorResults {
			get {
				if (id_getAllCollectorResults == IntPtr.Zero)
					id_getAllCollectorResults = JNIEnv.GetMethodID (class_ref, "getAllCollectorResults", "()Ljava/util/Map;");
				// Each read calls the Java method again and wraps the returned map in a new
				// dictionary. TransferLocalRef gives that wrapper the local reference.
				return Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllCollectorResults), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Common.Api.Core.Collection.ICollectionResult __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.ICollectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Metadata map into a Java map local reference that Java receives
			// as the return value.
			return Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		IntPtr id_getMetadata;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Metadata {
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Ljava/util/Map;");
				// Like AllCollectorResults, each read makes a fresh JNI call and wraps the result.
				return Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCollectorResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCollectorResult_Ljava_lang_String_Handler ()
		{
			if (cb_getCollectorResult_Ljava_lang_String_ == null)
				cb_getCollectorResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCollectorResult_Ljava_lang_String_);
			return cb_getCollectorResult_Ljava_lang_String_;
		}

		static IntPtr n_GetCollectorResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Common.Api.Core.Collection.ICollectionResult __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Collection.ICollectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string. Java keeps its own reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts whatever object the managed implementation returns into a local reference
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCollectorResult (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCollectorResult_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object GetCollectorResult (string p0)
		{
			if (id_getCollectorResult_Ljava_lang_String_ == IntPtr.Zero)
				id_getCollectorResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCollectorResult", "(Ljava/lang/String;)Ljava/lang/Object;");
			// NewString creates a local reference used only as the call argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned wrapper ownership of the result reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCollectorResult_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the argument string once the Java method has returned, since the result
			// does not depend on it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
