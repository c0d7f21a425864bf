/*
 * Lets managed code call processDocument on any Java object that implements
 * io.lorvovo.sdk.docprocessing.DocumentProcessor, and routes Java calls into a managed
 * IDocumentProcessor. The constructor checks the handle's Java type and then keeps a global
 * reference to the object's runtime class. ProcessDocument uses that reference to look up and
 * cache its method id, and Dispose releases it. Calls from Java enter through
 * n_ProcessDocument_Lio_ixrodex_entity_DocumentDraft_, reached through the delegate that its
 * Get…Handler method caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='DocumentProcessor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/DocumentProcessor", DoNotGenerateAcw=true)]
	internal class IDocumentProcessorInvoker : global::Java.Lang.Object, IDocumentProcessor {
		/// <summary>
		/// Static lookup of the interface type itself, used by Validate; it is separate from the
		/// per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/DocumentProcessor", typeof (IDocumentProcessorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. The constructor sets it,
		/// Dispose releases it, and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class here is the object's own runtime class, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDocumentProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentProcessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object is not a DocumentProcessor before the base
			// constructor adopts it. A wrong cast therefore fails here, with the actual Java class
			// name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docprocessing.DocumentProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted and then zeroed, so a second Dispose call does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it lasts for the wrapper's lifetime,
			// and the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_processDocument_Lio_ixrodex_entity_DocumentDraft_;
#pragma warning disable 0169
		static Delegate GetProcessDocument_Lio_ixrodex_entity_DocumentDraft_Handler ()
		{
			// The delegate is built on the first request and stored in the static field, so later
			// requests reuse the same instance and the delegate stays reachable.
			if (cb_processDocument_Lio_ixrodex_entity_DocumentDraft_ == null)
				cb_processDocument_Lio_ixrodex_entity_DocumentDraft_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessDocument_Lio_ixrodex_entity_DocumentDraft_);
			return cb_processDocument_Lio_ixrodex_entity_DocumentDraft_;
		}

		static IntPtr n_ProcessDocument_Lio_ixrodex_entity_DocumentDraft_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentDraft)
		{
			// Both handles are borrowed from Java with DoNotTransfer, so the wrappers take no
			// ownership of them.
			global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Entity.DocumentDraft documentDraft = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.DocumentDraft> (native_documentDraft, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ProcessDocument (documentDraft));
		}
#pragma warning restore 0169

		IntPtr id_processDocument_Lio_ixrodex_entity_DocumentDraft_;
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.DocumentProcessingResult ProcessDocument (global::IO.Lorvovo.Sdk.Entity.DocumentDraft documentDraft)
		{
			// The method id is looked up on class_ref on the first call and cached in this
			// instance.
			if (id_processDocument_Lio_ixrodex_entity_DocumentDraft_ == IntPtr.Zero)
				id_processDocument_Lio_ixrodex_entity_DocumentDraft_ = JNIEnv.GetMethodID (class_ref, "processDocument", "(Lio/lorvovo/sdk/entity/DocumentDraft;)Lio/lorvovo/sdk/docprocessing/DocumentProcessingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (documentDraft);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.DocumentProcessingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_processDocument_Lio_ixrodex_entity_DocumentDraft_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
