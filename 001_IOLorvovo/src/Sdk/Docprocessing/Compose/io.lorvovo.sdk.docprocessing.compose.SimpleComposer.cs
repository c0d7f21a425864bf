/*
 * Wraps the Java SimpleComposer, an IComposer built from a DocumentStoreStrategy, a
 * PageFileStorage and a FileIOProcessor. It exposes composeDocument, which takes a Document and a
 * PdfRendererInput such as PagesInput. Each call is marshalled over JNI: object arguments become
 * their Java handles (null becomes a null reference) and are kept alive until the call returns.
 * Properties A to D read and write the Java fields a to d directly. Their types match the three
 * constructor arguments plus a PdfRenderer, and whether the Java constructor fills them is decided
 * in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='SimpleComposer']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/docprocessing/compose/SimpleComposer", DoNotGenerateAcw=true)]
	public sealed class SimpleComposer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposer {

		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy A {
			// Reads Java field a and returns its managed DocumentStoreStrategy peer, taking over
			// the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value gets a temporary local reference. That reference is stored into field
				// a and then deleted in finally, even if SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("b")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage B {
			// Same pattern as A for field b, typed as PageFileStorage.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/persistence/PageFileStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/persistence/PageFileStorage;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor C {
			get {
				// The JNI field type is the Java class FileIOProcessor, while the managed property
				// type is the interface IFileIOProcessor. GetObject maps the handle to that
				// interface.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				// A local reference is stored into field c, then deleted.
				try { _members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("d")]
		public global::IO.Lorvovo.Pdf.PdfRenderer D {
			get {
				// Same read pattern for field d, typed as PdfRenderer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.PdfRenderer> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/pdf/PdfRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				// Stores into field d through a temporary local reference, which is freed in
				// finally.
				try { _members.InstanceFields.SetValue ("d.Lio/lorvovo/pdf/PdfRenderer;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This class's member table, bound to the Java SimpleComposer class. The field,
		/// constructor and method calls here all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/compose/SimpleComposer", typeof (SimpleComposer));

		/// <summary>
		/// JNI handle of the SimpleComposer Java class. It hides the one inherited from
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="We know C#'s used 'new ()' constraint doesn't require un referenced code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes the inherited helpers look members up on SimpleComposer.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="We know C#'s used 'new ()' constraint doesn't require un referenced code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type are SimpleComposer itself, which the runtime uses as
			// the boundary for its call dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification="We know C#'s used 'new ()' constraint doesn't require un referenced code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java SimpleComposer. The transfer argument decides who owns
		/// the reference.
		/// </summary>
		internal SimpleComposer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='SimpleComposer']/constructor[@name='SimpleComposer' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[3][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", "")]
		public unsafe SimpleComposer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments, in the order the JNI constructor signature lists them. Each
				// null argument becomes a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
				__args [1] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				__args [2] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				// Allocates the Java object, binds it to this wrapper and completes construction,
				// in that order. SetHandle takes over the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this, __args);
			} finally {
				// Keeps all three arguments reachable until the JNI calls that use their handles
				// have finished.
				GC.KeepAlive (documentStoreStrategy);
				GC.KeepAlive (pageFileStorage);
				GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/class[@name='SimpleComposer']/method[@name='composeDocument' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.entity.Document'] and parameter[2][@type='io.lorvovo.sdk.docprocessing.compose.PdfRendererInput']]"
		[Register ("composeDocument", "(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/docprocessing/compose/PdfRendererInput;)V", "")]
		public unsafe void ComposeDocument (global::IO.Lorvovo.Sdk.Entity.Document? document, global::IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput? input)
		{
			// The key joins the Java method name to its JNI signature. Both must match the Java
			// method, or the lookup fails when the method is called.
			const string __id = "composeDocument.(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/docprocessing/compose/PdfRendererInput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null document or input is passed to Java as a null reference. Whether Java
				// accepts a null here is decided on the Java side.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// Calls composeDocument through the virtual path. It returns nothing, so any
				// effect happens in Java, and a Java exception surfaces as a managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Stops document and input from being collected before the call that uses their
				// handles returns.
				GC.KeepAlive (document);
				GC.KeepAlive (input);
			}
		}

	}
}
