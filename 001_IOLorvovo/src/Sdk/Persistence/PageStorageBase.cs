/*
 * Binds an abstract Java page storage class so .NET code can both call it and subclass it. Most
 * overridable members work in two directions: the managed method calls the Java method through
 * _members by name and signature, while a static n_ callback, reached through a lazily built
 * delegate named in the Register attribute, lets Java call a managed override by turning JNI
 * handles into managed values and the result back into a local reference. PagesDirectory is
 * abstract, and PageStorageBaseInvoker supplies it for Java objects that have no managed subclass.
 * The public constructor creates the Java object from the given settings, and the instance calls
 * need that object in place.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageBase", DoNotGenerateAcw=true)]
	public abstract partial class PageStorageBase : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Persistence.IPageStorage {

		/// <summary>
		/// Cached callback delegate for Java's getStoredPages, held in a static field so it is
		/// built once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getStoredPages;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute on the StoredPages
		/// getter, to get the delegate that routes Java's getStoredPages to n_GetStoredPages.
		/// </summary>
		static Delegate GetGetStoredPagesHandler ()
		{
			if (cb_getStoredPages == null)
				cb_getStoredPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStoredPages);
			return cb_getStoredPages;
		}

		/// <summary>
		/// Runs when Java calls getStoredPages on an object with a managed peer: it finds that peer
		/// without taking the borrowed this reference, reads StoredPages, which dispatches to any
		/// managed override, and returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStoredPages (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StoredPages);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		public virtual unsafe global::System.Collections.Generic.IList<string> StoredPages {
			// The third Register argument names the handler above; this link is what makes a
			// managed override of StoredPages reachable from Java.
			[global::Android.Runtime.Register ("getStoredPages", "()Ljava/util/List;", "GetGetStoredPagesHandler")]
			get {
				const string __id = "getStoredPages.()Ljava/util/List;";
				
				// InvokeVirtualObjectMethod calls the Java method virtually for an instance of
				// this binding but nonvirtually for a managed subclass, so base.StoredPages inside
				// an override reaches the Java implementation instead of looping back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java list is wrapped as a managed list that owns the local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A has no handler name, so it cannot be overridden from managed code, and the nonvirtual
		/// call runs this class's Java method a even on a subclass instance.
		/// </summary>
		[Register ("a", "()Ljava/io/File;", "")]
		public unsafe global::Java.IO.File A ()
		{
			const string __id = "a.()Ljava/io/File;";
			// __rm carries a new local reference that GetObject takes over when it wraps the File.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Cached delegate for the getDocumentImage callback, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_getDocumentImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImage_Ljava_lang_String_ == null)
				cb_getDocumentImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocumentImage_Ljava_lang_String_);
			return cb_getDocumentImage_Ljava_lang_String_;
		}

		/// <summary>
		/// pageId arrives as a borrowed Java string, so it is read with DoNotTransfer; the File
		/// from GetDocumentImage, which may be a managed override, goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDocumentImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::IO.Lorvovo.Sdk.Persistence.PageStorageBase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentImage (pageId));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::Android.Runtime.Register ("getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetDocumentImage (string pageId)
		{
			const string __id = "getDocumentImage.(Ljava/lang/String;)Ljava/io/File;";
			// pageId is copied into a new Java string whose local reference is deleted in the
			// finally block, even when the Java call throws; the File comes back as a wrapper that
			// owns its local reference.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate cb_getDocumentImagePreview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getDocumentImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocumentImagePreview_Ljava_lang_String_);
			return cb_getDocumentImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the getDocumentImage callback: it converts pageId, calls the virtual
		/// managed method and returns its File to Java.
		/// </summary>
		static IntPtr n_GetDocumentImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::IO.Lorvovo.Sdk.Persistence.PageStorageBase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentImagePreview (pageId));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::Android.Runtime.Register ("getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetDocumentImagePreview (string pageId)
		{
			const string __id = "getDocumentImagePreview.(Ljava/lang/String;)Ljava/io/File;";
			// Same argument handling as GetDocumentImage, but __id selects
			// getDocumentImagePreview.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Cached delegate for the getFilteredImagePreview callback, which receives two reference
		/// arguments besides the environment and this.
		/// </summary>
		static Delegate cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_;
#pragma warning disable 0169
		static Delegate GetGetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_Handler ()
		{
			if (cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ == null)
				cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_);
			return cb_getFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_;
		}

		static IntPtr n_GetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId, IntPtr native_filterType)
		{
			global::IO.Lorvovo.Sdk.Persistence.PageStorageBase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			// filterType is also a borrowed reference, so GetObject wraps it without taking
			// ownership.
			global::IO.Lorvovo.Sdk.Process.ImageFilterType filterType = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (native_filterType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFilteredImagePreview (pageId, filterType));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::Android.Runtime.Register ("getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;", "GetGetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_Handler")]
		public virtual unsafe global::Java.IO.File GetFilteredImagePreview (string pageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType filterType)
		{
			const string __id = "getFilteredImagePreview.(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				// Two argument slots: the page id string first, then the filter type's handle, in
				// the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				// A null filterType is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (filterType == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				// The handle read above is a raw pointer; KeepAlive stops filterType from being
				// collected, and its Java reference released, before the Java call returns.
				GC.KeepAlive (filterType);
			}
		}

		static Delegate cb_getOriginalImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOriginalImage_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImage_Ljava_lang_String_ == null)
				cb_getOriginalImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOriginalImage_Ljava_lang_String_);
			return cb_getOriginalImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getOriginalImage; Java receives the File as the local reference returned
		/// here.
		/// </summary>
		static IntPtr n_GetOriginalImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::IO.Lorvovo.Sdk.Persistence.PageStorageBase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOriginalImage (pageId));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::Android.Runtime.Register ("getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetOriginalImage (string pageId)
		{
			const string __id = "getOriginalImage.(Ljava/lang/String;)Ljava/io/File;";
			// Marshaling matches the other single-string getters; only the Java method name and
			// signature in __id differ, and they must match the Java class exactly or the lookup
			// fails at call time.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate cb_getOriginalImagePreview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOriginalImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImagePreview_Ljava_lang_String_ == null)
				cb_getOriginalImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOriginalImagePreview_Ljava_lang_String_);
			return cb_getOriginalImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's getOriginalImagePreview to the managed virtual method of the same name,
		/// so a subclass override answers it.
		/// </summary>
		static IntPtr n_GetOriginalImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::IO.Lorvovo.Sdk.Persistence.PageStorageBase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOriginalImagePreview (pageId));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::Android.Runtime.Register ("getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetOriginalImagePreview (string pageId)
		{
			const string __id = "getOriginalImagePreview.(Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Cached delegate for the getPageDir callback.
		/// </summary>
		static Delegate cb_getPageDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPageDir_Ljava_lang_String_Handler ()
		{
			if (cb_getPageDir_Ljava_lang_String_ == null)
				cb_getPageDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPageDir_Ljava_lang_String_);
			return cb_getPageDir_Ljava_lang_String_;
		}

		static IntPtr n_GetPageDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::IO.Lorvovo.Sdk.Persistence.PageStorageBase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPageDir (pageId));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::Android.Runtime.Register ("getPageDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPageDir_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetPageDir (string pageId)
		{
			// getPageDir takes the page id and returns a File; the id string is released after the
			// call, as in the other getters.
			const string __id = "getPageDir.(Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate cb_getUnfilteredDocumentImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImage_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnfilteredDocumentImage_Ljava_lang_String_);
			return cb_getUnfilteredDocumentImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's getUnfilteredDocumentImage to the managed method, converting the id and
		/// the returned File.
		/// </summary>
		static IntPtr n_GetUnfilteredDocumentImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::IO.Lorvovo.Sdk.Persistence.PageStorageBase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImage (pageId));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::Android.Runtime.Register ("getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetUnfilteredDocumentImage (string pageId)
		{
			const string __id = "getUnfilteredDocumentImage.(Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		static Delegate cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_);
			return cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getUnfilteredDocumentImagePreview, built and cached like the others.
		/// </summary>
		static IntPtr n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageId)
		{
			global::IO.Lorvovo.Sdk.Persistence.PageStorageBase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageId = JNIEnv.GetString (native_pageId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImagePreview (pageId));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::Android.Runtime.Register ("getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetUnfilteredDocumentImagePreview (string pageId)
		{
			const string __id = "getUnfilteredDocumentImagePreview.(Ljava/lang/String;)Ljava/io/File;";
			// The page id's Java string lives only for this call; __rm's reference passes to the
			// returned wrapper.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Cached delegate for getPagesDirectory; since PagesDirectory is abstract, this callback
		/// is the route by which Java reaches a managed subclass's implementation.
		/// </summary>
		static Delegate cb_getPagesDirectory;
#pragma warning disable 0169
		static Delegate GetGetPagesDirectoryHandler ()
		{
			if (cb_getPagesDirectory == null)
				cb_getPagesDirectory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPagesDirectory);
			return cb_getPagesDirectory;
		}

		/// <summary>
		/// Reads PagesDirectory on the managed peer found for native__this and returns the File to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPagesDirectory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PagesDirectory);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		public abstract global::Java.IO.File PagesDirectory {
			[global::Android.Runtime.Register ("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler")]
			get;
		}

		/// <summary>
		/// Handle of the Java class for PageStorageBase, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited invocation helpers at this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's own Java class and managed
			// type, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for the abstract class, tying the Java class name to the managed type
		/// PageStorageBase.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageBase", typeof (PageStorageBase));

		/// <summary>
		/// Wraps an existing Java object; subclasses and the Invoker pass the reference and its
		/// ownership through.
		/// </summary>
		protected PageStorageBase(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		public unsafe PageStorageBase (global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a constructor, __id is just the JNI signature: one PageStorageSettings argument
			// and a void return.
			const string __id = "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pageStorageSettings is passed as Java null.
				__args [0] = new JniArgumentValue (pageStorageSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);

				// StartCreateInstance uses the runtime type of this, so a managed subclass gets an
				// instance of its own Java class; SetHandle binds that object to this peer before
				// FinishCreateInstance, so calls the Java constructor makes back into overridden
				// members find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps pageStorageSettings alive until the Java constructor has used its handle.
				GC.KeepAlive (pageStorageSettings);
			}
		}
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageBase", DoNotGenerateAcw=true)]
	internal partial class PageStorageBaseInvoker : global::IO.Lorvovo.Sdk.Persistence.PageStorageBase {

		/// <summary>
		/// PageStorageBaseInvoker is the concrete type used to wrap a Java PageStorageBase that has
		/// no managed subclass, since the abstract base cannot be instantiated; it inherits every
		/// call and adds only PagesDirectory.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The source value must declare at least the same set of methods as the target requires.", Justification = "__class_ref is only used to return the type from a Java object instance, which preserves all original members. See https://github.com/dotnet/android/wiki/Member-Preservation#android-built-in-support")]
		public override unsafe global::Java.IO.File PagesDirectory {
			[global::Android.Runtime.Register ("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler")]
			get {
				const string __id = "getPagesDirectory.()Ljava/io/File;";
				// InvokeAbstractObjectMethod calls getPagesDirectory virtually, since the Java
				// method has no base implementation to call nonvirtually; the result's local
				// reference passes to the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same Java class name as the base table, but tied to the Invoker type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageBase", typeof (PageStorageBaseInvoker));

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object.
		/// </summary>
		public PageStorageBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
