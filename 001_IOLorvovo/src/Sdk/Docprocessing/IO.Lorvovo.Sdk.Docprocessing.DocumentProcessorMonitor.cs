/*
 * Wraps a Java DocumentProcessorMonitor object so managed code can create one around a
 * DocumentStoreStrategy, read or replace the strategy it holds, and pass processed documents to
 * it. Every member goes through the shared static _members table, which finds the Java class,
 * field and methods by their JNI names and signatures. The constructor must bind a Java handle
 * before any field or method access, because those calls act on that handle. Calls through
 * IProcessorMonitor pass a general Java object, which is cast to Document and then handled by the
 * public OnProcessed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessorMonitor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/DocumentProcessorMonitor", DoNotGenerateAcw=true)]
	public sealed class DocumentProcessorMonitor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessorMonitor']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? DocumentStoreStrategy {
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot, which
				// is how _members finds the field; the setter uses the same id, and the two must
				// stay identical.
				const string __id = "a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;";
				// A new local JNI reference is made for the value, which is zero when value is
				// null. It is written into the field and then deleted in finally, so it is
				// released even if the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table for the Java class io/lorvovo/sdk/docprocessing/DocumentProcessorMonitor;
		/// every field access, constructor call and method call in this class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/DocumentProcessorMonitor", typeof (DocumentProcessorMonitor));

		/// <summary>
		/// Raw handle of the Java class, exposed to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is for consistency with the other NetStandard constructors")]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType both come from this class's own _members entry, so
		/// calls resolve against DocumentProcessorMonitor itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one; transfer decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal DocumentProcessorMonitor (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessorMonitor']/constructor[@name='DocumentProcessorMonitor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;)V", "")]
		public unsafe DocumentProcessorMonitor (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound by the time the body runs, no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null strategy is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
				// Creation runs in two steps. StartCreateInstance allocates the Java object,
				// SetHandle binds it to this wrapper, and only then does FinishCreateInstance run
				// the Java constructor with the argument, so the handle is in place before the
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;)V", this, __args);
			} finally {
				// Keeps the managed strategy reachable until the JNI calls return, because __args
				// holds only its raw handle.
				GC.KeepAlive (documentStoreStrategy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessorMonitor']/method[@name='onProcessed' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.Document']]"
		[Register ("onProcessed", "(Lio/lorvovo/sdk/entity/Document;)V", "")]
		public unsafe void OnProcessed (global::IO.Lorvovo.Sdk.Entity.Document objectToProcess)
		{
			// Method name and JNI signature joined by a dot, used by _members to find and cache
			// the Java method.
			const string __id = "onProcessed.(Lio/lorvovo/sdk/entity/Document;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((objectToProcess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectToProcess).Handle);
				// Dispatch is virtual, so whichever onProcessed the Java object's class provides
				// is the one that runs; a null document is sent as Java null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the document's managed wrapper alive while its raw handle is in use by the
				// call.
				GC.KeepAlive (objectToProcess);
			}
		}

		/// <summary>
		/// JavaCast converts the general Java object to Document before delegating to the public
		/// OnProcessed, and it throws if the object is not a Document.
		/// </summary>
		void global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor.OnProcessed (global::Java.Lang.Object? objectToProcess)
		{
			OnProcessed (objectToProcess.JavaCast<global::IO.Lorvovo.Sdk.Entity.Document> ());
		}

	}
}
