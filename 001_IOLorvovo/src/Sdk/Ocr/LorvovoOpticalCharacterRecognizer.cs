/*
 * Exposes a Java text recognizer object and its three input record types to C# by forwarding every
 * member over JNI. Each type keeps one static JniPeerMembers table keyed by its Java class name.
 * All field reads, field writes, method calls and constructor calls go through that table with
 * "name.signature" strings. Arguments become JNI handles, the Java call runs, and each returned
 * reference is wrapped in a managed peer that takes over the new local reference. RecognizerInput
 * also registers callbacks so that Java can reach managed overrides of its abstract getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr {
	/// <summary>
	/// <para>Lorvovo implementation of the [OpticalCharacterRecognizer] interface.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer", DoNotGenerateAcw=true)]
	public sealed class LorvovoOpticalCharacterRecognizer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer
	{
		/// <summary>
		/// An explicit interface implementation, so it is reachable only through an
		/// IOpticalCharacterRecognizer reference. It calls no Java method. It writes the value
		/// straight into the Java field l through the L setter, so a null ocrConfig stores Java
		/// null in that field.
		/// </summary>
		unsafe void global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.SetOcrConfig (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig ocrConfig)
		{			L = ocrConfig;
		}

		/// <summary>
		/// Binds to the Java instance field a, whose JNI type signature is
		/// Landroid/content/Context;. Nothing is cached on the managed side. Every get and every
		/// set reaches the Java field directly.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::Android.Content.Context A {
			// GetObjectValue returns a local reference to the field's current object.
			// TransferLocalRef hands that reference to the returned peer, so it is not deleted
			// here. A null field gives IntPtr.Zero, and GetObject turns that into null.
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("a.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				// ToLocalJniHandle makes a fresh local reference for the value, or IntPtr.Zero for
				// null. The setter owns that reference and must release it itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only borrows native_value. Once SetValue has stored it,
					// the Java field keeps the object reachable, so the local reference is no
					// longer needed.
					_members.InstanceFields.SetValue ("a.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the reference even when SetValue throws. JNI
					// local reference tables have limited capacity, so repeated sets on one thread
					// would otherwise pile up references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as A, for the Java field b typed
		/// io/lorvovo/sdk/blob/BlobManager.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Blob.BlobManager B {
			// The returned peer owns the local reference obtained from the field read, so no
			// DeleteLocalRef is needed on the get path.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Blob.BlobManager> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/blob/BlobManager;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/blob/BlobManager;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for field c. Its JNI type lives under io/lorvovo/sap rather than the sdk
		/// package, so the signature string must keep that path exactly.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public global::IO.Lorvovo.Sap.SapManager C {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sap/SapManager;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field d holds the OcrPdfRenderer passed as the fourth constructor argument. Reads and
		/// writes go straight to the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer D {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field e, typed DocumentStoreStrategy. A set replaces the Java field's value in place and
		/// affects every Java code path that reads it afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy E {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field f, typed SimpleComposer from the docprocessing compose package. The field key must
		/// be the field name followed by its full JNI type signature.
		/// </summary>
		[global::Android.Runtime.Register ("f")]
		public global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer F {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field g, typed BlobStoreStrategy. Access follows the same local-reference discipline as
		/// every other object field here.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy G {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field h, typed PageFileStorage.
		/// </summary>
		[global::Android.Runtime.Register ("h")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage H {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/sdk/persistence/PageFileStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Lio/lorvovo/sdk/persistence/PageFileStorage;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed type is the interface IFileIOProcessor, while the JNI signature names the
		/// Java type FileIOProcessor. GetObject still returns an object that implements the
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("i")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor I {
			// Because the target is an interface, GetObject wraps the handle in an object
			// implementing IFileIOProcessor rather than in a concrete class.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field j, typed OcrSettings from the intelligence package.
		/// </summary>
		[global::Android.Runtime.Register ("j")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings J {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (_members.InstanceFields.GetObjectValue ("j.Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("j.Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The $ in OcrPdfRenderer$BitmapBinarizer is how JNI names a nested Java type. The managed
		/// counterpart is the nested interface IBitmapBinarizer.
		/// </summary>
		[global::Android.Runtime.Register ("k")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer K {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer> (_members.InstanceFields.GetObjectValue ("k.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("k.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field l is the one SetOcrConfig writes. Reading L returns whatever was last stored
		/// there, either by SetOcrConfig, by this setter or by Java code.
		/// </summary>
		[global::Android.Runtime.Register ("l")]
		public global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig L {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig> (_members.InstanceFields.GetObjectValue ("l.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("l.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the per-type member table. The handle belongs
		/// to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited Java.Lang.Object members resolve fields
		/// and methods against this Java class rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares a peer's actual type with ThresholdType. When they differ, it uses
		/// nonvirtual calls on ThresholdClass, so that a managed override is not re-entered through
		/// Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass. Both read from _members, so they name the same class as the
		/// Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject wraps a handle
		/// returned from Java. The transfer value tells the base class whether to take over a local
		/// or global reference or to leave it with the caller.
		/// </summary>
		internal LorvovoOpticalCharacterRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java constructor that takes eleven objects in the order of this JNI
		/// signature. The __args indices below must follow exactly that order, or values land in
		/// the wrong parameters.
		/// </summary>
		[global::Android.Runtime.Register (
#pragma warning restore CS0618
		         ".ctor",
		         "(Landroid/content/Context;Lio/lorvovo/sdk/blob/BlobManager;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;)V",
		         "")]
		public unsafe LorvovoOpticalCharacterRecognizer (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.Blob.BlobManager blobManager, global::IO.Lorvovo.Sap.SapManager sapManager, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer pdfRenderer, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer simpleComposer, global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy blobStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings ocrSettings, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer bitmapBinarizer) : base (
#pragma warning disable CS0618
		         IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime can set the handle before this constructor runs, when Java itself
			// created the object and is activating its managed peer. In that case the Java
			// constructor has already run and must not run again.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The pointer use from stackalloc is why the constructor is marked unsafe.
			try {
				// The eleven argument slots live on the stack only for this call, so nothing needs
				// freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Each argument is passed as its Java handle. A null argument becomes IntPtr.Zero,
				// which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__args [1] = new JniArgumentValue (blobManager == null ? IntPtr.Zero : ((global::Java.Lang.Object)blobManager).Handle);
				__args [2] = new JniArgumentValue (sapManager == null ? IntPtr.Zero : ((global::Java.Lang.Object)sapManager).Handle);
				__args [3] = new JniArgumentValue (pdfRenderer == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfRenderer).Handle);
				__args [4] = new JniArgumentValue (documentStoreStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentStoreStrategy).Handle);
				__args [5] = new JniArgumentValue (simpleComposer == null ? IntPtr.Zero : ((global::Java.Lang.Object)simpleComposer).Handle);
				__args [6] = new JniArgumentValue (blobStoreStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object)blobStoreStrategy).Handle);
				__args [7] = new JniArgumentValue (pageFileStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object)pageFileStorage).Handle);
				// fileIOProcessor is an interface-typed parameter. The cast to Java.Lang.Object is
				// what gives access to its Handle. The same holds for bitmapBinarizer two lines
				// below.
				__args [8] = new JniArgumentValue (fileIOProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object)fileIOProcessor).Handle);
				__args [9] = new JniArgumentValue (ocrSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object)ocrSettings).Handle);
				__args [10] = new JniArgumentValue (bitmapBinarizer == null ? IntPtr.Zero : ((global::Java.Lang.Object)bitmapBinarizer).Handle);
				// StartCreateInstance creates the Java object for the runtime type taken from
				// GetType(), through the constructor chosen by the signature string, and returns a
				// local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/blob/BlobManager;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;)V", GetType (), __args);
				// SetHandle binds the new Java object to this peer and takes over the local
				// reference, so later calls through Handle reach it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs after SetHandle, so any remaining construction step
				// for a managed subclass finds this peer already registered. Swapping the two
				// calls would leave that step without a bound handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/blob/BlobManager;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;)V", this, __args);
			} finally {
				// KeepAlive keeps each argument wrapper from being collected, and its Java
				// reference from being released, while its raw handle is still in use by the
				// constructor call above.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (blobManager);
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (pdfRenderer);
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (simpleComposer);
				global::System.GC.KeepAlive (blobStoreStrategy);
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (ocrSettings);
				global::System.GC.KeepAlive (bitmapBinarizer);
			}
		}

		/// <summary>
		/// Each read makes a fresh Java call to getInstalledLanguages. Nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> InstalledLanguages {
			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='OpticalCharacterRecognizer']/method[@name='getInstalledLanguages' and count(parameter)=0]"
			[Register ("getInstalledLanguages", "()Ljava/util/Set;", "")]
			get {
				// The key joins the Java method name with its JNI signature, here no parameters
				// and a java.util.Set result. _members caches the resolved method ID under that
				// key.
				const string __id = "getInstalledLanguages.()Ljava/util/Set;";
			
				// InvokeAbstractObjectMethod dispatches virtually, so the implementation in the
				// object's actual Java class runs. Passing null for the arguments means the method
				// takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java Set is wrapped as a JavaSet of Language and exposed as
				// ICollection. The wrapper takes over the local reference.
				return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a Java File peer for the directory path reported by the Java object. If Java
		/// returns null, the result is null.
		/// </summary>
		public unsafe global::Java.IO.File LanguageDataPath {
			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='OpticalCharacterRecognizer']/method[@name='getLanguageDataPath' and count(parameter)=0]"
			[Register ("getLanguageDataPath", "()Ljava/io/File;", "")]
			get {
				const string __id = "getLanguageDataPath.()Ljava/io/File;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject gives null for a zero handle. Otherwise the File peer owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("recognizeTextFromBitmap", "(Landroid/graphics/Bitmap;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			// One Bitmap argument and an OcrResult return, as spelled out in the signature part of
			// the key.
			const string __id = "recognizeTextFromBitmap.(Landroid/graphics/Bitmap;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
		
			try {
				// A single slot suffices because the signature has exactly one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is forwarded as Java null. The Java method decides how to treat
				// it.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The OcrResult peer takes over the returned local reference. A null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Bitmap wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromPages' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("recognizeTextFromPages", "(Ljava/util/List;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages)
		{
			// The signature takes a raw java.util.List. Element types are not checked at the JNI
			// boundary, so only the managed parameter type enforces Page.
			const string __id = "recognizeTextFromPages.(Ljava/util/List;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			// Converts the managed page list into a Java List local reference before the call.
			// This method owns that reference and deletes it in finally.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				// Virtual dispatch on the Java object, with the converted list as the only
				// argument.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference whether the call returned or threw. The
				// returned OcrResult does not depend on this local handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				// Keeps the managed list, and the Page wrappers it holds, reachable until the call
				// is done.
				global::System.GC.KeepAlive (pages);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromUris' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[Register ("recognizeTextFromUris", "(Ljava/util/List;Z)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? imageFileUris, bool sourceFilesEncrypted)
		{
			// Two parameters, a List and a boolean (the Z in the signature), returning OcrResult.
			const string __id = "recognizeTextFromUris.(Ljava/util/List;Z)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			// Converts the Uri list into a Java List local reference, which the finally block
			// below deletes.
			IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageFileUris);
				// sourceFilesEncrypted goes as a JNI boolean in the second slot. Slot order must
				// match the signature: list first, then flag.
				__args [1] = new JniArgumentValue (sourceFilesEncrypted);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the converted list reference even on failure, so repeated calls do not
				// grow the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageFileUris);
				global::System.GC.KeepAlive (imageFileUris);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextWithPdfFromPages' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='io.lorvovo.pdf.model.PdfConfig']]"
		[Register ("recognizeTextWithPdfFromPages", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextWithPdfFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
		{
			// Signature order is page list, then PdfConfig, matching slots 0 and 1 below.
			const string __id = "recognizeTextWithPdfFromPages.(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pages);
				// A null pdfConfig is sent as Java null. Any default behaviour for that case is
				// decided on the Java side.
				__args [1] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the list reference was created here, so it is the only one deleted.
				// pdfConfig's handle belongs to its own wrapper and is merely kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::System.GC.KeepAlive (pages);
				global::System.GC.KeepAlive (pdfConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextWithPdfFromUris' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.pdf.model.PdfConfig']]"
		[Register ("recognizeTextWithPdfFromUris", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextWithPdfFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
		{
			// Three parameters: Uri list, encryption flag, PdfConfig. The __args slots below
			// follow that order.
			const string __id = "recognizeTextWithPdfFromUris.(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/process/OcrResult;";
			// The converted list is the only local reference this method creates.
			IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
		
			try {
				// Three slots, one per parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageFileUris);
				__args [1] = new JniArgumentValue (sourceFilesEncrypted);
				__args [2] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The OcrResult peer takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the list reference in finally covers both the normal return and an
				// exception thrown by the Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageFileUris);
				global::System.GC.KeepAlive (imageFileUris);
				global::System.GC.KeepAlive (pdfConfig);
			}
		}

		/// <summary>
		/// Shared by every instance. The Java class name must match the Register attribute on the
		/// class, because every field and method lookup in this class resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer", typeof (LorvovoOpticalCharacterRecognizer));

		/// <summary>
		/// <para>A subclass of RecognizerInput which represents a bitmap input to the text recognition process.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$BitmapInput", DoNotGenerateAcw=true)]
		public sealed class BitmapInput : global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput
		{
			/// <summary>
			/// Java field a of BitmapInput, typed android/graphics/Bitmap. It is read and written
			/// directly, bypassing getBitmap.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public global::Android.Graphics.Bitmap A {
				get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceFields.GetObjectValue ("a.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("a.Landroid/graphics/Bitmap;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field b, typed OpticalCharacterRecognizer$EngineMode. Reading it directly
			/// bypasses the virtual getEngineMode call made by the EngineMode property.
			/// </summary>
			[global::Android.Runtime.Register ("b")]
			public global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode B {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field c, typed PdfConfig. Field reads skip the getPdfConfig method entirely.
			/// </summary>
			[global::Android.Runtime.Register ("c")]
			public global::IO.Lorvovo.Pdf.Model.PdfConfig C {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/pdf/model/PdfConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("c.Lio/lorvovo/pdf/model/PdfConfig;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Int field d is read and written as a JNI int (signature I). No reference handling is
			/// needed, unlike the object fields.
			/// </summary>
			[global::Android.Runtime.Register ("d")]
			public int D {
				get { return _members.InstanceFields.GetInt32Value ("d.I", this);  }
				set { _members.InstanceFields.SetValue ("d.I", this, value); }
			}

			/// <summary>
			/// new hides the base class's class_ref, so code inside BitmapInput gets this Java
			/// class rather than RecognizerInput's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited members at BitmapInput's own table rather than the base class
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java BitmapInput handle. Used, for example, when Copy returns a
			/// new Java object.
			/// </summary>
			internal BitmapInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Three-argument Java constructor: Bitmap, EngineMode, PdfConfig, in that slot order.
			/// </summary>
			[global::Android.Runtime.Register (
#pragma warning restore CS0618
			         ".ctor",
			         "(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V",
			         "")]
			public unsafe BitmapInput (global::Android.Graphics.Bitmap bitmap, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode engineMode, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig) : base (
#pragma warning disable CS0618
			         IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one is already bound to this peer.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// One slot per constructor parameter. Nulls become IntPtr.Zero.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
					__args [1] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)engineMode).Handle);
					__args [2] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfConfig).Handle);
					// Creates the Java object for GetType(). Because the class is sealed, that is
					// always BitmapInput itself.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V", GetType (), __args);
					// Binds the returned local reference to this peer before finishing
					// construction.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
				} finally {
					// Argument wrappers stay alive until both creation calls have used their
					// handles.
					global::System.GC.KeepAlive (bitmap);
					global::System.GC.KeepAlive (engineMode);
					global::System.GC.KeepAlive (pdfConfig);
				}
			}

			/// <summary>
			/// Calls getBitmap nonvirtually, so exactly this Java class's implementation runs,
			/// which the sealed managed type allows. Component1 reaches the same value.
			/// </summary>
			public unsafe global::Android.Graphics.Bitmap Bitmap {
				// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.BitmapInput']/method[@name='getBitmap' and count(parameter)=0]"
				[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
				get {
					const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				
					// Nonvirtual dispatch needs the class known to _members, which is
					// BitmapInput's own.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.BitmapInput']/method[@name='getEngineMode' and count(parameter)=0]"
			[Register ("getEngineMode", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public override unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode EngineMode {
				// Overrides the abstract base getter with a virtual Java call. A Java caller of
				// getEngineMode on this object never enters the managed callback, because the
				// Register attribute names no handler.
				get {
					const string __id = "getEngineMode.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
				
					// Virtual dispatch here, unlike getBitmap, because getEngineMode is declared
					// on the base type.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.BitmapInput']/method[@name='getPdfConfig' and count(parameter)=0]"
			[Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
			public override unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
				// Virtual call to getPdfConfig. The result is a fresh peer that owns its local
				// reference.
				get {
					const string __id = "getPdfConfig.()Lio/lorvovo/pdf/model/PdfConfig;";
				
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.BitmapInput']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "")]
			public override unsafe int Size {
				// The int result comes back as a plain value, so there is no handle to own or
				// delete.
				get {
					const string __id = "getSize.()I";
				
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.BitmapInput']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Landroid/graphics/Bitmap;", "")]
			public unsafe global::Android.Graphics.Bitmap Component1 ()
			{
				// Kotlin data-class accessor for the first constructor value. By Kotlin convention
				// componentN follows constructor order: bitmap, engine mode, PDF config.
				const string __id = "component1.()Landroid/graphics/Bitmap;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.BitmapInput']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode Component2 ()
			{
				// Second data-class component, matching the engineMode constructor argument.
				const string __id = "component2.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.BitmapInput']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
			public unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig Component3 ()
			{
				// Third component, the PdfConfig given to the constructor.
				const string __id = "component3.()Lio/lorvovo/pdf/model/PdfConfig;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.BitmapInput']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='io.lorvovo.sdk.ocr.OpticalCharacterRecognizer.EngineMode'] and parameter[3][@type='io.lorvovo.pdf.model.PdfConfig']]"
			[Register ("copy", "(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$BitmapInput;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.BitmapInput Copy (global::Android.Graphics.Bitmap bitmap, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode? engineMode, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
			{
				// Returns a new BitmapInput built by the Java copy method from the three given
				// values. All three must be passed, so a value meant to stay unchanged has to be
				// read first, as in Copy(x.Bitmap, newMode, x.PdfConfig).
				const string __id = "copy.(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$BitmapInput;";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Arguments are marshalled exactly as in the constructor, with null sent as
					// Java null.
					__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
					__args [1] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)engineMode).Handle);
					__args [2] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfConfig).Handle);
					// Nonvirtual call. The new Java object comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the new object through the internal handle constructor, and
					// that peer owns the reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.BitmapInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (bitmap);
					global::System.GC.KeepAlive (engineMode);
					global::System.GC.KeepAlive (pdfConfig);
				}
			}

			/// <summary>
			/// Table for the nested Java class LorvovoOpticalCharacterRecognizer$BitmapInput. It is
			/// separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$BitmapInput", typeof (BitmapInput));
		}


		/// <summary>
		/// <para>A subclass of RecognizerInput which represents a list of pages as an input to the text recognition process.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$PagesInput", DoNotGenerateAcw=true)]
		public sealed class PagesInput : global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput
		{
			/// <summary>
			/// Field a, a raw java.util.List exposed as non-generic IList. Unlike Pages, which
			/// types its elements as Page, this does not type its elements.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public global::System.Collections.IList A {
				// JavaList.FromJniHandle wraps the field's list and takes over the local
				// reference.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("a.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					// JavaList.ToLocalJniHandle converts any managed IList into a Java List
					// reference before it is stored.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("a.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						// The conversion created a local reference that only this setter owns, so
						// it is freed here.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field b, typed EngineMode, accessed directly without calling getEngineMode.
			/// </summary>
			[global::Android.Runtime.Register ("b")]
			public global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode B {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field c, typed PdfConfig.
			/// </summary>
			[global::Android.Runtime.Register ("c")]
			public global::IO.Lorvovo.Pdf.Model.PdfConfig C {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/pdf/model/PdfConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("c.Lio/lorvovo/pdf/model/PdfConfig;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the base class_ref so this type resolves to PagesInput's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PagesInput, such as the one returned by Copy.
			/// </summary>
			internal PagesInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java constructor taking a List, an EngineMode and a PdfConfig, in that order.
			/// </summary>
			[global::Android.Runtime.Register (
#pragma warning restore CS0618
			         ".ctor",
			         "(Ljava/util/List;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V",
			         "")]
			public unsafe PagesInput (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode engineMode, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig) : base (
#pragma warning disable CS0618
			         IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the peer is already bound to a Java object, no list conversion or Java
				// construction happens.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The page list is converted before the try block. The finally block below frees
				// it once construction ends, whether it succeeds or throws.
				IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_pages);
					__args [1] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)engineMode).Handle);
					__args [2] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfConfig).Handle);
					// Creates the Java PagesInput, passing the converted list in slot 0.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
				} finally {
					// The Java object already received the list during construction, so the
					// temporary local reference can go.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
					global::System.GC.KeepAlive (pages);
					global::System.GC.KeepAlive (engineMode);
					global::System.GC.KeepAlive (pdfConfig);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.PagesInput']/method[@name='getEngineMode' and count(parameter)=0]"
			[Register ("getEngineMode", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public override unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode EngineMode {
				// Virtual call to getEngineMode. The peer takes over the returned reference.
				get {
					const string __id = "getEngineMode.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
				
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls getPages nonvirtually and wraps the Java list as a typed IList of Page. Each
			/// read makes a fresh Java call.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> Pages {
				// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.PagesInput']/method[@name='getPages' and count(parameter)=0]"
				[Register ("getPages", "()Ljava/util/List;", "")]
				get {
					const string __id = "getPages.()Ljava/util/List;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaList of Page wraps the returned list and owns its local reference.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.PagesInput']/method[@name='getPdfConfig' and count(parameter)=0]"
			[Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
			public override unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
				get {
					const string __id = "getPdfConfig.()Lio/lorvovo/pdf/model/PdfConfig;";
				
					// Virtual dispatch to getPdfConfig declared on the base type.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.PagesInput']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "")]
			public override unsafe int Size {
				get {
					const string __id = "getSize.()I";
				
					// Java's int result is returned directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.PagesInput']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> Component1 ()
			{
				// First data-class component, the page list, wrapped as a typed list.
				const string __id = "component1.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.PagesInput']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode Component2 ()
			{
				// Second component, the engine mode.
				const string __id = "component2.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.PagesInput']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
			public unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig Component3 ()
			{
				// Third component, the PdfConfig.
				const string __id = "component3.()Lio/lorvovo/pdf/model/PdfConfig;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.PagesInput']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='io.lorvovo.sdk.ocr.OpticalCharacterRecognizer.EngineMode'] and parameter[3][@type='io.lorvovo.pdf.model.PdfConfig']]"
			[Register ("copy", "(Ljava/util/List;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$PagesInput;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.PagesInput Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode engineMode, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
			{
				// Builds a new PagesInput from three explicit values. For example, Copy(p.Pages,
				// p.EngineMode, cfg) keeps the pages and mode and swaps only the config.
				const string __id = "copy.(Ljava/util/List;Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$PagesInput;";
				// The list conversion makes a local reference owned by this method.
				IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_pages);
					__args [1] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)engineMode).Handle);
					__args [2] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfConfig).Handle);
					// Nonvirtual call to this class's copy.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.PagesInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the converted list. The returned peer holds its own reference to
					// the new object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
					global::System.GC.KeepAlive (pages);
					global::System.GC.KeepAlive (engineMode);
					global::System.GC.KeepAlive (pdfConfig);
				}
			}

			/// <summary>
			/// Table for LorvovoOpticalCharacterRecognizer$PagesInput.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$PagesInput", typeof (PagesInput));
		}


		/// <summary>
		/// <para>A sealed class defining an input to the text recognition methods of the OpticalCharacterRecognizer Interface  </para>
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput", DoNotGenerateAcw=true)]
		public abstract /* sealed */ class RecognizerInput : global::Java.Lang.Object
		{
			/// <summary>
			/// Each nested type hides class_ref with its own, so lookups never fall back to the
			/// outer type's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so that subclasses and the invoker can wrap an existing Java handle.
			/// </summary>
			protected RecognizerInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the no-argument Java constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe RecognizerInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A handle already set means the Java object exists, so no second one is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// GetType() is passed so the created Java object matches the runtime type, which
				// for a managed subclass differs from RecognizerInput itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// With no arguments, null is passed in place of an argument array.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Binds the Java constructor that takes a Kotlin DefaultConstructorMarker. Passing
			/// null sends IntPtr.Zero.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe RecognizerInput (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				if (Handle != global::System.IntPtr.Zero)
					return;

				// The marker's handle is read inside the try so that KeepAlive in finally covers
				// it.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Caches the JNI callback delegate, created once on first request and then reused. The
			/// static field keeps the delegate from being collected while native code holds its
			/// function pointer.
			/// </summary>
			static Delegate? cb_getEngineMode;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on EngineMode. The runtime finds it by that name
			/// when registering native methods for a managed subclass, so renaming it breaks the
			/// link.
			/// </summary>
			static Delegate GetGetEngineModeHandler ()
			{
				if (cb_getEngineMode == null)
					cb_getEngineMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineMode);
				return cb_getEngineMode;
			}

			/// <summary>
			/// Entry point when Java calls getEngineMode on an object backed by a managed subclass.
			/// It looks up the managed peer for native__this with DoNotTransfer, because that
			/// reference belongs to the JNI caller, then reads the managed override.
			/// </summary>
			static IntPtr n_GetEngineMode (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference that the Java caller receives as the result. A
				// null EngineMode becomes Java null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EngineMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the getPdfConfig callback, built lazily like the one above.
			/// </summary>
			static Delegate? cb_getPdfConfig;
#pragma warning disable 0169
			/// <summary>
			/// Found through the GetGetPdfConfigHandler name in the PdfConfig Register attribute.
			/// </summary>
			static Delegate GetGetPdfConfigHandler ()
			{
				if (cb_getPdfConfig == null)
					cb_getPdfConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfConfig);
				return cb_getPdfConfig;
			}

			/// <summary>
			/// Java-to-managed bridge for getPdfConfig. The this reference is borrowed, not owned.
			/// </summary>
			static IntPtr n_GetPdfConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed PdfConfig back into a local reference for the Java caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PdfConfig);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the getSize callback.
			/// </summary>
			static Delegate? cb_getSize;
#pragma warning disable 0169
			/// <summary>
			/// Uses the _JniMarshal_PP_I shape, which takes the environment and this pointers and
			/// returns an int.
			/// </summary>
			static Delegate GetGetSizeHandler ()
			{
				if (cb_getSize == null)
					cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
				return cb_getSize;
			}

			/// <summary>
			/// Java-to-managed bridge for getSize. The int result needs no reference conversion.
			/// </summary>
			static int n_GetSize (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Size;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.RecognizerInput']/method[@name='getEngineMode' and count(parameter)=0]"
			[Register ("getEngineMode", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "GetGetEngineModeHandler")]
			public abstract global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode EngineMode { get; }

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.RecognizerInput']/method[@name='getPdfConfig' and count(parameter)=0]"
			[Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "GetGetPdfConfigHandler")]
			public abstract global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig { get; }

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.RecognizerInput']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			public abstract int Size { get; }

			/// <summary>
			/// Table for the abstract Java class. The sealed subclasses and the invoker each keep
			/// their own.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput", typeof (RecognizerInput));
		}

		/// <summary>
		/// Registered under the same Java class name as RecognizerInput. The runtime uses this
		/// concrete type when it must wrap a Java RecognizerInput that has no closer managed
		/// binding.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput", DoNotGenerateAcw=true)]
		internal class RecognizerInputInvoker : RecognizerInput {

			/// <summary>
			/// Only wraps existing handles. It never creates a Java object.
			/// </summary>
			public RecognizerInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Uses the invoker's own table, which names the same Java class but is bound to the
			/// invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Implements the abstract getter by calling getEngineMode virtually, so the Java
			/// subclass's own implementation answers.
			/// </summary>
			public override unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode EngineMode {
				// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.RecognizerInput']/method[@name='getEngineMode' and count(parameter)=0]"
				[Register ("getEngineMode", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "GetGetEngineModeHandler")]
				get {
					const string __id = "getEngineMode.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
				
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same virtual forwarding for getPdfConfig.
			/// </summary>
			public override unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
				// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.RecognizerInput']/method[@name='getPdfConfig' and count(parameter)=0]"
				[Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "GetGetPdfConfigHandler")]
				get {
					const string __id = "getPdfConfig.()Lio/lorvovo/pdf/model/PdfConfig;";
				
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same virtual forwarding for getSize. The int needs no handle handling.
			/// </summary>
			public override unsafe int Size {
				// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.RecognizerInput']/method[@name='getSize' and count(parameter)=0]"
				[Register ("getSize", "()I", "GetGetSizeHandler")]
				get {
					const string __id = "getSize.()I";
				
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Same Java class name as RecognizerInput's table, but ManagedPeerType is the invoker.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput", typeof (RecognizerInputInvoker));
		}

		/// <summary>
		/// <para>A subclass of RecognizerInput which represents a list of image file Uri as an input to the text recognition process.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$UrisInput", DoNotGenerateAcw=true)]
		public sealed class UrisInput : global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput
		{
			/// <summary>
			/// Field a, the Uri list, exposed as a non-generic IList. Uris gives the typed view.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public global::System.Collections.IList A {
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("a.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("a.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Boolean field b, read and written as a JNI boolean (signature Z).
			/// </summary>
			[global::Android.Runtime.Register ("b")]
			public bool B {
				get { return _members.InstanceFields.GetBooleanValue ("b.Z", this);  }
				set { _members.InstanceFields.SetValue ("b.Z", this, value); }
			}

			/// <summary>
			/// Field c, typed EngineMode. In UrisInput it is the third field, because the boolean
			/// comes second.
			/// </summary>
			[global::Android.Runtime.Register ("c")]
			public global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode C {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field d, typed PdfConfig.
			/// </summary>
			[global::Android.Runtime.Register ("d")]
			public global::IO.Lorvovo.Pdf.Model.PdfConfig D {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/pdf/model/PdfConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);  }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("d.Lio/lorvovo/pdf/model/PdfConfig;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the base class_ref for UrisInput's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java UrisInput, such as the result of Copy.
			/// </summary>
			internal UrisInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Four-argument Java constructor: List, boolean, EngineMode, PdfConfig.
			/// </summary>
			[global::Android.Runtime.Register (
#pragma warning restore CS0618
			         ".ctor",
			         "(Ljava/util/List;ZLio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V",
			         "")]
			public unsafe UrisInput (global::System.Collections.Generic.IList<global::Android.Net.Uri> uris, bool encryptedInput, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode engineMode, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig) : base (
#pragma warning disable CS0618
			         IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Java object already bound, so construction is skipped.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Converts the Uri list to a Java List local reference, which the finally block
				// below frees.
				IntPtr native_uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_uris);
					// encryptedInput is passed as a value, so it needs no handle or KeepAlive.
					__args [1] = new JniArgumentValue (encryptedInput);
					__args [2] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)engineMode).Handle);
					__args [3] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfConfig).Handle);
					// Creates the Java UrisInput with the four slots in signature order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;ZLio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;ZLio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
				} finally {
					// Frees the converted list reference. Only the reference-type arguments are
					// kept alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uris);
					global::System.GC.KeepAlive (uris);
					global::System.GC.KeepAlive (engineMode);
					global::System.GC.KeepAlive (pdfConfig);
				}
			}

			/// <summary>
			/// Calls getEncryptedInput nonvirtually and returns the boolean as given to the
			/// constructor. It has the same value as Component2.
			/// </summary>
			public unsafe bool EncryptedInput {
				// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='getEncryptedInput' and count(parameter)=0]"
				[Register ("getEncryptedInput", "()Z", "")]
				get {
					const string __id = "getEncryptedInput.()Z";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='getEngineMode' and count(parameter)=0]"
			[Register ("getEngineMode", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public override unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode EngineMode {
				// Virtual call to getEngineMode declared on the base type.
				get {
					const string __id = "getEngineMode.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
				
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='getPdfConfig' and count(parameter)=0]"
			[Register ("getPdfConfig", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
			public override unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig PdfConfig {
				// Virtual call to getPdfConfig.
				get {
					const string __id = "getPdfConfig.()Lio/lorvovo/pdf/model/PdfConfig;";
				
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "")]
			public override unsafe int Size {
				// Virtual call to getSize. The int is returned directly.
				get {
					const string __id = "getSize.()I";
				
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Nonvirtual getUris, wrapped as a typed list of Uri. Each read is a fresh Java call.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri> Uris {
				// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='getUris' and count(parameter)=0]"
				[Register ("getUris", "()Ljava/util/List;", "")]
				get {
					const string __id = "getUris.()Ljava/util/List;";
				
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri> Component1 ()
			{
				// First data-class component, the Uri list.
				const string __id = "component1.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Z", "")]
			public unsafe bool Component2 ()
			{
				// Second component, the boolean flag, fetched with a nonvirtual boolean call.
				const string __id = "component2.()Z";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode Component3 ()
			{
				// Third component, the engine mode. It is third here because the flag sits in
				// second place.
				const string __id = "component3.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()Lio/lorvovo/pdf/model/PdfConfig;", "")]
			public unsafe global::IO.Lorvovo.Pdf.Model.PdfConfig Component4 ()
			{
				// Fourth component, the PdfConfig.
				const string __id = "component4.()Lio/lorvovo/pdf/model/PdfConfig;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ocr']/class[@name='LorvovoOpticalCharacterRecognizer.UrisInput']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.ocr.OpticalCharacterRecognizer.EngineMode'] and parameter[4][@type='io.lorvovo.pdf.model.PdfConfig']]"
			[Register ("copy", "(Ljava/util/List;ZLio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$UrisInput;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.UrisInput Copy (global::System.Collections.Generic.IList<global::Android.Net.Uri> uris, bool encryptedInput, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode engineMode, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
			{
				// Builds a new UrisInput from four explicit values. For example, Copy(u.Uris,
				// true, u.EngineMode, u.PdfConfig) keeps the list, mode and config but marks the
				// input as encrypted.
				const string __id = "copy.(Ljava/util/List;ZLio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$UrisInput;";
				// The converted list is this method's own local reference.
				IntPtr native_uris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (uris);
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_uris);
					__args [1] = new JniArgumentValue (encryptedInput);
					__args [2] = new JniArgumentValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object)engineMode).Handle);
					__args [3] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object)pdfConfig).Handle);
					// Nonvirtual call to this class's copy.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.UrisInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the list reference. The returned peer owns the reference to the new
					// object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uris);
					global::System.GC.KeepAlive (uris);
					global::System.GC.KeepAlive (engineMode);
					global::System.GC.KeepAlive (pdfConfig);
				}
			}

			/// <summary>
			/// Table for LorvovoOpticalCharacterRecognizer$UrisInput.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$UrisInput", typeof (UrisInput));
		}


		/// <summary>
		/// Has no public constructor and no members beyond the peer plumbing. An instance can only
		/// come from wrapping an existing Java handle through the internal constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to obtain this type is by wrapping an existing Java handle.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table for the nested Java class LorvovoOpticalCharacterRecognizer$WhenMappings.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$WhenMappings", typeof (WhenMappings));
		}
	}
}
