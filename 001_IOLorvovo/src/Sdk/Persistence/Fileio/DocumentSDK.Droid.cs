/*
 * Exposes Java image I/O, storage cleanup and barcode frame-handling objects to managed Android
 * code through JNI, with warning 1591 (missing XML comments on public members) switched off. Each
 * type holds a JniPeerMembers table keyed by its Java class name. Its bound properties and methods
 * turn managed arguments into JNI handles or values, invoke the Java member by name and signature,
 * and wrap any returned reference as a managed peer. The image I/O invoker also works the other
 * way: its static n_ callbacks, held in lazily created delegates, unwrap Java arguments and pass
 * them to a managed implementation. Reference ownership is explicit: local references made for
 * arguments are deleted after the call, and returned local references are handed to the wrapping
 * peer.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio {
	/// <summary>
	/// Wraps a Java object that implements the ImageFileIOProcessor interface so managed code can
	/// call it. DoNotGenerateAcw means no Java wrapper class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor", DoNotGenerateAcw=true)]
	internal class IImageFileIOProcessorInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not of the interface, and
		/// method IDs are resolved against it. It is created in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The delegate caches are static because the callbacks they wrap are static, so all
		/// instances share them. The method ID fields beside them belong to each instance because
		/// each ID is resolved against that instance's class_ref.
		/// </summary>
		static Delegate? cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
		IntPtr id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
		static Delegate? cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
		IntPtr id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
		static Delegate? cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;
		IntPtr id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;

		/// <summary>
		/// Class handle of the interface itself, used only by Validate to type-check incoming
		/// handles.
		/// </summary>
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

		/// <summary>
		/// Unlike the other types here, the threshold class is the concrete class of the wrapped
		/// object rather than the registered peer type.
		/// </summary>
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
		/// Returns the managed peer for handle typed as the interface, and lets the runtime pick or
		/// create the wrapper. transfer says whether the caller's reference is taken over.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any peer state exists. A handle to an
		/// object that does not implement the interface is rejected with InvalidCastException, so
		/// no wrapper is built whose later calls would fail.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.fileio.ImageFileIOProcessor"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle. Zeroing
		/// the field makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lives only until control returns to Java.
		/// It is promoted to a global reference for the lifetime of this wrapper, and the local one
		/// is deleted at once to free its slot.
		/// </summary>
		public IImageFileIOProcessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate that Java invokes for the Uri overload of readImage, creating it on
		/// first use and reusing it afterwards.
		/// </summary>
		static Delegate GetReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_);
			return cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the target and both arguments without taking
		/// ownership of the incoming references, calls the managed ReadImage, and returns the
		/// bitmap as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_ReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceUri, IntPtr native_options)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? sourceUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_sourceUri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options? options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? __ret = __this.ReadImage (sourceUri, options);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Android.Graphics.Bitmap? ReadImage (global::Android.Net.Uri? sourceUri, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// The method ID is looked up once per instance, on the first call. The signature
			// string selects the Uri overload, so it must match the Java declaration exactly or
			// the lookup fails.
			if (id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// The arguments live on the stack only for the duration of the call, and their order
			// must match the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sourceUri);
			__args [1] = new JValue (options);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// peer, so no separate delete is needed here.
			global::Android.Graphics.Bitmap? __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Same lazy delegate cache as for the Uri overload, here for the File overload.
		/// </summary>
		static Delegate GetReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_);
			return cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Mirrors the Uri callback, except that the source is unwrapped as a java.io.File.
		/// </summary>
		static IntPtr n_ReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_options)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options? options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? __ret = __this.ReadImage (source, options);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Android.Graphics.Bitmap? ReadImage (global::Java.IO.File? source, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// This overload needs its own ID field because the two readImage methods differ only
			// in their first parameter type. Each one therefore has its own signature and its own
			// method ID.
			if (id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (options);
			global::Android.Graphics.Bitmap? __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate GetWriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_Handler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ == null)
				cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_WriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_);
			return cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;
		}

		/// <summary>
		/// The bitmap, format and destination are treated as non-null to match the non-nullable
		/// parameters of WriteImage. quality arrives as a plain int and is passed on without
		/// conversion.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_compressFormat, int quality, IntPtr native_destination)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.CompressFormat compressFormat = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_compressFormat, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.WriteImage (bitmap, compressFormat, quality, destination);
		}

		public unsafe void WriteImage (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.Bitmap.CompressFormat compressFormat, int quality, global::Java.IO.File destination)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V");
			// Four slots in signature order: bitmap, format, the int quality (JNI type I) and the
			// destination file. The Java method returns nothing (V), so CallVoidMethod is used.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (compressFormat);
			__args [2] = new JValue (quality);
			__args [3] = new JValue (destination);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_, __args);
		}

		/// <summary>
		/// Peer member table bound to the Java interface name. Both java_class_ref and
		/// ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor", typeof (IImageFileIOProcessorInvoker));
	}

}
namespace IO.Lorvovo.Sdk.Persistence.Cleanup {
	/// <summary>
	/// Managed peer of a Java cleanup class that is built from a document store strategy and two
	/// page storage processors. Each cleanup method forwards straight to Java.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/cleanup/Cleaner", DoNotGenerateAcw=true)]
	public sealed class Cleaner : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java instance field named a directly. The getter takes ownership of
		/// the returned local reference. The setter makes a temporary local reference and deletes
		/// it in finally even if SetValue throws, so repeated sets do not fill the local reference
		/// table.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy A {
			get {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern, for field b of type PageStorageProcessor. Each field key is
		/// the field name, a dot, then the JNI type signature.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor B {
			get {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/persistence/PageStorageProcessor;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/persistence/PageStorageProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for field c, typed DraftPageStorageProcessor.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor C {
			get {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class for this peer type, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether that
		/// reference is taken over.
		/// </summary>
		internal Cleaner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object. The base is called with a zero handle. If a handle is
		/// nonetheless present when the body runs, the Java side already exists and nothing more is
		/// done.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)V", "")]
		public unsafe Cleaner (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor pageStorageProcessor, global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor draftPageStorageProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
				__args [1] = new JniArgumentValue ((pageStorageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageProcessor).Handle);
				__args [2] = new JniArgumentValue ((draftPageStorageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageStorageProcessor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)V", this.GetType (), __args);
				// Binding the handle between StartCreateInstance and FinishCreateInstance links
				// this managed object to the new Java instance before construction completes. The
				// signature string must be identical in both calls.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)V", this, __args);
			} finally {
				// The arguments were passed only as raw handles. These calls keep their managed
				// peers, and so their Java references, from being collected before the constructor
				// call returns.
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (pageStorageProcessor);
				global::System.GC.KeepAlive (draftPageStorageProcessor);
			}
		}

		/// <summary>
		/// Takes no arguments. The nonvirtual call invokes the Java method declared on this class
		/// directly, without virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("cleanUpAllDraftPagesData", "()V", "")]
		public unsafe void CleanUpAllDraftPagesData ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cleanUpAllDraftPagesData.()V", this, null);
		}

		/// <summary>
		/// Passes the document handle, or Java null when document is null, and keeps the managed
		/// document alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("cleanUpDocumentData", "(Lio/lorvovo/sdk/entity/Document;)V", "")]
		public unsafe void CleanUpDocumentData (global::IO.Lorvovo.Sdk.Entity.Document document)
		{
			const string __id = "cleanUpDocumentData.(Lio/lorvovo/sdk/entity/Document;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Same calling pattern as CleanUpDocumentData, with its own method key.
		/// </summary>
		[global::Android.Runtime.Register ("cleanUpDocumentThumbnail", "(Lio/lorvovo/sdk/entity/Document;)V", "")]
		public unsafe void CleanUpDocumentThumbnail (global::IO.Lorvovo.Sdk.Entity.Document document)
		{
			const string __id = "cleanUpDocumentThumbnail.(Lio/lorvovo/sdk/entity/Document;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// The managed list is turned into a local reference to a Java list before the call. The
		/// finally block deletes that reference even if the Java method throws, then keeps pages
		/// alive past the call.
		/// </summary>
		[global::Android.Runtime.Register ("cleanUpDraftPagesData", "(Ljava/util/List;)V", "")]
		public unsafe void CleanUpDraftPagesData (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages)
		{
			const string __id = "cleanUpDraftPagesData.(Ljava/util/List;)V";
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::System.GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Marshals its list exactly as CleanUpDraftPagesData does; only the Java method name
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("cleanUpPagesData", "(Ljava/util/List;)V", "")]
		public unsafe void CleanUpPagesData (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages)
		{
			const string __id = "cleanUpPagesData.(Ljava/util/List;)V";
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::System.GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Every field and method key in this class is resolved against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/cleanup/Cleaner", typeof (Cleaner));
	}
}
namespace IO.Lorvovo.Sdk.Barcode {

	/// <summary>
	/// Lets callers configure a detector with a plain Action instead of a Java function object.
	/// </summary>
	public static class LorvovoBarcodeDetectorExtensions {

		public static void ModifyConfig (this IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector detector, Action<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder> mutator)
		{
			// The Action is wrapped as a one-argument function returning Java Void. Returning null
			// satisfies that return type, since Void has no instances.
			detector.ModifyConfig (new Function1Impl<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder, Java.Lang.Void> ((IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfigBuilder config) => {
				mutator (config);
				return null;
			}));
		}
	}

	/// <summary>
	/// Managed peer of a Java class that adapts a barcode detector to the frame handler wrapper
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandlerWrapper", DoNotGenerateAcw=true)]
	public sealed class BarcodeDetectorFrameHandlerWrapper : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper {
		/// <summary>
		/// Explicit interface member that forwards to the public FrameHandler property. Its
		/// BarcodeDetectorFrameHandler result is returned typed as a FrameHandler.
		/// </summary>
		global::IO.Lorvovo.Sdk.Camera.FrameHandler global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper.FrameHandler {
			get {
				return FrameHandler;
			}
		}

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BarcodeDetectorFrameHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java wrapper around the detector with the same start, bind and finish
		/// sequence as the Cleaner constructor. A null detector is passed as Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)V", "")]
		public unsafe BarcodeDetectorFrameHandlerWrapper (global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector lorvovoBarcodeDetector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lorvovoBarcodeDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorvovoBarcodeDetector).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (lorvovoBarcodeDetector);
			}
		}

		/// <summary>
		/// Calls getFrameHandler with virtual dispatch (InvokeAbstractObjectMethod), unlike the
		/// nonvirtual calls below, and wraps the returned local reference. Each read makes a fresh
		/// JNI call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler FrameHandler {
			[global::Android.Runtime.Register ("getFrameHandler", "()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;", "")]
			get {
				const string __id = "getFrameHandler.()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// handler may be null, in which case Java receives null. The managed handler is kept alive
		/// until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("addResultHandler", "(Lio/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorResultHandlerWrapper? handler)
		{
			const string __id = "addResultHandler.(Lio/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// The interval goes to Java as a long (JNI type J) and is passed through unchanged, with
		/// no range check on this side.
		/// </summary>
		[global::Android.Runtime.Register ("setDetectionInterval", "(J)V", "")]
		public unsafe void SetDetectionInterval (long detectionIntervalInMs)
		{
			const string __id = "setDetectionInterval.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (detectionIntervalInMs);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table for the wrapper's Java class, used by the constructor, FrameHandler and
		/// both methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandlerWrapper", typeof (BarcodeDetectorFrameHandlerWrapper));
	}
}
