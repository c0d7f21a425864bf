/*
 * Lets managed C# code and Java code use the Java VinScanner interface in both directions.
 * IVinScanner maps each property accessor and ScanNv21 to a Java method through its Register
 * attributes. IVinScannerInvoker wraps a Java object that implements the interface and forwards
 * each member over JNI, using method IDs it looks up on first use. Its static n_* callbacks carry
 * calls the other way, from Java into a managed implementation, through delegates built and cached
 * by the handler factories named in the attributes. StubVinScanner binds a concrete Java class and
 * dispatches through JniPeerMembers instead of raw JNIEnv calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Vin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']"
	[Register ("io/lorvovo/sdk/vin/VinScanner", "", "IO.Lorvovo.Sdk.Vin.IVinScannerInvoker")]
	public partial interface IVinScanner : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each accessor goes to the Java getter or setter named in its Register attribute, with
		/// the JNI signature given there. The third string names the invoker's static factory that
		/// builds the callback when Java calls a managed implementation of this member.
		/// </summary>
		int MaximumNumberOfAccumulatedFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='getMaximumNumberOfAccumulatedFrames' and count(parameter)=0]"
			[Register ("getMaximumNumberOfAccumulatedFrames", "()I", "GetGetMaximumNumberOfAccumulatedFramesHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='setMaximumNumberOfAccumulatedFrames' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "GetSetMaximumNumberOfAccumulatedFrames_IHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.Droid")] set;
		}

		/// <summary>
		/// Same mapping as the property above. Only the Java method names differ.
		/// </summary>
		int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='getMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=0]"
			[Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I", "GetGetMinimumNumberOfRequiredFramesWithEqualRecognitionResultHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='setMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "GetSetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_IHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.Droid")] set;
		}

		int OcrResolutionLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='getOcrResolutionLimit' and count(parameter)=0]"
			[Register ("getOcrResolutionLimit", "()I", "GetGetOcrResolutionLimitHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='setOcrResolutionLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOcrResolutionLimit", "(I)V", "GetSetOcrResolutionLimit_IHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.Droid")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='scanNv21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/vin/VinScanResult;", "GetScanNv21_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.Droid")]
		VinScanResult ScanNv21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect);

	}

	/// <summary>
	/// Used when a Java object typed as VinScanner reaches managed code with no managed peer.
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated for this class.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/vin/VinScanner", DoNotGenerateAcw=true)]
	internal class IVinScannerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Vin.IVinScanner {
		/// <summary>
		/// Peer metadata for the Java interface type. It supplies java_class_ref for Validate and
		/// the ManagedPeerType reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/vin/VinScanner", typeof (IVinScannerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not the wrapped object's runtime class. It is used
		/// only to check the instance type in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, captured in the constructor. Member
		/// lookups therefore resolve against the concrete Java class, not the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it,
		/// every GetMethodID lookup reads it, and Dispose releases it. It is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, or creates one. The transfer value
		/// decides whether the caller's JNI reference is taken over or left alone.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.Vin.IVinScanner GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement VinScanner
		/// throws InvalidCastException before the wrapper takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.vin.VinScanner"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a repeated Dispose skips the
		/// delete. It then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference that lives as long as this wrapper, and the local one
		/// is freed at once.
		/// </summary>
		public IVinScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached by the factory below. Java's native method registration receives this
		/// same instance on every request.
		/// </summary>
		static Delegate? cb_getMaximumNumberOfAccumulatedFrames;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the interface's Register connector string. It wraps
		/// n_GetMaximumNumberOfAccumulatedFrames through JNINativeWrapper.CreateDelegate once, on
		/// the first request.
		/// </summary>
		static Delegate GetGetMaximumNumberOfAccumulatedFramesHandler ()
		{
			if (cb_getMaximumNumberOfAccumulatedFrames == null)
				cb_getMaximumNumberOfAccumulatedFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaximumNumberOfAccumulatedFrames);
			return cb_getMaximumNumberOfAccumulatedFrames;
		}

		/// <summary>
		/// Entry point when Java calls the getter on an object whose implementation is managed. It
		/// finds the managed peer for native__this without taking the reference, since Java still
		/// owns it, and reads the property.
		/// </summary>
		static int n_GetMaximumNumberOfAccumulatedFrames (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Vin.IVinScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaximumNumberOfAccumulatedFrames;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaximumNumberOfAccumulatedFrames_I;
#pragma warning disable 0169
		static Delegate GetSetMaximumNumberOfAccumulatedFrames_IHandler ()
		{
			if (cb_setMaximumNumberOfAccumulatedFrames_I == null)
				cb_setMaximumNumberOfAccumulatedFrames_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaximumNumberOfAccumulatedFrames_I);
			return cb_setMaximumNumberOfAccumulatedFrames_I;
		}

		/// <summary>
		/// Setter counterpart of the callback above. It passes the int from Java straight to the
		/// managed property.
		/// </summary>
		static void n_SetMaximumNumberOfAccumulatedFrames_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Lorvovo.Sdk.Vin.IVinScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaximumNumberOfAccumulatedFrames = value;
		}
#pragma warning restore 0169

		IntPtr id_getMaximumNumberOfAccumulatedFrames;
		IntPtr id_setMaximumNumberOfAccumulatedFrames_I;
		/// <summary>
		/// Forwards to Java with JNIEnv calls on the wrapped handle.
		/// </summary>
		public unsafe int MaximumNumberOfAccumulatedFrames {
			get {
				// The method ID is resolved on class_ref the first time it is needed and kept in
				// an instance field. Zero means it has not been looked up yet.
				if (id_getMaximumNumberOfAccumulatedFrames == IntPtr.Zero)
					id_getMaximumNumberOfAccumulatedFrames = JNIEnv.GetMethodID (class_ref, "getMaximumNumberOfAccumulatedFrames", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaximumNumberOfAccumulatedFrames);
			}
			set {
				if (id_setMaximumNumberOfAccumulatedFrames_I == IntPtr.Zero)
					id_setMaximumNumberOfAccumulatedFrames_I = JNIEnv.GetMethodID (class_ref, "setMaximumNumberOfAccumulatedFrames", "(I)V");
				// JNI takes arguments as a JValue array. One stack slot holds the int for the
				// single-parameter setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaximumNumberOfAccumulatedFrames_I, __args);
			}
		}

		/// <summary>
		/// This getter and setter pair uses the same callback, handler and JNI forwarding pattern
		/// as MaximumNumberOfAccumulatedFrames.
		/// </summary>
		static Delegate? cb_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult;
#pragma warning disable 0169
		static Delegate GetGetMinimumNumberOfRequiredFramesWithEqualRecognitionResultHandler ()
		{
			if (cb_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult == null)
				cb_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinimumNumberOfRequiredFramesWithEqualRecognitionResult);
			return cb_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult;
		}

		static int n_GetMinimumNumberOfRequiredFramesWithEqualRecognitionResult (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Vin.IVinScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinimumNumberOfRequiredFramesWithEqualRecognitionResult;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I;
#pragma warning disable 0169
		static Delegate GetSetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_IHandler ()
		{
			if (cb_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I == null)
				cb_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I);
			return cb_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I;
		}

		static void n_SetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Lorvovo.Sdk.Vin.IVinScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinimumNumberOfRequiredFramesWithEqualRecognitionResult = value;
		}
#pragma warning restore 0169

		IntPtr id_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult;
		IntPtr id_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I;
		public unsafe int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			get {
				if (id_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult == IntPtr.Zero)
					id_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult = JNIEnv.GetMethodID (class_ref, "getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult);
			}
			set {
				if (id_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I == IntPtr.Zero)
					id_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I = JNIEnv.GetMethodID (class_ref, "setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I, __args);
			}
		}

		/// <summary>
		/// OcrResolutionLimit follows the same pattern as well, with its own cached delegates and
		/// method IDs.
		/// </summary>
		static Delegate? cb_getOcrResolutionLimit;
#pragma warning disable 0169
		static Delegate GetGetOcrResolutionLimitHandler ()
		{
			if (cb_getOcrResolutionLimit == null)
				cb_getOcrResolutionLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOcrResolutionLimit);
			return cb_getOcrResolutionLimit;
		}

		static int n_GetOcrResolutionLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Vin.IVinScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OcrResolutionLimit;
		}
#pragma warning restore 0169

		static Delegate? cb_setOcrResolutionLimit_I;
#pragma warning disable 0169
		static Delegate GetSetOcrResolutionLimit_IHandler ()
		{
			if (cb_setOcrResolutionLimit_I == null)
				cb_setOcrResolutionLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOcrResolutionLimit_I);
			return cb_setOcrResolutionLimit_I;
		}

		static void n_SetOcrResolutionLimit_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Lorvovo.Sdk.Vin.IVinScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OcrResolutionLimit = value;
		}
#pragma warning restore 0169

		IntPtr id_getOcrResolutionLimit;
		IntPtr id_setOcrResolutionLimit_I;
		public unsafe int OcrResolutionLimit {
			get {
				if (id_getOcrResolutionLimit == IntPtr.Zero)
					id_getOcrResolutionLimit = JNIEnv.GetMethodID (class_ref, "getOcrResolutionLimit", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOcrResolutionLimit);
			}
			set {
				if (id_setOcrResolutionLimit_I == IntPtr.Zero)
					id_setOcrResolutionLimit_I = JNIEnv.GetMethodID (class_ref, "setOcrResolutionLimit", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOcrResolutionLimit_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed ScanNv21 callback, built by the factory below.
		/// </summary>
		static Delegate? cb_scanNv21_arrayBIIILandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetScanNv21_arrayBIIILandroid_graphics_Rect_Handler ()
		{
			if (cb_scanNv21_arrayBIIILandroid_graphics_Rect_ == null)
				cb_scanNv21_arrayBIIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_ScanNv21_arrayBIIILandroid_graphics_Rect_);
			return cb_scanNv21_arrayBIIILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Converts each JNI argument to its managed form, calls the managed ScanNv21, and returns
		/// the result as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_ScanNv21_arrayBIIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, IntPtr native_finderRect)
		{
			global::IO.Lorvovo.Sdk.Vin.IVinScanner __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java byte array, so changes the implementation
			// makes to nv21 touch only this copy until it is copied back.
			byte[] nv21 = (byte[]?) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A zero native_finderRect reaches the implementation as a null Rect.
			global::Android.Graphics.Rect? finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Vin.VinScanResult __ret = __this.ScanNv21 (nv21, width, height, orientation, finderRect);
			// The result is turned into a local handle before the array is written back. Returning
			// it hands that reference to the Java caller.
			IntPtr __ret_local = JNIEnv.ToLocalJniHandle (__ret);
			// Copies the managed buffer back into the Java array, so Java sees any changes the
			// implementation made to the frame bytes. This is skipped when the array came through
			// as null.
			if (nv21 != null)
				JNIEnv.CopyArray (nv21, native_nv21);
			return __ret_local;
		}
#pragma warning restore 0169

		IntPtr id_scanNv21_arrayBIIILandroid_graphics_Rect_;
		/// <summary>
		/// The managed-to-Java direction. The byte array crosses as a temporary Java copy, and the
		/// finder rectangle crosses as its existing Java handle.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Vin.VinScanResult ScanNv21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			if (id_scanNv21_arrayBIIILandroid_graphics_Rect_ == IntPtr.Zero)
				id_scanNv21_arrayBIIILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/vin/VinScanResult;");
			// NewArray copies the whole managed buffer into a fresh Java array and returns a local
			// reference to it.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_nv21);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			// A null finderRect is sent as a null Java reference. Otherwise the existing Java
			// peer's handle is passed without copying.
			__args [4] = new JValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
			// TransferLocalRef lets the returned wrapper take over and later release the local
			// reference that CallObjectMethod returns.
			global::IO.Lorvovo.Sdk.Vin.VinScanResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.VinScanResult> (JNIEnv.CallObjectMethod (Handle, id_scanNv21_arrayBIIILandroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef)!;
			// After the call, the Java array's contents are copied back into nv21 so any changes
			// Java made show up for the caller. The temporary local reference is then freed.
			if (nv21 != null) {
				JNIEnv.CopyArray (native_nv21, nv21);
				JNIEnv.DeleteLocalRef (native_nv21);
			}
			return __ret;
		}

	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/vin/StubVinScanner", DoNotGenerateAcw=true)]
	public sealed partial class StubVinScanner : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Vin.IVinScanner {
		/// <summary>
		/// Handle of the StubVinScanner Java class from the peer metadata. It is also what
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer metadata for the concrete Java class. Every member below dispatches through its
		/// InstanceMethods, keyed by method name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/vin/StubVinScanner", typeof (StubVinScanner));

		/// <summary>
		/// Used when the runtime wraps an existing Java StubVinScanner instead of creating a new
		/// one.
		/// </summary>
		internal StubVinScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts with no handle and then creates the Java object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe StubVinScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If the handle is already set, the Java side created this object and activated its
			// managed peer, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object using the "()V" constructor. SetHandle
			// takes over the returned local reference, and FinishCreateInstance completes the
			// construction on the Java side.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each accessor invokes the Java method named in its id string. Because the Java interface
		/// method is abstract, InvokeAbstract* is used.
		/// </summary>
		public unsafe int MaximumNumberOfAccumulatedFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='getMaximumNumberOfAccumulatedFrames' and count(parameter)=0]"
			[Register ("getMaximumNumberOfAccumulatedFrames", "()I", "")]
			get {
				const string __id = "getMaximumNumberOfAccumulatedFrames.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='setMaximumNumberOfAccumulatedFrames' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "")]
			set {
				const string __id = "setMaximumNumberOfAccumulatedFrames.(I)V";
				// The setter passes its single int as a one-element JniArgumentValue array on the
				// stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same dispatch pattern as the property above.
		/// </summary>
		public unsafe int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='getMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=0]"
			[Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I", "")]
			get {
				const string __id = "getMinimumNumberOfRequiredFramesWithEqualRecognitionResult.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='setMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "")]
			set {
				const string __id = "setMinimumNumberOfRequiredFramesWithEqualRecognitionResult.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same dispatch pattern again, for the OCR resolution setting.
		/// </summary>
		public unsafe int OcrResolutionLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='getOcrResolutionLimit' and count(parameter)=0]"
			[Register ("getOcrResolutionLimit", "()I", "")]
			get {
				const string __id = "getOcrResolutionLimit.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='setOcrResolutionLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOcrResolutionLimit", "(I)V", "")]
			set {
				const string __id = "setOcrResolutionLimit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.vin']/interface[@name='VinScanner']/method[@name='scanNv21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/vin/VinScanResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Vin.VinScanResult ScanNv21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			const string __id = "scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/vin/VinScanResult;";
			// As in the invoker, the frame bytes go to Java as a newly allocated Java copy of
			// nv21.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			// The finally block runs even when the Java call throws. The array is still copied
			// back, the local reference is still freed, and the arguments are kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				// The rectangle argument is a null reference when finderRect is null, and is
				// otherwise its existing Java handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.VinScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies whatever Java wrote into the temporary array back into the caller's nv21,
				// then deletes the temporary array's local reference.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps nv21 and finderRect reachable until the native call has finished. Without
				// this, finderRect's peer could be collected while Java still uses its raw handle.
				GC.KeepAlive (nv21);
				GC.KeepAlive (finderRect);
			}
		}

	}
}
