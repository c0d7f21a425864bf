/*
 * Gives C# code a handle on a Java object that performs recognition. Eight collaborators are
 * passed to its Java constructor, and Recognize calls the object's recognize method and wraps the
 * OcrResult it returns. The nine properties read and write the Java instance fields a through i
 * directly by name and JNI type signature. Nothing is cached on the C# side, so every get and set
 * crosses into Java. Field i has no constructor parameter and is reachable only through I. Every
 * call goes through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Intelligence {
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ocr/intelligence/TesseractOcrPerformer", DoNotGenerateAcw=true)]
	public sealed class TesseractOcrPerformer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer {
		/// <summary>
		/// JNI member table for the Java class. The field strings and method signatures below are
		/// looked up through it at run time, so each must match the Java class exactly or the
		/// lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/TesseractOcrPerformer", typeof (TesseractOcrPerformer));

		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager A {
			// The field read yields a local reference; TransferLocalRef lets GetObject wrap it and
			// release it, and a null field gives null.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for value, or zero for null,
				// which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sap/SapManager;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the local reference does not leak when SetValue
					// throws; the Java field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Field b is a java.util.Set. It surfaces here as a non-generic ICollection, although the
		/// constructor takes it as ICollection&lt;Language&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::System.Collections.ICollection B {
			get {
				// JavaSet.FromJniHandle wraps the Set read from the field and takes over its local
				// reference.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("b.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed collection has to become a Java Set handle before it can go into the
				// Set-typed field.
				IntPtr native_value = JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/util/Set;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same read and write pattern as A. Only the field name and JNI type in the string differ,
		/// and both must stay in step with the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy C {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("d")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage D {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sdk/persistence/PageFileStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/persistence/PageFileStorage;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The Java field is typed by the interface FileIOProcessor, so the getter asks GetObject
		/// for the C# interface IFileIOProcessor rather than a class.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor E {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("f")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings F {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// BitmapBinarizer is nested in the Java class OcrPdfRenderer, which is why the field
		/// signature uses the $ separator.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer G {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("h")]
		public global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput H {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Field i is the one field with no matching constructor argument, so this property is the
		/// only C# path to change it.
		/// </summary>
		[global::Android.Runtime.Register ("i")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger I {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/sdk/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lio/lorvovo/sdk/util/log/Logger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle, for code that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members does not reference the class type fields.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so the base Java.Lang.Object resolves members against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members does not reference the class type fields.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both thresholds name this binding's own Java class and managed type; the base class
			// compares them with the object's actual type when deciding how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members does not reference the class type fields.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java instance reaches C# without a wrapper; transfer states
		/// who owns javaReference.
		/// </summary>
		internal TesseractOcrPerformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;Ljava/util/Set;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;)V", "")]
		public unsafe TesseractOcrPerformer (global::IO.Lorvovo.Sap.SapManager sapManager, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages, global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy blobStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings ocrSettings, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer bitmapBinarizer, global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this wrapper is being
			// bound to it, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The languages collection becomes a Java Set local reference here, and the finally
			// block frees it after the constructor call.
			IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				// Eight slots, filled in the order of the JNI signature; a slip in order would
				// hand objects to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null argument is passed as a zero handle, which Java receives as null; whether
				// null is accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				__args [1] = new JniArgumentValue (native_languages);
				__args [2] = new JniArgumentValue ((blobStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobStoreStrategy).Handle);
				__args [3] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				__args [4] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				__args [5] = new JniArgumentValue ((ocrSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocrSettings).Handle);
				__args [6] = new JniArgumentValue ((bitmapBinarizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapBinarizer).Handle);
				__args [7] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// StartCreateInstance creates the Java object from the signature and arguments.
				// SetHandle runs next so the object is bound to this wrapper before
				// FinishCreateInstance completes the constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;Ljava/util/Set;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;Ljava/util/Set;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;)V", this, __args);
			} finally {
				// Frees only the Set reference built above; the other handles belong to their
				// wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_languages);
				// Each argument's wrapper stays reachable until the JNI call is over, because
				// __args holds only raw handles and a collected wrapper could release its Java
				// reference mid-call.
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (languages);
				global::System.GC.KeepAlive (blobStoreStrategy);
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (ocrSettings);
				global::System.GC.KeepAlive (bitmapBinarizer);
				global::System.GC.KeepAlive (input);
			}
		}

		[global::Android.Runtime.Register ("recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult Recognize ()
		{
			// Dispatches virtually to the Java object's recognize method, which fulfils
			// IOcrPerformer, and wraps the returned local reference as an OcrResult. Null from
			// Java comes back as null, and a Java exception surfaces as a managed one.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (_members.InstanceMethods.InvokeAbstractObjectMethod ("recognize.()Lio/lorvovo/sdk/ocr/process/OcrResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
