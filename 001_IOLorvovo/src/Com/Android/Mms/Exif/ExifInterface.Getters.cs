/*
 * Makes a Java EXIF helper class callable from managed code by forwarding each call across JNI.
 * Every public method packs its arguments into a stack-allocated JniArgumentValue array in Java
 * parameter order. It then invokes the Java member through _members, using a key built from the
 * Java method name and its JNI signature, and wraps any returned handle as a managed object, array
 * or Stream. Each Get...Handler method creates a delegate once and caches it in a cb_ field; the
 * delegate targets an n_ method, which Java reaches when it calls a virtual method, so the call is
 * rewrapped and dispatched to the managed virtual, letting an override run. Local references made
 * for arguments are freed in finally blocks, and GC.KeepAlive holds managed arguments until the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif;

public partial class ExifInterface : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='forceRewriteExif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("forceRewriteExif", "(Ljava/lang/String;)V", "GetForceRewriteExif_Ljava_lang_String_Handler")]
	public unsafe virtual void ForceRewriteExif (string? filename)
	{
		// NewString copies the managed string into a new Java string and returns a local reference
		// that this method owns and must release itself.
		IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
		try {
			// stackalloc gives one slot per Java parameter. The buffer lives only for the duration
			// of this call, so it needs no freeing, but the pointer must not outlive the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filename);
			// The key is the Java name, a dot, then the JNI signature. Here (Ljava/lang/String;)V
			// means one String argument and a void result. The signature is what separates this
			// overload from the two-argument forceRewriteExif, so it must match the
			// RegisterAttribute signature exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceRewriteExif.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs even when the Java call throws, so the string's local reference is always
			// released rather than left to fill the JNI local-reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='forceRewriteExif' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Collection&lt;com.android.mms.exif.ExifTag&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("forceRewriteExif", "(Ljava/lang/String;Ljava/util/Collection;)V", "GetForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler")]
	public unsafe virtual void ForceRewriteExif (string? filename, global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag>? tags)
	{
		IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
		// Builds a Java Collection from the managed tags and returns a local reference owned here;
		// it is deleted in the finally block together with the string reference.
		IntPtr native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (tags);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_filename);
			// Slot order follows (Ljava/lang/String;Ljava/util/Collection;)V: the filename goes
			// first and the tags second. Swapping them would pass Java arguments of the wrong
			// types.
			__args [1] = new JniArgumentValue (native_tags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceRewriteExif.(Ljava/lang/String;Ljava/util/Collection;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
			// Keeps tags reachable up to this point, so the garbage collector cannot reclaim the
			// managed collection while the Java call that uses its converted handle is still
			// running.
			global::System.GC.KeepAlive (tags);
		}
	}

	/// <summary>
	/// Returns the delegate Java uses for forceRewriteExif(String, Collection); its name is the
	/// connector given in the RegisterAttribute above. The delegate is created on the first request
	/// and stored in its cb_ field, so every later request gets the same instance and it stays
	/// referenced.
	/// </summary>
	static Delegate GetForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler ()
	{
		// A null field means no delegate has been created yet. The first call fills it, and all
		// later calls skip straight to the return.
		if (cb_forceRewriteExif_Ljava_lang_String_Ljava_util_Collection_ == null)
			cb_forceRewriteExif_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_);
		// Hands back the cached delegate, which wraps
		// n_ForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_ with the Action shape
		// JNIEnv, object, filename, tags.
		return cb_forceRewriteExif_Ljava_lang_String_Ljava_util_Collection_;
	}

	/// <summary>
	/// Java enters here through the cached delegate. The four IntPtr values are the JNI
	/// environment, the Java object, the filename string and the collection, and each reference
	/// belongs to the Java caller.
	/// </summary>
	static void n_ForceRewriteExif_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_tags)
	{
		// DoNotTransfer leaves ownership of the incoming reference with the JVM, so this method
		// must not delete it. GetObject finds or creates the managed peer for the Java object.
		global::Com.Android.Mms.Exif.ExifInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java string into a managed string without taking over the handle.
		string? filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
		// FromJniHandle wraps the Java collection as a managed ICollection of ExifTag, again
		// without owning the handle.
		global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag>? tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual managed method, so a subclass override runs when one exists; the base
		// implementation forwards straight back to Java.
		__this!.ForceRewriteExif (filename!, tags!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getActualTagCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getActualTagCount", "(II)I", "GetGetActualTagCount_IIHandler")]
	public unsafe virtual int GetActualTagCount (int tagId, int ifdId)
	{
		// Two slots for the two int parameters, in the order tagId, ifdId.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (tagId);
		__args [1] = new JniArgumentValue (ifdId);
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getActualTagCount.(II)I", this, __args);
	}

	/// <summary>
	/// Uses the same lazily cached delegate pattern. The Func types IntPtr, IntPtr, int, int, int
	/// line up with JNIEnv, object, tagId, ifdId and the int result of (II)I.
	/// </summary>
	static Delegate GetGetActualTagCount_IIHandler ()
	{
		if (cb_getActualTagCount_II == null)
			cb_getActualTagCount_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetActualTagCount_II);
		return cb_getActualTagCount_II;
	}

	/// <summary>
	/// Java-side entry for getActualTagCount. The ints arrive by value, so only the object handle
	/// needs unwrapping.
	/// </summary>
	static int n_GetActualTagCount_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int result passes straight back to Java with no conversion.
		return __this.GetActualTagCount (tagId, ifdId);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getAllowedIfdFlagsFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getAllowedIfdFlagsFromInfo", "(I)I", "")]
	public unsafe static int GetAllowedIfdFlagsFromInfo (int info)
	{
		// Static methods carry an empty connector string in RegisterAttribute and get no handler,
		// because a static call cannot be dispatched to a managed override.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (info);
		return _members.StaticMethods.InvokeInt32Method ("getAllowedIfdFlagsFromInfo.(I)I", __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getAllowedIfdsFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getAllowedIfdsFromInfo", "(I)[I", "")]
	public unsafe static int[]? GetAllowedIfdsFromInfo (int info)
	{
		// One slot for the single int argument.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (info);
		// InvokeObjectMethod returns a local reference to a Java int[]. GetArray copies its
		// elements into a new managed int[] and, under TransferLocalRef, releases that reference,
		// which is why there is no finally block here.
		return (int[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getAllowedIfdsFromInfo.(I)[I", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getComponentCountFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getComponentCountFromInfo", "(I)I", "")]
	public unsafe static int GetComponentCountFromInfo (int info)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (info);
		// Uses the same static int-to-int call shape as GetAllowedIfdFlagsFromInfo, keyed by
		// getComponentCountFromInfo.(I)I.
		return _members.StaticMethods.InvokeInt32Method ("getComponentCountFromInfo.(I)I", __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getDefinedTagCount' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getDefinedTagCount", "(I)I", "GetGetDefinedTagCount_IHandler")]
	public unsafe virtual int GetDefinedTagCount (int tagId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (tagId);
		// An instance call with one int argument and an int result, per (I)I.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefinedTagCount.(I)I", this, __args);
	}

	static Delegate GetGetDefinedTagCount_IHandler ()
	{
		if (cb_getDefinedTagCount_I == null)
			cb_getDefinedTagCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDefinedTagCount_I);
		return cb_getDefinedTagCount_I;
	}

	static int n_GetDefinedTagCount_I (IntPtr jnienv, IntPtr native__this, int tagId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual method so that a managed override answers Java's call.
		return __this.GetDefinedTagCount (tagId);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getDefinedTagDefaultIfd' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getDefinedTagDefaultIfd", "(I)I", "GetGetDefinedTagDefaultIfd_IHandler")]
	public unsafe virtual int GetDefinedTagDefaultIfd (int tagId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (tagId);
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefinedTagDefaultIfd.(I)I", this, __args);
	}

	/// <summary>
	/// Lazily creates and caches the delegate for getDefinedTagDefaultIfd in
	/// cb_getDefinedTagDefaultIfd_I.
	/// </summary>
	static Delegate GetGetDefinedTagDefaultIfd_IHandler ()
	{
		if (cb_getDefinedTagDefaultIfd_I == null)
			cb_getDefinedTagDefaultIfd_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDefinedTagDefaultIfd_I);
		return cb_getDefinedTagDefaultIfd_I;
	}

	static int n_GetDefinedTagDefaultIfd_I (IntPtr jnienv, IntPtr native__this, int tagId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed virtual's int directly to Java.
		return __this.GetDefinedTagDefaultIfd (tagId);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getDefinedTagType' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getDefinedTagType", "(I)S", "GetGetDefinedTagType_IHandler")]
	public unsafe virtual short GetDefinedTagType (int tagId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (tagId);
		// The S in (I)S is a Java short, so the Int16 invoke variant is used and the result type
		// is short.
		return _members.InstanceMethods.InvokeVirtualInt16Method ("getDefinedTagType.(I)S", this, __args);
	}

	static Delegate GetGetDefinedTagType_IHandler ()
	{
		if (cb_getDefinedTagType_I == null)
			cb_getDefinedTagType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_GetDefinedTagType_I);
		return cb_getDefinedTagType_I;
	}

	static short n_GetDefinedTagType_I (IntPtr jnienv, IntPtr native__this, int tagId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The short result goes back to Java unchanged.
		return __this.GetDefinedTagType (tagId);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getExifWriterStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
	[global::Android.Runtime.RegisterAttribute ("getExifWriterStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetExifWriterStream_Ljava_io_OutputStream_Handler")]
	public unsafe virtual global::System.IO.Stream? GetExifWriterStream (global::System.IO.Stream? outStream)
	{
		// Wraps the managed Stream in a Java OutputStream adapter and returns a local reference
		// owned by this method.
		IntPtr native_outStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outStream);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_outStream);
			// Keyed by the OutputStream-taking overload. The String overload below shares the name
			// and return type and differs only in its parameter type within the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExifWriterStream.(Ljava/io/OutputStream;)Ljava/io/OutputStream;", this, __args);
			// OutputStreamInvoker wraps the returned Java stream as a managed Stream and takes
			// over its local reference under TransferLocalRef, so bytes written to the result go
			// through the Java stream.
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the argument's adapter reference is deleted here; the returned stream's
			// reference now belongs to the invoker.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outStream);
			// Keeps outStream reachable until the Java call has finished with its adapter.
			global::System.GC.KeepAlive (outStream);
		}
	}

	static Delegate GetGetExifWriterStream_Ljava_io_OutputStream_Handler ()
	{
		if (cb_getExifWriterStream_Ljava_io_OutputStream_ == null)
			cb_getExifWriterStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExifWriterStream_Ljava_io_OutputStream_);
		return cb_getExifWriterStream_Ljava_io_OutputStream_;
	}

	/// <summary>
	/// Java-side entry for the OutputStream overload; the incoming stream handle is owned by the
	/// Java caller.
	/// </summary>
	static IntPtr n_GetExifWriterStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outStream)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps Java's stream as a managed Stream without ownership, so the virtual method
		// receives a Stream argument.
		global::System.IO.Stream? outStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outStream, JniHandleOwnership.DoNotTransfer);
		// The managed result is turned back into a Java OutputStream through an adapter, and that
		// new local reference is returned to Java.
		return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetExifWriterStream (outStream));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getExifWriterStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("getExifWriterStream", "(Ljava/lang/String;)Ljava/io/OutputStream;", "GetGetExifWriterStream_Ljava_lang_String_Handler")]
	public unsafe virtual global::System.IO.Stream? GetExifWriterStream (string? exifOutFileName)
	{
		// Copies the file name into a Java string held as a local reference until the finally
		// block.
		IntPtr native_exifOutFileName = global::Android.Runtime.JNIEnv.NewString (exifOutFileName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_exifOutFileName);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExifWriterStream.(Ljava/lang/String;)Ljava/io/OutputStream;", this, __args);
			// As in the Stream overload, the returned Java OutputStream is wrapped and its local
			// reference is handed over to the wrapper.
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the string argument's reference is released; there is no managed argument
			// object to keep alive.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exifOutFileName);
		}
	}

	/// <summary>
	/// Caches the delegate for the String overload of getExifWriterStream separately from the
	/// OutputStream overload, because their signatures differ.
	/// </summary>
	static Delegate GetGetExifWriterStream_Ljava_lang_String_Handler ()
	{
		if (cb_getExifWriterStream_Ljava_lang_String_ == null)
			cb_getExifWriterStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExifWriterStream_Ljava_lang_String_);
		return cb_getExifWriterStream_Ljava_lang_String_;
	}

	static IntPtr n_GetExifWriterStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exifOutFileName)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? exifOutFileName = global::Android.Runtime.JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
		// Passes the managed string to the virtual method, then adapts the returned Stream back
		// into a Java OutputStream handle.
		return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.GetExifWriterStream (exifOutFileName));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getFlagsFromAllowedIfds' and count(parameter)=1 and parameter[1][@type='int[]']]"
	[global::Android.Runtime.RegisterAttribute ("getFlagsFromAllowedIfds", "([I)I", "")]
	public unsafe static int GetFlagsFromAllowedIfds (int[]? allowedIfds)
	{
		// NewArray copies the managed int[] into a new Java int[] and returns a local reference.
		IntPtr native_allowedIfds = global::Android.Runtime.JNIEnv.NewArray (allowedIfds);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_allowedIfds);
			return _members.StaticMethods.InvokeInt32Method ("getFlagsFromAllowedIfds.([I)I", __args);
		} finally {
			// Both the copy-back and the delete depend on a non-null array; when the array is
			// null, both steps are skipped.
			if (allowedIfds != null) {
				// Copies the Java array's elements back into allowedIfds, so any change Java made
				// to its copy appears in the caller's array. This has to happen before
				// DeleteLocalRef, because the handle is invalid after deletion.
				global::Android.Runtime.JNIEnv.CopyArray (native_allowedIfds, allowedIfds);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedIfds);
			}
			// Keeps the managed array reachable until the copy-back is done.
			global::System.GC.KeepAlive (allowedIfds);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getLatLongAsDoubles' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("getLatLongAsDoubles", "()[D", "GetGetLatLongAsDoublesHandler")]
	public unsafe virtual double[]? GetLatLongAsDoubles ()
	{
		// A const key in the same name.signature form: ()[D means no arguments and a double[]
		// result.
		const string __id = "getLatLongAsDoubles.()[D";
		// null is passed as the argument pointer because the Java method takes no parameters.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray copies the Java double[] into a managed double[] and frees the local reference
		// under TransferLocalRef.
		return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
	}

	/// <summary>
	/// Caches the delegate for getLatLongAsDoubles; the Func has only JNIEnv and object inputs and
	/// returns a handle.
	/// </summary>
	static Delegate GetGetLatLongAsDoublesHandler ()
	{
		if (cb_getLatLongAsDoubles == null)
			cb_getLatLongAsDoubles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLongAsDoubles);
		return cb_getLatLongAsDoubles;
	}

	static IntPtr n_GetLatLongAsDoubles (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed double[] into a new Java double[], whose local reference
		// becomes the return value Java receives.
		return global::Android.Runtime.JNIEnv.NewArray (__this.GetLatLongAsDoubles ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getOrientationValueForRotation' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getOrientationValueForRotation", "(I)S", "")]
	public unsafe static short GetOrientationValueForRotation (int degrees)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (degrees);
		// A static call from int degrees to a short result; the Int16 variant matches the S in
		// (I)S.
		return _members.StaticMethods.InvokeInt16Method ("getOrientationValueForRotation.(I)S", __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getRotationForOrientationValue' and count(parameter)=1 and parameter[1][@type='short']]"
	[global::Android.Runtime.RegisterAttribute ("getRotationForOrientationValue", "(S)I", "")]
	public unsafe static int GetRotationForOrientationValue (short orientation)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (orientation);
		// Takes a short argument and yields an int, per (S)I. The short C# parameter selects the
		// JniArgumentValue constructor that matches the S slot.
		return _members.StaticMethods.InvokeInt32Method ("getRotationForOrientationValue.(S)I", __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getTag", "(I)Lcom/android/mms/exif/ExifTag;", "GetGetTag_IHandler")]
	public unsafe virtual global::Com.Android.Mms.Exif.ExifTag? GetTag (int tagId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (tagId);
		// GetObject turns the returned local reference into the managed ExifTag peer and takes
		// ownership of it under TransferLocalRef, so nothing is left to delete; a null Java result
		// gives null.
		return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.(I)Lcom/android/mms/exif/ExifTag;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Caches the delegate for the one-argument getTag, which is separate from the (II) overload's
	/// delegate.
	/// </summary>
	static Delegate GetGetTag_IHandler ()
	{
		if (cb_getTag_I == null)
			cb_getTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTag_I);
		return cb_getTag_I;
	}

	static IntPtr n_GetTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the Java peer of the returned
		// ExifTag, and the JNI caller then owns that reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTag (tagId));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getTag", "(II)Lcom/android/mms/exif/ExifTag;", "GetGetTag_IIHandler")]
	public unsafe virtual global::Com.Android.Mms.Exif.ExifTag? GetTag (int tagId, int ifdId)
	{
		// The (II) overload adds ifdId as a second slot. Its key differs from the one-argument
		// getTag only in the signature part.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (tagId);
		__args [1] = new JniArgumentValue (ifdId);
		return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.(II)Lcom/android/mms/exif/ExifTag;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetGetTag_IIHandler ()
	{
		if (cb_getTag_II == null)
			cb_getTag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTag_II);
		return cb_getTag_II;
	}

	static IntPtr n_GetTag_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as n_GetTag_I, with ifdId forwarded as well.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTag (tagId, ifdId));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagByteValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getTagByteValue", "(I)Ljava/lang/Byte;", "GetGetTagByteValue_IHandler")]
	public unsafe virtual global::Java.Lang.Byte? GetTagByteValue (int tagId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (tagId);
		// Returns a boxed java.lang.Byte rather than a primitive, so an absent value can come back
		// as null. GetObject wraps the result and takes its local reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTagByteValue.(I)Ljava/lang/Byte;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetGetTagByteValue_IHandler ()
	{
		// Caches the delegate for getTagByteValue(int); the result travels as an object handle
		// because the return type is boxed.
		if (cb_getTagByteValue_I == null)
			cb_getTagByteValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagByteValue_I);
		return cb_getTagByteValue_I;
	}

	static IntPtr n_GetTagByteValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a local reference to the returned Byte's Java object.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagByteValue (tagId));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagByteValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getTagByteValue", "(II)Ljava/lang/Byte;", "GetGetTagByteValue_IIHandler")]
	public unsafe virtual global::Java.Lang.Byte? GetTagByteValue (int tagId, int ifdId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (tagId);
		__args [1] = new JniArgumentValue (ifdId);
		// This is the two-int form of getTagByteValue, with tagId in slot 0 and ifdId in slot 1.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTagByteValue.(II)Ljava/lang/Byte;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetGetTagByteValue_IIHandler ()
	{
		if (cb_getTagByteValue_II == null)
			cb_getTagByteValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagByteValue_II);
		return cb_getTagByteValue_II;
	}

	static IntPtr n_GetTagByteValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagByteValue (tagId, ifdId));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagByteValues' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getTagByteValues", "(I)[B", "GetGetTagByteValues_IHandler")]
	public unsafe virtual byte[]? GetTagByteValues (int tagId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (tagId);
		// (I)[B returns a Java byte[], which is copied into a managed byte[] while its local
		// reference is released.
		return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTagByteValues.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate GetGetTagByteValues_IHandler ()
	{
		if (cb_getTagByteValues_I == null)
			cb_getTagByteValues_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagByteValues_I);
		return cb_getTagByteValues_I;
	}

	static IntPtr n_GetTagByteValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed byte[] into a new Java byte[] for the return value.
		return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagByteValues (tagId));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagByteValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getTagByteValues", "(II)[B", "GetGetTagByteValues_IIHandler")]
	public unsafe virtual byte[]? GetTagByteValues (int tagId, int ifdId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (tagId);
		__args [1] = new JniArgumentValue (ifdId);
		// Same array copy as the one-argument form, with ifdId as the second argument.
		return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTagByteValues.(II)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate GetGetTagByteValues_IIHandler ()
	{
		if (cb_getTagByteValues_II == null)
			cb_getTagByteValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTagByteValues_II);
		return cb_getTagByteValues_II;
	}

	static IntPtr n_GetTagByteValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result into a new Java byte[] just as n_GetTagByteValues_I does.
		return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagByteValues (tagId, ifdId));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagDefinition' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getTagDefinition", "(SI)I", "GetGetTagDefinition_SIHandler")]
	public unsafe virtual int GetTagDefinition (short tagId, int defaultIfd)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (tagId);
		__args [1] = new JniArgumentValue (defaultIfd);
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getTagDefinition.(SI)I", this, __args);
	}

	static Delegate GetGetTagDefinition_SIHandler ()
	{
		if (cb_getTagDefinition_SI == null)
			cb_getTagDefinition_SI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, int, int>) n_GetTagDefinition_SI);
		return cb_getTagDefinition_SI;
	}

	static int n_GetTagDefinition_SI (IntPtr jnienv, IntPtr native__this, short tagId, int defaultIfd)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetTagDefinition (tagId, defaultIfd);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagDefinitionForTag' and count(parameter)=1 and parameter[1][@type='com.android.mms.exif.ExifTag']]"
	[global::Android.Runtime.RegisterAttribute ("getTagDefinitionForTag", "(Lcom/android/mms/exif/ExifTag;)I", "GetGetTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_Handler")]
	public unsafe virtual int GetTagDefinitionForTag (global::Com.Android.Mms.Exif.ExifTag? tag)
	{
		// The try/finally here frees no local reference; it exists only to make sure GC.KeepAlive
		// runs after the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The existing Java handle of tag is passed directly without creating a new reference.
			// A null tag becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getTagDefinitionForTag.(Lcom/android/mms/exif/ExifTag;)I", this, __args);
		} finally {
			// Keeps tag and its Java handle alive until the call returns.
			global::System.GC.KeepAlive (tag);
		}
	}

	static Delegate GetGetTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_Handler ()
	{
		if (cb_getTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_ == null)
			cb_getTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_);
		return cb_getTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_;
	}

	static int n_GetTagDefinitionForTag_Lcom_android_mms_exif_ExifTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming tag without ownership; a null Java tag gives a null managed tag,
		// which is passed on to the virtual method unchanged.
		global::Com.Android.Mms.Exif.ExifTag? tag = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (native_tag, JniHandleOwnership.DoNotTransfer);
		return __this.GetTagDefinitionForTag (tag);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagDefinitionForTag' and count(parameter)=4 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getTagDefinitionForTag", "(SSII)I", "GetGetTagDefinitionForTag_SSIIHandler")]
	public unsafe virtual int GetTagDefinitionForTag (short tagId, short type, int count, int ifd)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (tagId);
		__args [1] = new JniArgumentValue (type);
		__args [2] = new JniArgumentValue (count);
		__args [3] = new JniArgumentValue (ifd);
		return _members.InstanceMethods.InvokeVirtualInt32Method ("getTagDefinitionForTag.(SSII)I", this, __args);
	}

	static Delegate GetGetTagDefinitionForTag_SSIIHandler ()
	{
		if (cb_getTagDefinitionForTag_SSII == null)
			cb_getTagDefinitionForTag_SSII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, short, int, int, int>) n_GetTagDefinitionForTag_SSII);
		return cb_getTagDefinitionForTag_SSII;
	}

	static int n_GetTagDefinitionForTag_SSII (IntPtr jnienv, IntPtr native__this, short tagId, short type, int count, int ifd)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards all four values to the managed virtual in the same order Java supplied them.
		return __this.GetTagDefinitionForTag (tagId, type, count, ifd);
	}

	/// <summary>
	/// Caches the delegate for getTagDefinitionsForTagId; the delegate takes a short tag id and
	/// returns an IntPtr to a Java array.
	/// </summary>
	static Delegate GetGetTagDefinitionsForTagId_SHandler ()
	{
		if (cb_getTagDefinitionsForTagId_S == null)
			cb_getTagDefinitionsForTagId_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetTagDefinitionsForTagId_S);
		return cb_getTagDefinitionsForTagId_S;
	}

	static IntPtr n_GetTagDefinitionsForTagId_S (IntPtr jnienv, IntPtr native__this, short tagId)
	{
		global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed result array into a new Java array, and its local reference
		// becomes the value returned to Java.
		return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagDefinitionsForTagId (tagId));
	}
}
