/*
 * Wraps a Java recognizer object built from six collaborators. Its constructor forwards them to
 * the Java constructor, and Recognize calls the Java recognize method and returns the OcrResult.
 * Unlike TesseractOcrPerformer there is no language set, and the fields a through g come in a
 * different order, so a letter names a different field here than there. Properties A to G read and
 * write those fields in Java on every access. Field g, of the Logger type, is the one field the
 * constructor does not receive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Intelligence {
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ocr/intelligence/TldrOcrPerformer", DoNotGenerateAcw=true)]
	public sealed class TldrOcrPerformer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer {
		/// <summary>
		/// This member table belongs to this Java class alone, so the field strings below resolve
		/// only against it, never against TesseractOcrPerformer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/TldrOcrPerformer", typeof (TldrOcrPerformer));

		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager A {
			get {
				// GetObject wraps the local reference from the field read and releases it; an
				// unset field returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference for value, or zero when value is null, so that null
				// writes Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sap/SapManager;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted whether or not the write succeeded, so a failing SetValue leaks
					// nothing.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Field b holds PageFileStorage here, the type stored in field d of TesseractOcrPerformer;
		/// code shared between the two classes must not assume matching letters.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage B {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/persistence/PageFileStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/persistence/PageFileStorage;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("c")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor C {
			get {
				// The C# interface IFileIOProcessor stands for the Java interface FileIOProcessor
				// named in the field signature.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// OcrSettings sits in field d here, but in field f of the Tesseract wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings D {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("e")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer E {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		[global::Android.Runtime.Register ("f")]
		public global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput F {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// No constructor parameter feeds field g through this wrapper, so this setter is the only
		/// C# path to change it.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger G {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/sdk/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Lio/lorvovo/sdk/util/log/Logger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of this Java class.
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
			// Hands the base class this type's member table so shared members resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members does not reference the class type fields.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class where this binding's own type
			// ends when it chooses how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "_members does not reference the class type fields.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java instance; transfer says whether
		/// ownership of javaReference moves here.
		/// </summary>
		internal TldrOcrPerformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;)V", "")]
		public unsafe TldrOcrPerformer (global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings ocrSettings, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer bitmapBinarizer, global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means this peer is already bound to a Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// No argument needs converting, so unlike the Tesseract constructor there is no extra
			// local reference to delete; the finally block only keeps the wrappers alive.
			try {
				// Six slots, one per parameter in signature order, from sapManager through input.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				__args [1] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				__args [2] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				__args [3] = new JniArgumentValue ((ocrSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocrSettings).Handle);
				__args [4] = new JniArgumentValue ((bitmapBinarizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapBinarizer).Handle);
				__args [5] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// The signature passed to Start and Finish must stay identical to the one in the
				// Register attribute. Start creates the object, SetHandle binds it to this
				// wrapper, and Finish completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;)V", this, __args);
			} finally {
				// Wrappers stay reachable until here because the JNI call used only their raw
				// handles.
				global::System.GC.KeepAlive (sapManager);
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
			// Virtual call into the Java recognize method. The returned reference is taken over
			// and wrapped as an OcrResult, or null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (_members.InstanceMethods.InvokeAbstractObjectMethod ("recognize.()Lio/lorvovo/sdk/ocr/process/OcrResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
