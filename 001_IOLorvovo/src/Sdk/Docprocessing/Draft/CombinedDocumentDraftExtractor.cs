/*
 * Wraps a Java draft extractor so .NET code can build one from a document store strategy and
 * shared preferences, call Extract on it, and read or write two of its Java instance fields. Every
 * member reaches Java through the static _members table, which ties the Java class name to this
 * managed type and caches class and member lookups. The constructor must have bound a Java handle
 * before Extract or either property is used, since each of them passes this object's handle to
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Draft
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='CombinedDocumentDraftExtractor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor", DoNotGenerateAcw=true)]
	public sealed class CombinedDocumentDraftExtractor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor {
		/// <summary>
		/// java_class_ref, class_ref and ThresholdClass all return the same JNI class handle held
		/// by _members, so they cannot disagree with each other.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal CombinedDocumentDraftExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Landroid/content/SharedPreferences;)V", "")]
		public unsafe CombinedDocumentDraftExtractor (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::Android.Content.ISharedPreferences sharedPreferences)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already bound, for example because the Java side created this
			// object first, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
				__args [1] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and only then does
				// FinishCreateInstance run the Java constructor, so the wrapper is already bound
				// if that constructor calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Landroid/content/SharedPreferences;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable, so their Java references are not
				// released, until the JNI call has used their handles.
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}

		[Register ("extract", "(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.DocumentDraft[]? Extract (global::IO.Lorvovo.Sdk.Entity.SnappingDraft draft)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((draft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draft).Handle);
				// Dispatched as an abstract call because Extract implements the extractor
				// interface, so the Java object's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("extract.(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", this, __args);
				// GetArray builds a managed DocumentDraft array from the returned Java array, and
				// TransferLocalRef frees the local reference afterwards.
				return (global::IO.Lorvovo.Sdk.Entity.DocumentDraft[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Entity.DocumentDraft));
			} finally {
				global::System.GC.KeepAlive (draft);
			}
		}

		/// <summary>
		/// Static peer table shared by every member of this class; it is the only place the Java
		/// class name is tied to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor", typeof (CombinedDocumentDraftExtractor));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='CombinedDocumentDraftExtractor']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? DocumentStoreStrategy {
			get {
				const string __id = "a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;";

				// The field id is the Java field name followed by its JNI type signature; the
				// returned local reference is wrapped and then released through TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;";
				// A local reference is made just for this write and deleted in finally, even if
				// SetValue throws; the Java field keeps its own reference to the value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/class[@name='CombinedDocumentDraftExtractor']/field[@name='b']"
		[Register ("b")]
		public global::Android.Content.ISharedPreferences? SharedPreferences {
			get {
				const string __id = "b.Landroid/content/SharedPreferences;";

				// Same read path as DocumentStoreStrategy, for the field registered as b with the
				// shared preferences type.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Landroid/content/SharedPreferences;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
