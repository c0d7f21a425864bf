/*
 * Wraps a Java com/ts/mobile/sdk/UIContext object so managed code can request formatted strings,
 * plain strings and styles from it. It also routes the same three calls from Java into a managed
 * IUIContext implementation. The lifecycle matches the other invokers: Validate checks the handle,
 * the constructor keeps a global reference to the runtime class, method IDs are looked up from
 * that class and cached per instance, and Dispose frees the class reference. Strings and lists
 * cross the boundary as temporary local references, which each method deletes once the Java call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Collections;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIContext", DoNotGenerateAcw=true)]
	internal class IUIContextInvoker : global::Java.Lang.Object, IUIContext {

		/// <summary>
		/// Used only by Validate to check that a handle is an instance of the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIContext");

		IntPtr class_ref;

		public static new IUIContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIContext> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction when the object does not implement the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIContext"));
			return handle;
		}

		/// <summary>
		/// Clears the class reference before the base releases the handle; zeroing the field keeps
		/// a repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the runtime class as a global reference and then frees the temporary local one, as
		/// the lookups below require.
		/// </summary>
		public IUIContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIContextInvoker); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		#region Abstract method FormatString

		static Delegate cb_formatString_Ljava_lang_String_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetFormatString_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_formatString_Ljava_lang_String_Ljava_util_List_ == null)
				cb_formatString_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FormatString_Ljava_lang_String_Ljava_util_List_);
			return cb_formatString_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the format string and its argument list from Java, calls the managed
		/// FormatString and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_FormatString_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IUIContext __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that the JNI runtime returns to the Java caller,
			// so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.FormatString (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method GetString

		static Delegate cb_getString_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as FormatString, but with a single key argument.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUIContext __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetString (p0));
			return __ret;
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method GetStyle

		static Delegate cb_getStyle_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetGetStyle_Ljava_util_List_Handler ()
		{
			if (cb_getStyle_Ljava_util_List_ == null)
				cb_getStyle_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStyle_Ljava_util_List_);
			return cb_getStyle_Ljava_util_List_;
		}

		/// <summary>
		/// Returns the managed IUIStyle as a new local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetStyle_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUIContext __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetStyle (p0));
			return __ret;
		}
		#pragma warning restore 0169

		#endregion

		/// <summary>
		/// Per-instance method ID cache, filled on the first FormatString call.
		/// </summary>
		IntPtr id_formatString_Ljava_lang_String_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIContext']/method[@name='formatString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		public unsafe string FormatString (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_formatString_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_formatString_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "formatString", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;");
			// Both arguments become temporary Java objects: a new string and a Java list built
			// from p1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets GetString both read the returned Java string and release its
			// reference, yielding a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formatString_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// The two argument references are deleted only after the result has been read, since
			// Java no longer needs them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for getString.
		/// </summary>
		IntPtr id_getString_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIContext']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			// The key becomes a temporary Java string, which is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for getStyle.
		/// </summary>
		IntPtr id_getStyle_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIContext']/method[@name='getStyle' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		public unsafe global::IxdeDex.Mobile.Sdk.IUIStyle GetStyle (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_getStyle_Ljava_util_List_ == IntPtr.Zero)
				id_getStyle_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getStyle", "(Ljava/util/List;)Lcom/ts/mobile/sdk/UIStyle;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned style reference is transferred to the IUIStyle wrapper, so only the
			// argument list is deleted here.
			global::IxdeDex.Mobile.Sdk.IUIStyle __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIStyle> (JNIEnv.CallObjectMethod  (Handle, id_getStyle_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
