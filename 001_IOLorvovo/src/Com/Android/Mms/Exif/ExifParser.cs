/*
 * Exposes the Java class com.android.mms.exif.ExifParser to .NET. Every property and method packs
 * its arguments into JNI values and calls the Java member of the same name through the shared
 * _members table, so the parsing state lives in the Java object and no per-instance state is kept
 * in managed fields. The static Parse overloads build a parser from a .NET Stream, which is
 * adapted to a Java InputStream, and the other members then query or advance that Java object.
 * Each virtual member is paired with a lazily built handler delegate and a static n_ callback, so
 * when Java calls the method on a managed subclass, the override runs. The nested ExifTagEvent,
 * IfdEvent and ImageEvent classes bind Java nested classes and expose only constructors.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif;

// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']"
[global::Android.Runtime.Register ("com/android/mms/exif/ExifParser", DoNotGenerateAcw=true)]
public class ExifParser : global::Java.Lang.Object {
	/// <summary>
	/// Returns the JNI handle of the Java class that _members resolved. The new modifier hides the
	/// member of the same name inherited from Java.Lang.Object, so code in this assembly gets the
	/// ExifParser class handle and not the base class's.
	/// </summary>
	internal new static nint class_ref {
		get {
			// Reading PeerReference makes _members resolve the Java class if it has not done so
			// yet, so the first access can fail if the class cannot be found.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this type's member table, so the method lookups and calls in
	/// this file resolve against com/android/mms/exif/ExifParser. The attributes hide it from
	/// debugger and editor listings because it is binding plumbing, not parser API.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class handle and managed type this binding
	/// was generated for. The runtime compares them with an instance's actual type when it chooses
	/// between a direct call and virtual dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the managed type recorded in _members. That is always typeof(ExifParser), even when
	/// the instance is a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object handle instead of creating a Java object. transfer decides
	/// whether the wrapper takes over the reference (a Transfer value) or only borrows it
	/// (DoNotTransfer). The runtime reaches this constructor when a Java ExifParser crosses into
	/// managed code, for example through the GetObject calls in Parse.
	/// </summary>
	protected ExifParser (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cache of JNI callback delegates, one per overridable Java method. Each field is filled on
	/// first use by the matching Get...Handler. They are static, so one delegate is shared by all
	/// instances and subclasses, and the native side can keep calling it for the life of the
	/// process.
	/// </summary>
	static Delegate cb_getByteOrder;
	static Delegate cb_getCompressedImageSize;
	static Delegate cb_getCurrentIfd;
	static Delegate cb_getOffsetToExifEndFromSOF;
	static Delegate cb_getStripCount;
	static Delegate cb_getStripIndex;
	static Delegate cb_getStripSize;
	static Delegate cb_getTag;
	static Delegate cb_getTagCountInCurrentIfd;
	static Delegate cb_getTiffStartPosition;
	static Delegate cb_next;
	static Delegate cb_read_arrayB;
	static Delegate cb_read_arrayBII;
	static Delegate cb_readFullTagValue_Lcom_android_mms_exif_ExifTag_;
	static Delegate cb_readLong;
	static Delegate cb_readRational;
	static Delegate cb_readString_I;
	static Delegate cb_readString_ILjava_nio_charset_Charset_;
	static Delegate cb_readUnsignedLong;
	static Delegate cb_readUnsignedRational;
	static Delegate cb_readUnsignedShort;
	static Delegate cb_registerForTagValue_Lcom_android_mms_exif_ExifTag_;
	static Delegate cb_skipRemainingTagsInCurrentIfd;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on ByteOrder. The runtime calls it when it registers native
	/// methods for a managed subclass, and the delegate it returns is what Java invokes for
	/// getByteOrder on such an object.
	/// </summary>
	static Delegate GetGetByteOrderHandler ()
	{
		// The delegate is built only on the first call and reused afterwards, so repeated
		// registrations do not create new wrappers.
		if (cb_getByteOrder == null)
			cb_getByteOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteOrder);
		return cb_getByteOrder;
	}

	/// <summary>
	/// Java-to-managed entry for getByteOrder. It finds the managed peer for native__this and
	/// returns whatever the overridden ByteOrder yields.
	/// </summary>
	static IntPtr n_GetByteOrder (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming reference owned by the Java caller, which releases it.
		// Taking ownership here would free a reference that Java still expects to be valid.
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the result, so the managed wrapper
		// keeps its own reference independent of what Java does with the returned one.
		return JNIEnv.ToLocalJniHandle (__this.ByteOrder);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java getByteOrder result as a Java.Nio.ByteOrder wrapper, not as a .NET type.
	/// </summary>
	public unsafe virtual global::Java.Nio.ByteOrder ByteOrder {
		[Register ("getByteOrder", "()Ljava/nio/ByteOrder;", "GetGetByteOrderHandler")]
		get {
			// The id string joins the method name and JNI signature. _members uses it to look up
			// and cache the Java method ID, so a typo here causes a failed lookup at call time,
			// not at build time.
			const string __id = "getByteOrder.()Ljava/nio/ByteOrder;";

			// The Java method takes no parameters, so null is passed for the argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take over the local reference returned by JNI and
			// release it, so repeated reads do not pile up local references.
			return global::Java.Lang.Object.GetObject<Java.Nio.ByteOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy-delegate pattern as the ByteOrder handler. Here the marshal type is
	/// _JniMarshal_PP_I, because the Java method returns a primitive int rather than an object
	/// reference.
	/// </summary>
	static Delegate GetGetCompressedImageSizeHandler ()
	{
		if (cb_getCompressedImageSize == null)
			cb_getCompressedImageSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompressedImageSize);
		return cb_getCompressedImageSize;
	}

	/// <summary>
	/// The override's int crosses JNI by value, so unlike n_GetByteOrder there is no handle to
	/// create.
	/// </summary>
	static int n_GetCompressedImageSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CompressedImageSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getCompressedImageSize and returns its int unchanged.
	/// </summary>
	public unsafe virtual int CompressedImageSize {
		[Register ("getCompressedImageSize", "()I", "GetGetCompressedImageSizeHandler")]
		get {
			const string __id = "getCompressedImageSize.()I";

			// A primitive result creates no JNI reference, so there is nothing to release and no
			// try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	static Delegate GetGetCurrentIfdHandler ()
	{
		if (cb_getCurrentIfd == null)
			cb_getCurrentIfd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentIfd);
		return cb_getCurrentIfd;
	}

	/// <summary>
	/// Returns the overriding subclass's CurrentIfd to the Java caller unchanged.
	/// </summary>
	static int n_GetCurrentIfd (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CurrentIfd;
	}
#pragma warning restore 0169

	/// <summary>
	/// CurrentIfd and the int properties after it (OffsetToExifEndFromSOF, StripCount, StripIndex,
	/// StripSize, TagCountInCurrentIfd, TiffStartPosition) all forward to the matching Java getter.
	/// Nothing is stored on the managed side, so each read reflects the Java object's state at the
	/// moment of the call.
	/// </summary>
	public unsafe virtual int CurrentIfd {
		[Register ("getCurrentIfd", "()I", "GetGetCurrentIfdHandler")]
		get {
			const string __id = "getCurrentIfd.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	static Delegate GetGetOffsetToExifEndFromSOFHandler ()
	{
		if (cb_getOffsetToExifEndFromSOF == null)
			cb_getOffsetToExifEndFromSOF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffsetToExifEndFromSOF);
		return cb_getOffsetToExifEndFromSOF;
	}

	static int n_GetOffsetToExifEndFromSOF (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OffsetToExifEndFromSOF;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java getOffsetToExifEndFromSOF value as is. Any conversion of this offset into a
	/// stream position is up to the caller.
	/// </summary>
	public unsafe virtual int OffsetToExifEndFromSOF {
		[Register ("getOffsetToExifEndFromSOF", "()I", "GetGetOffsetToExifEndFromSOFHandler")]
		get {
			const string __id = "getOffsetToExifEndFromSOF.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	static Delegate GetGetStripCountHandler ()
	{
		if (cb_getStripCount == null)
			cb_getStripCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStripCount);
		return cb_getStripCount;
	}

	static int n_GetStripCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StripCount;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getStripCount.
	/// </summary>
	public unsafe virtual int StripCount {
		[Register ("getStripCount", "()I", "GetGetStripCountHandler")]
		get {
			const string __id = "getStripCount.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	static Delegate GetGetStripIndexHandler ()
	{
		if (cb_getStripIndex == null)
			cb_getStripIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStripIndex);
		return cb_getStripIndex;
	}

	static int n_GetStripIndex (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StripIndex;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getStripIndex.
	/// </summary>
	public unsafe virtual int StripIndex {
		[Register ("getStripIndex", "()I", "GetGetStripIndexHandler")]
		get {
			const string __id = "getStripIndex.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	static Delegate GetGetStripSizeHandler ()
	{
		if (cb_getStripSize == null)
			cb_getStripSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStripSize);
		return cb_getStripSize;
	}

	static int n_GetStripSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StripSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getStripSize.
	/// </summary>
	public unsafe virtual int StripSize {
		[Register ("getStripSize", "()I", "GetGetStripSizeHandler")]
		get {
			const string __id = "getStripSize.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The handler for getTag uses _JniMarshal_PP_L because the Java method returns an object
	/// reference, which must be returned to Java as a handle.
	/// </summary>
	static Delegate GetGetTagHandler ()
	{
		if (cb_getTag == null)
			cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
		return cb_getTag;
	}

	static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ExifTag produced by the override goes back to Java as a new local reference, so
		// ownership of the managed wrapper stays unchanged.
		return JNIEnv.ToLocalJniHandle (__this.Tag);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns a wrapper for the Java ExifTag. GetObject looks up or creates the managed peer for
	/// the returned handle, so the same Java tag can come back as the same wrapper.
	/// </summary>
	public unsafe virtual global::Com.Android.Mms.Exif.ExifTag Tag {
		[Register ("getTag", "()Lcom/android/mms/exif/ExifTag;", "GetGetTagHandler")]
		get {
			const string __id = "getTag.()Lcom/android/mms/exif/ExifTag;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	static Delegate GetGetTagCountInCurrentIfdHandler ()
	{
		if (cb_getTagCountInCurrentIfd == null)
			cb_getTagCountInCurrentIfd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTagCountInCurrentIfd);
		return cb_getTagCountInCurrentIfd;
	}

	static int n_GetTagCountInCurrentIfd (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TagCountInCurrentIfd;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getTagCountInCurrentIfd.
	/// </summary>
	public unsafe virtual int TagCountInCurrentIfd {
		[Register ("getTagCountInCurrentIfd", "()I", "GetGetTagCountInCurrentIfdHandler")]
		get {
			const string __id = "getTagCountInCurrentIfd.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	static Delegate GetGetTiffStartPositionHandler ()
	{
		if (cb_getTiffStartPosition == null)
			cb_getTiffStartPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTiffStartPosition);
		return cb_getTiffStartPosition;
	}

	static int n_GetTiffStartPosition (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TiffStartPosition;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getTiffStartPosition.
	/// </summary>
	public unsafe virtual int TiffStartPosition {
		[Register ("getTiffStartPosition", "()I", "GetGetTiffStartPositionHandler")]
		get {
			const string __id = "getTiffStartPosition.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

#pragma warning disable 0169
	static Delegate GetNextHandler ()
	{
		if (cb_next == null)
			cb_next = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Next);
		return cb_next;
	}

	/// <summary>
	/// Java-to-managed entry for next(). The override's int result goes back to Java unchanged.
	/// </summary>
	static int n_Next (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Next ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='next' and count(parameter)=0]"
	[Register ("next", "()I", "GetNextHandler")]
	public virtual unsafe int Next ()
	{
		// The Java next() result passes through as a plain int. Next takes no arguments, so no
		// argument block is allocated.
		const string __id = "next.()I";

		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.android.mms.exif.ExifInterface']]"
	[Register ("parse", "(Ljava/io/InputStream;Lcom/android/mms/exif/ExifInterface;)Lcom/android/mms/exif/ExifParser;", "")]
	public static unsafe global::Com.Android.Mms.Exif.ExifParser? Parse (global::System.IO.Stream inputStream, global::Com.Android.Mms.Exif.ExifInterface? iRef)
	{
		// InputStreamAdapter wraps the .NET Stream in a Java InputStream and returns a local
		// reference to it. The finally block releases that reference whether the Java call
		// succeeds or throws.
		IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
		try {
			// stackalloc keeps the JNI argument block on the stack. The slot order must match the
			// parameter order in the signature string: stream first, then ExifInterface.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_inputStream);
			// A null iRef is sent as IntPtr.Zero, so Java receives a null reference instead of the
			// call failing here. ExifInterface is cast to Java.Lang.Object to reach its Handle.
			__args [1] = new JniArgumentValue ((iRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iRef).Handle);
			// This is a static call with no receiver. The full name-and-signature string picks
			// this two-argument parse over the three-argument one.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/io/InputStream;Lcom/android/mms/exif/ExifInterface;)Lcom/android/mms/exif/ExifParser;", __args);
			// The wrapper takes over the returned local reference. A zero handle comes back as
			// null, which is why the result is declared nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The adapter's local reference is released once the call has returned. The KeepAlive
			// calls after it keep inputStream and iRef reachable until that point, so the GC
			// cannot collect them while Java may still be using their handles.
			JNIEnv.DeleteLocalRef (native_inputStream);
			GC.KeepAlive (inputStream);
			GC.KeepAlive (iRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='parse' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int'] and parameter[3][@type='com.android.mms.exif.ExifInterface']]"
	[Register ("parse", "(Ljava/io/InputStream;ILcom/android/mms/exif/ExifInterface;)Lcom/android/mms/exif/ExifParser;", "")]
	public static unsafe global::Com.Android.Mms.Exif.ExifParser? Parse (global::System.IO.Stream inputStream, int options, global::Com.Android.Mms.Exif.ExifInterface? iRef)
	{
		// Same flow as the two-argument Parse, with an int options value placed between the stream
		// and iRef.
		IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_inputStream);
			// options crosses as a plain JNI int. The OPTION_ constants of this class are distinct
			// powers of two (1, 2, 4, 8, 16, 32), so OR-ing them never overlaps: OptionIfd0 |
			// OptionIfdGps is 1 | 8 = 9, and all six together make 63.
			__args [1] = new JniArgumentValue (options);
			__args [2] = new JniArgumentValue ((iRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iRef).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/io/InputStream;ILcom/android/mms/exif/ExifInterface;)Lcom/android/mms/exif/ExifParser;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_inputStream);
			GC.KeepAlive (inputStream);
			GC.KeepAlive (iRef);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for read(byte[]). The Register attribute on Read(byte[]) names this method, not the
	/// one for the three-argument overload.
	/// </summary>
	static Delegate GetRead_arrayBHandler ()
	{
		if (cb_read_arrayB == null)
			cb_read_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Read_arrayB);
		return cb_read_arrayB;
	}

	/// <summary>
	/// Java-to-managed path for read(byte[]). The Java array is copied into a managed byte[], the
	/// override fills it, and the bytes are copied back so the Java caller sees what was written.
	/// </summary>
	static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray yields a separate managed copy. The override's writes reach Java only through
		// the CopyArray that follows.
		byte[] buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Read (buffer);
		// The copy-back is skipped when the Java caller passed null. The override's return value
		// is still passed through.
		if (buffer != null)
			JNIEnv.CopyArray (buffer, native_buffer);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='read' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("read", "([B)I", "GetRead_arrayBHandler")]
	public virtual unsafe int Read (byte[]? buffer)
	{
		const string __id = "read.([B)I";
		// NewArray creates a Java byte array holding a copy of buffer. Java writes go into that
		// copy, not into the managed array.
		IntPtr native_buffer = JNIEnv.NewArray (buffer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buffer);
			// The int from Java is returned unchanged. This wrapper does not interpret it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// In finally, the Java array's contents are copied back into buffer even if the Java
			// method threw, and then the local reference is released. A null buffer skips both
			// steps.
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			// Keeps buffer reachable until the copy-back is finished.
			GC.KeepAlive (buffer);
		}
	}

#pragma warning disable 0169
	static Delegate GetRead_arrayBIIHandler ()
	{
		if (cb_read_arrayBII == null)
			cb_read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
		return cb_read_arrayBII;
	}

	/// <summary>
	/// Java-to-managed path for read(byte[], int, int). offset and length are forwarded as given,
	/// and this callback does not check them against the array's length.
	/// </summary>
	static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[] buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The whole array was copied in, so the override sees every element, not only the slice
		// from offset to offset+length.
		int __ret = __this.Read (buffer, offset, length);
		if (buffer != null)
			JNIEnv.CopyArray (buffer, native_buffer);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
	public virtual unsafe int Read (byte[]? buffer, int offset, int length)
	{
		const string __id = "read.([BII)I";
		// Same copy-in, call, copy-back sequence as Read(byte[]). The whole array crosses JNI both
		// ways, not only the requested slice: a 4096-byte buffer with offset 100 and length 10
		// still moves all 4096 bytes in each direction.
		IntPtr native_buffer = JNIEnv.NewArray (buffer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_buffer);
			// offset and length go across as separate JNI ints. Their slot order must match the II
			// in the signature string.
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// All of buffer is overwritten from the Java copy, so bytes outside the slice are
			// rewritten with the values they were sent with.
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
			GC.KeepAlive (buffer);
		}
	}

#pragma warning disable 0169
	static Delegate GetReadFullTagValue_Lcom_android_mms_exif_ExifTag_Handler ()
	{
		if (cb_readFullTagValue_Lcom_android_mms_exif_ExifTag_ == null)
			cb_readFullTagValue_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFullTagValue_Lcom_android_mms_exif_ExifTag_);
		return cb_readFullTagValue_Lcom_android_mms_exif_ExifTag_;
	}

	/// <summary>
	/// Java-to-managed path for readFullTagValue. Both the receiver and the tag are borrowed
	/// handles, so DoNotTransfer leaves them owned by the Java caller.
	/// </summary>
	static void n_ReadFullTagValue_Lcom_android_mms_exif_ExifTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! only silences the nullable warning. A null Java tag still reaches the override as
		// null.
		global::Com.Android.Mms.Exif.ExifTag tag = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (native_tag, JniHandleOwnership.DoNotTransfer)!;
		__this.ReadFullTagValue (tag);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='readFullTagValue' and count(parameter)=1 and parameter[1][@type='com.android.mms.exif.ExifTag']]"
	[Register ("readFullTagValue", "(Lcom/android/mms/exif/ExifTag;)V", "GetReadFullTagValue_Lcom_android_mms_exif_ExifTag_Handler")]
	public virtual unsafe void ReadFullTagValue (global::Com.Android.Mms.Exif.ExifTag? tag)
	{
		const string __id = "readFullTagValue.(Lcom/android/mms/exif/ExifTag;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag is sent as IntPtr.Zero. A non-null tag is cast to Java.Lang.Object to
			// read its Handle.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps tag reachable until the Java call has returned, so its handle cannot be
			// released mid-call.
			GC.KeepAlive (tag);
		}
	}

#pragma warning disable 0169
	static Delegate GetReadLongHandler ()
	{
		if (cb_readLong == null)
			cb_readLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadLong);
		return cb_readLong;
	}

	/// <summary>
	/// Java-to-managed entry for readLong. The override's int result goes back unchanged.
	/// </summary>
	static int n_ReadLong (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadLong ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='readLong' and count(parameter)=0]"
	[Register ("readLong", "()I", "GetReadLongHandler")]
	public virtual unsafe int ReadLong ()
	{
		const string __id = "readLong.()I";

		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetReadRationalHandler ()
	{
		if (cb_readRational == null)
			cb_readRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadRational);
		return cb_readRational;
	}

	/// <summary>
	/// Java-to-managed entry for readRational. The override's Rational is handed back as a new
	/// local reference.
	/// </summary>
	static IntPtr n_ReadRational (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java its own reference to the returned Rational. A null result
		// from the override becomes a null handle.
		return JNIEnv.ToLocalJniHandle (__this.ReadRational ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='readRational' and count(parameter)=0]"
	[Register ("readRational", "()Lcom/android/mms/exif/Rational;", "GetReadRationalHandler")]
	public virtual unsafe global::Com.Android.Mms.Exif.Rational? ReadRational ()
	{
		const string __id = "readRational.()Lcom/android/mms/exif/Rational;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The wrapper takes over the returned local reference. A null Java result arrives as null,
		// matching the nullable return type.
		return global::Java.Lang.Object.GetObject<Com.Android.Mms.Exif.Rational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetReadString_IHandler ()
	{
		if (cb_readString_I == null)
			cb_readString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadString_I);
		return cb_readString_I;
	}

	/// <summary>
	/// Java-to-managed path for readString(int). n arrives as a plain int.
	/// </summary>
	static IntPtr n_ReadString_I (IntPtr jnienv, IntPtr native__this, int n)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString turns the override's .NET string into a new Java string, whose local reference
		// is returned to the caller.
		return JNIEnv.NewString (__this.ReadString (n));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='readString' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("readString", "(I)Ljava/lang/String;", "GetReadString_IHandler")]
	public virtual unsafe string? ReadString (int n)
	{
		const string __id = "readString.(I)Ljava/lang/String;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (n);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// GetString builds a .NET string from the Java string and releases the local reference. A
		// null Java result becomes null.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetReadString_ILjava_nio_charset_Charset_Handler ()
	{
		if (cb_readString_ILjava_nio_charset_Charset_ == null)
			cb_readString_ILjava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadString_ILjava_nio_charset_Charset_);
		return cb_readString_ILjava_nio_charset_Charset_;
	}

	/// <summary>
	/// Java-to-managed path for readString(int, Charset). The Charset arrives as a borrowed handle,
	/// so its lookup uses DoNotTransfer.
	/// </summary>
	static IntPtr n_ReadString_ILjava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, int n, IntPtr native_charset)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the ExifTag lookups, this one has no !, so a null charset is passed to the
		// override as a visibly nullable value.
		global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ReadString (n, charset));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='readString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.charset.Charset']]"
	[Register ("readString", "(ILjava/nio/charset/Charset;)Ljava/lang/String;", "GetReadString_ILjava_nio_charset_Charset_Handler")]
	public virtual unsafe string? ReadString (int n, global::Java.Nio.Charset.Charset? charset)
	{
		const string __id = "readString.(ILjava/nio/charset/Charset;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (n);
			// A null charset is sent as IntPtr.Zero, so the Java method receives null. What it
			// does then is up to the Java side.
			__args [1] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps charset reachable until the call returns. n is a primitive and needs no such
			// guard.
			GC.KeepAlive (charset);
		}
	}

#pragma warning disable 0169
	static Delegate GetReadUnsignedLongHandler ()
	{
		if (cb_readUnsignedLong == null)
			cb_readUnsignedLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadUnsignedLong);
		return cb_readUnsignedLong;
	}

	/// <summary>
	/// Returns the override's 64-bit value to Java. The J in _JniMarshal_PP_J is the JNI code for a
	/// Java long.
	/// </summary>
	static long n_ReadUnsignedLong (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadUnsignedLong ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='readUnsignedLong' and count(parameter)=0]"
	[Register ("readUnsignedLong", "()J", "GetReadUnsignedLongHandler")]
	public virtual unsafe long ReadUnsignedLong ()
	{
		const string __id = "readUnsignedLong.()J";

		// InvokeVirtualInt64Method matches the ()J signature. Calling the Int32 variant here would
		// not match the Java method's return type.
		var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetReadUnsignedRationalHandler ()
	{
		if (cb_readUnsignedRational == null)
			cb_readUnsignedRational = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadUnsignedRational);
		return cb_readUnsignedRational;
	}

	/// <summary>
	/// Same shape as the readRational callback: the override's Rational goes back to Java as a new
	/// local reference.
	/// </summary>
	static IntPtr n_ReadUnsignedRational (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ReadUnsignedRational ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='readUnsignedRational' and count(parameter)=0]"
	[Register ("readUnsignedRational", "()Lcom/android/mms/exif/Rational;", "GetReadUnsignedRationalHandler")]
	public virtual unsafe global::Com.Android.Mms.Exif.Rational? ReadUnsignedRational ()
	{
		// Like ReadRational, this returns an object through TransferLocalRef and yields null when
		// Java returns null.
		const string __id = "readUnsignedRational.()Lcom/android/mms/exif/Rational;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<Com.Android.Mms.Exif.Rational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate GetReadUnsignedShortHandler ()
	{
		if (cb_readUnsignedShort == null)
			cb_readUnsignedShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadUnsignedShort);
		return cb_readUnsignedShort;
	}

	/// <summary>
	/// Java-to-managed entry for readUnsignedShort. The override returns an int.
	/// </summary>
	static int n_ReadUnsignedShort (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReadUnsignedShort ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='readUnsignedShort' and count(parameter)=0]"
	[Register ("readUnsignedShort", "()I", "GetReadUnsignedShortHandler")]
	public virtual unsafe int ReadUnsignedShort ()
	{
		const string __id = "readUnsignedShort.()I";

		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

#pragma warning disable 0169
	static Delegate GetRegisterForTagValue_Lcom_android_mms_exif_ExifTag_Handler ()
	{
		if (cb_registerForTagValue_Lcom_android_mms_exif_ExifTag_ == null)
			cb_registerForTagValue_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForTagValue_Lcom_android_mms_exif_ExifTag_);
		return cb_registerForTagValue_Lcom_android_mms_exif_ExifTag_;
	}

	/// <summary>
	/// Java-to-managed path for registerForTagValue. It borrows both handles and passes the
	/// looked-up tag to the override.
	/// </summary>
	static void n_RegisterForTagValue_Lcom_android_mms_exif_ExifTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Android.Mms.Exif.ExifTag tag = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (native_tag, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterForTagValue (tag);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='registerForTagValue' and count(parameter)=1 and parameter[1][@type='com.android.mms.exif.ExifTag']]"
	[Register ("registerForTagValue", "(Lcom/android/mms/exif/ExifTag;)V", "GetRegisterForTagValue_Lcom_android_mms_exif_ExifTag_Handler")]
	public virtual unsafe void RegisterForTagValue (global::Com.Android.Mms.Exif.ExifTag? tag)
	{
		const string __id = "registerForTagValue.(Lcom/android/mms/exif/ExifTag;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag is sent as IntPtr.Zero. The Void call returns no result, so any effect is
			// on the Java parser's state.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps tag reachable until the Java call has returned.
			GC.KeepAlive (tag);
		}
	}

#pragma warning disable 0169
	static Delegate GetSkipRemainingTagsInCurrentIfdHandler ()
	{
		if (cb_skipRemainingTagsInCurrentIfd == null)
			cb_skipRemainingTagsInCurrentIfd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipRemainingTagsInCurrentIfd);
		return cb_skipRemainingTagsInCurrentIfd;
	}

	/// <summary>
	/// Java-to-managed entry for skipRemainingTagsInCurrentIfd. It has no arguments and no result
	/// to convert.
	/// </summary>
	static void n_SkipRemainingTagsInCurrentIfd (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Android.Mms.Exif.ExifParser __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SkipRemainingTagsInCurrentIfd ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/method[@name='skipRemainingTagsInCurrentIfd' and count(parameter)=0]"
	[Register ("skipRemainingTagsInCurrentIfd", "()V", "GetSkipRemainingTagsInCurrentIfdHandler")]
	public virtual unsafe void SkipRemainingTagsInCurrentIfd ()
	{
		// Takes no arguments and returns nothing, so null is passed for the argument block and no
		// reference is created.
		const string __id = "skipRemainingTagsInCurrentIfd.()V";

		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='BIG_ENDIAN_TAG']"
	[Register ("BIG_ENDIAN_TAG")]
	protected const short BigEndianTag = 19789;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='DEFAULT_IFD0_OFFSET']"
	[Register ("DEFAULT_IFD0_OFFSET")]
	protected const int DefaultIfd0Offset = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='EVENT_COMPRESSED_IMAGE']"
	[Register ("EVENT_COMPRESSED_IMAGE")]
	public const int EventCompressedImage = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='EVENT_END']"
	[Register ("EVENT_END")]
	public const int EventEnd = 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='EVENT_NEW_TAG']"
	[Register ("EVENT_NEW_TAG")]
	public const int EventNewTag = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='EVENT_START_OF_IFD']"
	[Register ("EVENT_START_OF_IFD")]
	public const int EventStartOfIfd = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='EVENT_UNCOMPRESSED_STRIP']"
	[Register ("EVENT_UNCOMPRESSED_STRIP")]
	public const int EventUncompressedStrip = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='EVENT_VALUE_OF_REGISTERED_TAG']"
	[Register ("EVENT_VALUE_OF_REGISTERED_TAG")]
	public const int EventValueOfRegisteredTag = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='EXIF_HEADER']"
	[Register ("EXIF_HEADER")]
	protected const int ExifHeader = 1165519206;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='EXIF_HEADER_TAIL']"
	[Register ("EXIF_HEADER_TAIL")]
	protected const short ExifHeaderTail = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='LITTLE_ENDIAN_TAG']"
	[Register ("LITTLE_ENDIAN_TAG")]
	protected const short LittleEndianTag = 18761;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='OFFSET_SIZE']"
	[Register ("OFFSET_SIZE")]
	protected const int OffsetSize = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='OPTION_IFD_0']"
	[Register ("OPTION_IFD_0")]
	public const int OptionIfd0 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='OPTION_IFD_1']"
	[Register ("OPTION_IFD_1")]
	public const int OptionIfd1 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='OPTION_IFD_EXIF']"
	[Register ("OPTION_IFD_EXIF")]
	public const int OptionIfdExif = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='OPTION_IFD_GPS']"
	[Register ("OPTION_IFD_GPS")]
	public const int OptionIfdGps = 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='OPTION_IFD_INTEROPERABILITY']"
	[Register ("OPTION_IFD_INTEROPERABILITY")]
	public const int OptionIfdInteroperability = 16;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='OPTION_THUMBNAIL']"
	[Register ("OPTION_THUMBNAIL")]
	public const int OptionThumbnail = 32;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='TAG_SIZE']"
	[Register ("TAG_SIZE")]
	protected const int TagSize = 12;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser']/field[@name='TIFF_HEADER_TAIL']"
	[Register ("TIFF_HEADER_TAIL")]
	protected const short TiffHeaderTail = 42;

	/// <summary>
	/// One member table for the Java class, created during type initialisation. It resolves the
	/// class and caches method IDs under the id strings used above, so each lookup runs once.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifParser", typeof (ExifParser));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser.ExifTagEvent']"
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifParser$ExifTagEvent", DoNotGenerateAcw=true)]
	public class ExifTagEvent : global::Java.Lang.Object {
		/// <summary>
		/// Same pattern as ExifParser.class_ref, here resolving the Java nested class
		/// ExifParser$ExifTagEvent.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ExifTagEvent handle. The runtime uses it when such an object
		/// comes from Java.
		/// </summary>
		protected ExifTagEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser.ExifTagEvent']/constructor[@name='ExifParser.ExifTagEvent' and count(parameter)=2 and parameter[1][@type='com.android.mms.exif.ExifTag'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/android/mms/exif/ExifTag;Z)V", "")]
		public unsafe ExifTagEvent (global::Com.Android.Mms.Exif.ExifTag? tag, bool isRequireByUser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, as when Java constructs the
			// object and the runtime activates this managed peer. Running the creation below would
			// then make a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null tag is sent as IntPtr.Zero, so the Java constructor receives a null
				// ExifTag.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue (isRequireByUser);
				// StartCreateInstance allocates the Java object, using GetType() so a managed
				// subclass gets its own Java type. SetHandle binds the object to this wrapper and
				// takes over the local reference, and FinishCreateInstance runs the Java
				// constructor with the same arguments. The handle is set before the constructor
				// runs so this peer is already bound while it runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/android/mms/exif/ExifTag;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/android/mms/exif/ExifTag;Z)V", this, __args);
			} finally {
				// Keeps tag reachable until the Java constructor has finished, because its handle
				// was placed in the argument block.
				GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Member table for the Java nested class ExifParser$ExifTagEvent, keyed to this managed
		/// type so constructor lookups resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifParser$ExifTagEvent", typeof (ExifParser.ExifTagEvent));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser.IfdEvent']"
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifParser$IfdEvent", DoNotGenerateAcw=true)]
	public class IfdEvent : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle for ExifParser$IfdEvent.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java IfdEvent handle for objects that come from Java.
		/// </summary>
		protected IfdEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser.IfdEvent']/constructor[@name='ExifParser.IfdEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe IfdEvent (int ifd, bool isInterestedIfd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as in the ExifTagEvent
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives, an int and a JNI boolean, so there is nothing to keep
			// alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ifd);
			__args [1] = new JniArgumentValue (isInterestedIfd);
			// The same start, bind, finish sequence as ExifTagEvent, here with the (IZ)V
			// constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
		}

		/// <summary>
		/// Member table for the Java nested class ExifParser$IfdEvent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifParser$IfdEvent", typeof (ExifParser.IfdEvent));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser.ImageEvent']"
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifParser$ImageEvent", DoNotGenerateAcw=true)]
	public class ImageEvent : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle for ExifParser$ImageEvent.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ImageEvent handle for objects that come from Java.
		/// </summary>
		protected ImageEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser.ImageEvent']/constructor[@name='ExifParser.ImageEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ImageEvent (int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound. The one-argument overload builds
			// a one-slot block for the (I)V constructor.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifParser.ImageEvent']/constructor[@name='ExifParser.ImageEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe ImageEvent (int type, int stripIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The two overloads differ only in whether stripIndex is sent. Each builds an argument
			// block sized to its own JNI signature, (I)V or (II)V, and the sizes must stay in step
			// with those strings.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (stripIndex);
			// Passing "(II)V" picks the two-int Java constructor. Using the one-int signature with
			// this two-slot block would run the other constructor and ignore stripIndex.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Member table for the Java nested class ExifParser$ImageEvent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifParser$ImageEvent", typeof (ExifParser.ImageEvent));
	}

}
