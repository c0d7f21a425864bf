/*
 * Exposes a Java page-storage interface and its nested Java enum to .NET through Android JNI
 * bindings. The interface members carry Register attributes whose handler names point at an
 * invoker type, so a .NET call on an IPageStorage reaches a Java object that implements the
 * interface. The nested ImageType class reads its static constants, its instance field and its
 * methods directly through one static JniPeerMembers table, keyed by "name.signature" ids. Local
 * references that come back from Java are passed on with TransferLocalRef, so the wrapper or
 * string conversion takes them over. Strings that .NET creates for a call are deleted in a finally
 * block once the call ends.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
    /// <summary>
    /// Binds the interface to its Java type and names the invoker type that wraps Java objects
    /// which implement it without a managed subclass.
    /// </summary>
    [global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorage", "", "IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker")]
    public interface IPageStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Calls Java getPagesDirectory; the result is declared nullable, so callers must allow for
        /// no directory object.
        /// </summary>
        global::Java.IO.File? PagesDirectory {
            [global::Android.Runtime.Register ("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
            get;
        }

        /// <summary>
        /// Calls Java getStoredPages and surfaces the java.util.List as IList&lt;string&gt;, so
        /// each element is expected to be a Java string.
        /// </summary>
        global::System.Collections.Generic.IList<string> StoredPages {
            [global::Android.Runtime.Register ("getStoredPages", "()Ljava/util/List;", "GetGetStoredPagesHandler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
            get;
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='PageStorage$ImageType']"
        [global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorage$ImageType", DoNotGenerateAcw=true)]
        public sealed class ImageType : global::Java.Lang.Enum
        {


	    /// <summary>
	    /// Wraps the Java instance String field "a"; every get and set goes through JNI, and
	    /// nothing is cached on the .NET side.
	    /// </summary>
	    [global::Android.Runtime.Register ("a")]
	    public string A {
                get {
                    // Field ids have the form "fieldName.jniTypeSignature"; the signature must
                    // match the Java field exactly or the lookup fails at run time.
                    const string __id = "a.Ljava/lang/String;";
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
		    // GetString copies the Java string into a .NET string and takes over the local
		    // reference; the ! only silences the nullable warning, and a null Java field still
		    // yields null.
		    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }

                set {
                    const string __id = "a.Ljava/lang/String;";
                    // NewString makes a fresh Java local reference for the new value; a null value
                    // becomes a null Java reference.
                    var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
                    } finally {
                        // Deleting the local reference in finally frees it even if SetValue
                        // throws; the Java field keeps its own reference, so the stored string
                        // stays alive.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

	    /// <summary>
	    /// Reads the static array field "b" and wraps it as an IList of ImageType, taking over the
	    /// returned local reference.
	    /// </summary>
	    [global::Android.Runtime.Register ("b")]
	    public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> B {
                get {
                    const string __id = "b.[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
		    return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

	    /// <summary>
	    /// Each enum-constant property reads its static field through JNI on every access and wraps
	    /// the handle as an ImageType, so repeated reads repeat the JNI lookup.
	    /// </summary>
	    [global::Android.Runtime.Register ("DOCUMENT_IMAGE")]
	    public static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType? DocumentImage {
                get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("DOCUMENT_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

	    [global::Android.Runtime.Register ("DOCUMENT_IMAGE_PREVIEW")]
	    public static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType? DocumentImagePreview {
                get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("DOCUMENT_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

	    [global::Android.Runtime.Register ("FILTERED_PREVIEW")]
	    public static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType? FilteredPreview {
                get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("FILTERED_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

	    [global::Android.Runtime.Register ("ORIGINAL_IMAGE")]
	    public static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType? OriginalImage {
                get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("ORIGINAL_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

	    [global::Android.Runtime.Register ("ORIGINAL_IMAGE_PREVIEW")]
	    public static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType? OriginalImagePreview {
                get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("ORIGINAL_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

	    [global::Android.Runtime.Register ("UNFILTERED_DOCUMENT_IMAGE")]
	    public static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType? UnfilteredDocumentImage {
                get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("UNFILTERED_DOCUMENT_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

	    [global::Android.Runtime.Register ("UNFILTERED_DOCUMENT_IMAGE_PREVIEW")]
	    public static global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType? UnfilteredDocumentImagePreview {
                get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("UNFILTERED_DOCUMENT_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Hides the base class_ref so code in this type gets the JNI class handle of the enum
            /// class itself, not that of java.lang.Enum.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the runtime base class at this type's member table, so inherited
            /// Java.Lang.Object operations resolve against ImageType's Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType both report ImageType's own Java class and managed
            /// type to the runtime base.
            /// </summary>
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
            /// Used by the runtime to wrap an existing Java handle; transfer says whether the new
            /// wrapper takes ownership of that reference.
            /// </summary>
            internal ImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            public unsafe string FileName {

                // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='PageStorage$ImageType']/method[@name='getFileName' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getFileName.()Ljava/lang/String;";
                    // Invoked nonvirtually, so the getFileName body declared on ImageType runs for
                    // every constant.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='PageStorage$ImageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageStorage$ImageType;", "")]
            public static unsafe global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType? ValueOf (string? value)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
                // The name is marshalled to a Java string that this method owns until the finally
                // block deletes it.
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // A one-slot stack buffer holds the single JNI argument; it is valid only for
                    // this call, which is why no heap array is used.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // An unknown or null name makes Java's Enum.valueOf throw, and that surfaces
                    // here as an exception, not as a null return.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned constant and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/class[@name='PageStorage$ImageType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;", "")]
            public static unsafe global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType?[] Values ()
            {
                const string __id = "values.()[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;";
                // Calls the static Java values() method, which returns a new Java array of the
                // constants in their declared order.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray converts the Java array into a .NET array of the given element type and
                // takes over the handle; the cast relies on that element type.
                return (global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType));
            }

            /// <summary>
            /// One static table per class holds the JNI ids for every member above; its class name
            /// must match the Register attribute, or member lookups fail.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorage$ImageType", typeof (ImageType));
        }

        /// <summary>
        /// Each getter takes a page id and returns a java.io.File for one image kind, in parallel
        /// with the ImageType constants; the nullable return allows for no file.
        /// </summary>
        [global::Android.Runtime.Register ("getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        global::Java.IO.File? GetDocumentImage (string pageId);

        [global::Android.Runtime.Register ("getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        global::Java.IO.File? GetDocumentImagePreview (string pageId);

        /// <summary>
        /// Unlike the other getters, this one also takes a filter type, which selects which
        /// filtered preview file is returned.
        /// </summary>
        [global::Android.Runtime.Register ("getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;", "GetGetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        global::Java.IO.File? GetFilteredImagePreview (string pageId, global::IO.Lorvovo.Sdk.Process.ImageFilterType? filterType);

        [global::Android.Runtime.Register ("getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        global::Java.IO.File? GetOriginalImage (string pageId);

        [global::Android.Runtime.Register ("getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        global::Java.IO.File? GetOriginalImagePreview (string pageId);

        /// <summary>
        /// Returns the directory object for a page, in contrast to the image-file getters around
        /// it.
        /// </summary>
        [global::Android.Runtime.Register ("getPageDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPageDir_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        global::Java.IO.File? GetPageDir (string pageId);

        /// <summary>
        /// The unfiltered image and its preview each have their own getter, matching
        /// UnfilteredDocumentImage and UnfilteredDocumentImagePreview.
        /// </summary>
        [global::Android.Runtime.Register ("getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        global::Java.IO.File? GetUnfilteredDocumentImage (string pageId);

        [global::Android.Runtime.Register ("getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.Droid")]
        global::Java.IO.File? GetUnfilteredDocumentImagePreview (string pageId);

    }
}
