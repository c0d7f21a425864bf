/*
 * Wraps a Java object that implements io.lorvovo.sdk.persistence.PageStorage so managed code can
 * call it as IPageStorage, and exposes static callbacks that Java can use to reach a managed
 * IPageStorage implementation. Managed-to-Java calls look up a JNI method ID on the object's
 * runtime class once per instance, pass arguments as JNI handles, and wrap the returned reference.
 * Java-to-managed calls go through the static n_ methods: each one resolves the managed target
 * from the incoming handle, converts the arguments, and returns a new local handle for the result.
 * The constructor must run first, because it sets up the class reference that every method lookup
 * relies on.
 */
using Android.Runtime;
using Java.IO;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace IO.Lorvovo.Sdk.Persistence {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorage", DoNotGenerateAcw=true)]
	internal class IPageStorageInvoker : global::Java.Lang.Object, IPageStorage {
		/// <summary>
		/// Peer metadata for the Java interface type; its JniPeerType supplies the interface class
		/// that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorage", typeof (IPageStorageInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object (not to the interface),
		/// created in the constructor and released in Dispose; all GetMethodID lookups use it, so
		/// it must stay valid while the instance is in use.
		/// </summary>
		new global::System.IntPtr class_ref;

		/// <summary>
		/// Interface class handle taken from _members and used only for the instance check in
		/// Validate; it is not owned by this instance and is never deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed IPageStorage for a raw handle; transfer decides whether the wrapper
		/// takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static new IPageStorage GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException, naming the actual class, before any wrapper
		/// is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.PageStorage"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base releases the object handle, then zeroes the
		/// field so a repeated Dispose does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference and the local one is freed at once to keep the
		/// local reference table from growing.
		/// </summary>
		public IPageStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by all instances and created on first
		/// request.
		/// </summary>
		static Delegate cb_getPagesDirectory;
		/// <summary>
		/// Builds the JNINativeWrapper delegate around n_GetPagesDirectory once and returns the
		/// same object afterward; two threads racing on the first call may each create one, and the
		/// last assignment wins.
		/// </summary>
		static Delegate GetGetPagesDirectoryHandler ()
		{
			if (cb_getPagesDirectory == null)
				cb_getPagesDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPagesDirectory);
			return cb_getPagesDirectory;
		}

		/// <summary>
		/// Java-to-managed entry: DoNotTransfer leaves the incoming reference with the caller, and
		/// ToLocalJniHandle returns a fresh local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetPagesDirectory (IntPtr jnienv, IntPtr native__this)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PagesDirectory);
		}

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet, so the first
		/// read pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getPagesDirectory;
		public global::Java.IO.File? PagesDirectory {
			get {
				if (id_getPagesDirectory == IntPtr.Zero)
					id_getPagesDirectory = JNIEnv.GetMethodID (class_ref, "getPagesDirectory", "()Ljava/io/File;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// File wrapper, which then owns and frees it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getPagesDirectory), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getStoredPages;
		static Delegate GetGetStoredPagesHandler ()
		{
			if (cb_getStoredPages == null)
				cb_getStoredPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoredPages);
			return cb_getStoredPages;
		}

		static IntPtr n_GetStoredPages (IntPtr jnienv, IntPtr native__this)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted into a java.util.List handle that Java receives as a
			// new local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.StoredPages);
		}

		IntPtr id_getStoredPages;
		public global::System.Collections.Generic.IList<string>? StoredPages {
			get {
				if (id_getStoredPages == IntPtr.Zero)
					id_getStoredPages = JNIEnv.GetMethodID (class_ref, "getStoredPages", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as IList<string> with the local reference
				// transferred; later reads and writes of elements go through JNI instead of a
				// copied array.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStoredPages), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDocumentImage_Ljava_lang_String_;
		static Delegate GetGetDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImage_Ljava_lang_String_ == null)
				cb_getDocumentImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentImage_Ljava_lang_String_);
			return cb_getDocumentImage_Ljava_lang_String_;
		}

		static IntPtr n_GetDocumentImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read without taking ownership, because the caller still holds
			// native_pageId.
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentImage (pageId));
		}

		IntPtr id_getDocumentImage_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for pageId, calls getDocumentImage on the wrapped object, wraps
		/// the returned File, and then deletes the temporary string reference; the string must stay
		/// alive until CallObjectMethod has returned.
		/// </summary>
		public unsafe global::Java.IO.File? GetDocumentImage (string? pageId)
		{
			if (id_getDocumentImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getDocumentImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			// A one-slot argument array on the stack, which holds only the string handle and is
			// released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getDocumentImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only the string created above is freed; the File's reference already belongs to
			// __rsval.
			JNIEnv.DeleteLocalRef (native_pageId);
			return __rsval;
		}

		static Delegate cb_getDocumentImagePreview_Ljava_lang_String_;
		static Delegate GetGetDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getDocumentImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentImagePreview_Ljava_lang_String_);
			return cb_getDocumentImagePreview_Ljava_lang_String_;
		}

		static IntPtr n_GetDocumentImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as n_GetDocumentImage_Ljava_lang_String_, targeting
			// GetDocumentImagePreview.
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentImagePreview (pageId));
		}

		IntPtr id_getDocumentImagePreview_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetDocumentImage, with the getDocumentImagePreview method ID.
		/// </summary>
		public unsafe global::Java.IO.File? GetDocumentImagePreview (string? pageId)
		{
			if (id_getDocumentImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getDocumentImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getDocumentImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pageId);
			return __rsval;
		}

		static Delegate cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_;
		static Delegate GetGetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_Handler ()
		{
			if (cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ == null)
				cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_);
			return cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_;
		}

		static IntPtr n_GetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId, IntPtr native_filterType)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			// The filter argument is wrapped without taking ownership, like pageId, because Java
			// still owns native_filterType.
			global::IO.Lorvovo.Sdk.Process.ImageFilterType filterType = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (native_filterType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFilteredImagePreview (pageId, filterType));
		}

		IntPtr id_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_;
		/// <summary>
		/// Passes two arguments: slot 0 holds a newly created string handle and slot 1 holds the
		/// handle of the existing filterType wrapper.
		/// </summary>
		public unsafe global::Java.IO.File? GetFilteredImagePreview (string? pageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType? filterType)
		{
			if (id_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ == IntPtr.Zero)
				id_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ = JNIEnv.GetMethodID (class_ref, "getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pageId);
			// JValue takes the wrapper's existing handle, so no new reference is created for the
			// filter, and only native_pageId needs freeing after the call.
			__args [1] = new JValue (filterType);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_, __args), JniHandleOwnership.TransferLocalRef)!;
			// For a call such as ("p1", someFilter), this deletes only the "p1" string reference,
			// and someFilter keeps its own handle.
			JNIEnv.DeleteLocalRef (native_pageId);
			return __rsval;
		}

		static Delegate cb_getOriginalImage_Ljava_lang_String_;
		static Delegate GetGetOriginalImage_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImage_Ljava_lang_String_ == null)
				cb_getOriginalImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOriginalImage_Ljava_lang_String_);
			return cb_getOriginalImage_Ljava_lang_String_;
		}

		static IntPtr n_GetOriginalImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOriginalImage (pageId));
		}

		IntPtr id_getOriginalImage_Ljava_lang_String_;
		/// <summary>
		/// Same argument and ownership steps as GetDocumentImage, against the getOriginalImage
		/// method.
		/// </summary>
		public unsafe global::Java.IO.File? GetOriginalImage (string? pageId)
		{
			if (id_getOriginalImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriginalImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getOriginalImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pageId);
			return __rsval;
		}

		static Delegate cb_getOriginalImagePreview_Ljava_lang_String_;
		static Delegate GetGetOriginalImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImagePreview_Ljava_lang_String_ == null)
				cb_getOriginalImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOriginalImagePreview_Ljava_lang_String_);
			return cb_getOriginalImagePreview_Ljava_lang_String_;
		}

		static IntPtr n_GetOriginalImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOriginalImagePreview (pageId));
		}

		IntPtr id_getOriginalImagePreview_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetDocumentImage, against getOriginalImagePreview.
		/// </summary>
		public unsafe global::Java.IO.File? GetOriginalImagePreview (string? pageId)
		{
			if (id_getOriginalImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getOriginalImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getOriginalImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pageId);
			return __rsval;
		}

		static Delegate cb_getPageDir_Ljava_lang_String_;
		static Delegate GetGetPageDir_Ljava_lang_String_Handler ()
		{
			if (cb_getPageDir_Ljava_lang_String_ == null)
				cb_getPageDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPageDir_Ljava_lang_String_);
			return cb_getPageDir_Ljava_lang_String_;
		}

		static IntPtr n_GetPageDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPageDir (pageId));
		}

		IntPtr id_getPageDir_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetDocumentImage, against getPageDir.
		/// </summary>
		public unsafe global::Java.IO.File? GetPageDir (string? pageId)
		{
			if (id_getPageDir_Ljava_lang_String_ == IntPtr.Zero)
				id_getPageDir_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPageDir", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getPageDir_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pageId);
			return __rsval;
		}

		static Delegate cb_getUnfilteredDocumentImage_Ljava_lang_String_;
		static Delegate GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImage_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnfilteredDocumentImage_Ljava_lang_String_);
			return cb_getUnfilteredDocumentImage_Ljava_lang_String_;
		}

		static IntPtr n_GetUnfilteredDocumentImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImage (pageId));
		}

		IntPtr id_getUnfilteredDocumentImage_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetDocumentImage, against getUnfilteredDocumentImage.
		/// </summary>
		public unsafe global::Java.IO.File? GetUnfilteredDocumentImage (string? pageId)
		{
			if (id_getUnfilteredDocumentImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnfilteredDocumentImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getUnfilteredDocumentImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pageId);
			return __rsval;
		}

		static Delegate cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		static Delegate GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_);
			return cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		}

		static IntPtr n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			IPageStorage __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImagePreview (pageId));
		}

		IntPtr id_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetDocumentImage, against getUnfilteredDocumentImagePreview; the method ID
		/// is cached in this instance's field after the first call.
		/// </summary>
		public unsafe global::Java.IO.File? GetUnfilteredDocumentImagePreview (string? pageId)
		{
			if (id_getUnfilteredDocumentImagePreview_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnfilteredDocumentImagePreview_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;");
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pageId);
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getUnfilteredDocumentImagePreview_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pageId);
			return __rsval;
		}

	}

}
