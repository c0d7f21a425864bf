using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Intelligence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/SandwichingPdfOcrPerformer", DoNotGenerateAcw=true)]
	public sealed class SandwichingPdfOcrPerformer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager A {
			// GetObjectValue returns a local reference, which GetObject wraps while taking
			// ownership so it is released. Each read fetches the field's current Java value.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference for value, with IntPtr.Zero standing for null. The
				// Java field keeps its own reference once set, so the local one is deleted in
				// finally even if SetValue throws. Local references are limited per JNI frame, so
				// repeated sets that skipped the delete would eventually overflow that table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sap/SapManager;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer B {
			get {
				// Same read pattern as A; the signature string names the field's Java type, which
				// must match the declared Java field or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		public global::System.Collections.ICollection C {
			// Wraps the Java Set as a non-generic ICollection, so callers get untyped elements and
			// must cast them.
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("c.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed collection into a local handle to a Java Set before storing
				// it, then releases that handle.
				IntPtr local_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/util/Set;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='d']"
		[global::Android.Runtime.Register ("d")]
		public global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy D {
			get {
				// Same field read pattern, for a field whose Java type is DocumentStoreStrategy.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='e']"
		[global::Android.Runtime.Register ("e")]
		public global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer E {
			get {
				// Same pattern, for a field whose Java type is SimpleComposer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='f']"
		[global::Android.Runtime.Register ("f")]
		public global::IO.Lorvovo.Sdk.Entity.Document F {
			get {
				// Same pattern, for a field whose Java type is Document.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/entity/Document;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/entity/Document;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='g']"
		[global::Android.Runtime.Register ("g")]
		public global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput G {
			get {
				// The nested Java type RecognizerInput is written with '$' in the field signature.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='h']"
		[global::Android.Runtime.Register ("h")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger H {
			get {
				// The Java field is typed as the Logger interface, so GetObject returns an ILogger
				// interface wrapper around the handle.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/sdk/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Lio/lorvovo/sdk/util/log/Logger;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/field[@name='i']"
		[global::Android.Runtime.Register ("i")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings I {
			get {
				// Same pattern, for a field whose Java type is OcrSettings.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
	
		internal new static nint class_ref {
			get {
				// Class handle shared by all instances through the static member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class resolve fields and methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance when one is returned from Java; the managed wrapper
		/// takes the handle according to transfer.
		/// </summary>
		internal SandwichingPdfOcrPerformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/constructor[@name='SandwichingPdfOcrPerformer' and count(parameter)=8 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='io.lorvovo.sdk.ocr.intelligence.OcrPdfRenderer'] and parameter[3][@type='java.util.Set'] and parameter[4][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[5][@type='io.lorvovo.sdk.docprocessing.compose.SimpleComposer'] and parameter[6][@type='io.lorvovo.sdk.ocr.intelligence.OcrSettings'] and parameter[7][@type='io.lorvovo.sdk.entity.Document'] and parameter[8][@type='io.lorvovo.sdk.ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Ljava/util/Set;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;)V", "")]
		public unsafe SandwichingPdfOcrPerformer (global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer pdfRenderer, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer simpleComposer, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings config, global::IO.Lorvovo.Sdk.Entity.Document? document, global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput? recognizerInput) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The eight parameter types in this signature must stay in the same order as the slots
			// filled in __args below, or Java receives the arguments in the wrong positions.
			const string __id = "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Ljava/util/Set;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;)V";

			// Returns early when a Java object is already attached, so the Java constructor does
			// not run twice.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try block so that the finally block can always release the
			// handle. It is the only argument that needs its own local reference; the others reuse
			// their wrappers' existing handles.
			var native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				// Eight slots, one per Java parameter. Any null wrapper becomes a Java null; the
				// non-nullable parameters are not checked here, so a null passed for them reaches
				// the Java constructor as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				__args [1] = new JniArgumentValue ((pdfRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfRenderer).Handle);
				__args [2] = new JniArgumentValue (native_languages);
				__args [3] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
				__args [4] = new JniArgumentValue ((simpleComposer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleComposer).Handle);
				__args [5] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [6] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [7] = new JniArgumentValue ((recognizerInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recognizerInput).Handle);
				// Same start, bind, finish sequence as the other constructors, with all eight
				// arguments passed to both the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java constructor has returned, so the temporary Set handle is no longer
				// needed. The Java object holds its own reference if it kept the Set.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_languages);
				// Each KeepAlive holds one argument's managed wrapper until the JNI call is
				// complete, so no handle in __args goes stale while Java reads it.
				GC.KeepAlive (sapManager);
				GC.KeepAlive (pdfRenderer);
				GC.KeepAlive (languages);
				GC.KeepAlive (documentStoreStrategy);
				GC.KeepAlive (simpleComposer);
				GC.KeepAlive (config);
				GC.KeepAlive (document);
				GC.KeepAlive (recognizerInput);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.intelligence']/class[@name='SandwichingPdfOcrPerformer']/method[@name='recognize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult? Recognize ()
		{
			const string __id = "recognize.()Lio/lorvovo/sdk/ocr/process/OcrResult;";
			try {
				// Dispatches recognize() virtually through the IOcrPerformer method, with no
				// arguments, and wraps the returned OcrResult; a null Java result becomes null.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table binding the Java class name to this type, used by every field, constructor
		/// and method call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/SandwichingPdfOcrPerformer", typeof (SandwichingPdfOcrPerformer));
	}
}
