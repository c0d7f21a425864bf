/*
 * Exposes a Java OCR PDF renderer class to managed code over JNI. The public constructor passes
 * six collaborator objects to the Java constructor, and properties A to G read or write the Java
 * object's fields directly. StartRender marshals a document, recognizer input, language collection
 * and OCR settings, then returns an IRenderIterator peer that forwards page rendering, detected
 * text, words, lines, paragraphs, position and recycling to Java. The two invoker classes wrap
 * Java objects that implement the nested interfaces, and their static n_ callbacks carry calls the
 * other way, from Java into managed implementations. Each class keeps JNI lookup state in one
 * static _members, and each invoker also holds a global class reference and lazily cached method
 * IDs.
 */
#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Ocr.Intelligence {
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto an existing Java class of the given name instead
	/// of producing a Java wrapper, so the Java class must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer", DoNotGenerateAcw=true)]
	public sealed class OcrPdfRenderer : global::Java.Lang.Object {
		/// <summary>
		///  Filename suffix for temporary images used during image rendering.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("PDF_TEMP_IMAGE_FILE_SUFFIX")]
		public const string PdfTempImageFileSuffix = "_pdf_image";
		/// <summary>
		/// Reads and writes the Java instance field "a" through JNI on every access; the string
		/// passed to _members is the field name and its JNI type descriptor, and it must match the
		/// Java field exactly or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy A {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper, so it is released with that wrapper rather than leaked; a Java null
				// yields a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference, or IntPtr.Zero for a null value,
				// which stores Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				// The finally deletes the temporary local reference even if SetValue throws, so
				// repeated sets inside a long native frame do not pile up local references.
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as A, for field "b" holding a PageFileStorage.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage B {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/persistence/PageFileStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/persistence/PageFileStorage;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as A, for field "c" holding a BlobStoreStrategy.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy C {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "d" has the nested interface type, so a Java implementation with no managed peer
		/// comes back wrapped in IBitmapBinarizerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer D {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "e" is typed by an interface, so the getter may likewise return an invoker wrapper
		/// rather than a concrete managed class.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor E {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "f" holds a ComposerCache, accessed the same way as the other instance fields.
		/// </summary>
		[global::Android.Runtime.Register ("f")]
		public global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache F {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and get-only: each read fetches the static field "g" of the Companion type
		/// through _members.StaticFields and wraps the reference in a Companion.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public static global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.Companion G {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.Companion> (_members.StaticFields.GetObjectValue ("g.Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle cached in _members; "new" hides the base member of the same
		/// name.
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
		/// Used when wrapping an existing Java instance; transfer states whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		internal OcrPdfRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// The Register descriptor lists the six parameter types in the order the Java constructor
		/// expects, and the argument array filled below follows that same order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;)V", "")]
		public unsafe OcrPdfRenderer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy? blobStoreStrategy, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer? bitmapBinarizer, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache? composerCache) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance already exists for this peer, so
			// construction stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six stack-allocated JNI arguments; each null collaborator is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
				__args [1] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				__args [2] = new JniArgumentValue ((blobStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blobStoreStrategy).Handle);
				__args [3] = new JniArgumentValue (bitmapBinarizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapBinarizer).Handle);
				__args [4] = new JniArgumentValue (fileIOProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				__args [5] = new JniArgumentValue (composerCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) composerCache).Handle);
				// StartCreateInstance starts creating the Java object, SetHandle binds the
				// returned local reference to this peer and takes ownership of it, and
				// FinishCreateInstance completes construction; the handle is bound in between so
				// the peer is live before the call finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;)V", this, __args);
			} finally {
				// The arguments hold only raw handles, so each managed wrapper is kept reachable
				// until the Java constructor returns; otherwise a wrapper could be collected and
				// its reference released while still in use.
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (blobStoreStrategy);
				global::System.GC.KeepAlive (bitmapBinarizer);
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (composerCache);
			}
		}

		/// <summary>
		/// Shared by every instance; it caches this Java class and resolves fields and methods by
		/// their name-and-descriptor strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer", typeof (OcrPdfRenderer));
		/// <summary>
		/// The returned RenderIterator is the only way results come back; StartRender itself
		/// performs no rendering on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("startRender", "(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;Ljava/util/Collection;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$RenderIterator;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator StartRender (global::IO.Lorvovo.Sdk.Entity.Document? document, global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer.RecognizerInput? recognizerInput, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language>? languages, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings? ocrSettings)
		{
			// Copies or wraps the managed language collection as a java.util.Collection local
			// reference; a null collection becomes IntPtr.Zero and reaches Java as null.
			IntPtr native_languages = global::Android.Runtime.JavaCollection<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((recognizerInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recognizerInput).Handle);
				__args [2] = new JniArgumentValue (native_languages);
				__args [3] = new JniArgumentValue ((ocrSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocrSettings).Handle);
				// Non-virtual invoke calls this exact Java class's startRender, which matches
				// because the managed type is sealed and cannot override it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("startRender.(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/ocr/LorvovoOpticalCharacterRecognizer$RecognizerInput;Ljava/util/Collection;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$RenderIterator;", this, __args);
				// The Register attribute on IRenderIterator names IRenderIteratorInvoker, which
				// wraps the returned Java object when it has no managed peer; a null return yields
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The languages local reference is owned here and deleted on both normal and
				// exceptional exit, while KeepAlive protects the managed arguments until the Java
				// call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_languages);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (recognizerInput);
				global::System.GC.KeepAlive (languages);
				global::System.GC.KeepAlive (ocrSettings);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements BitmapBinarizer so managed code can call it through
		/// IBitmapBinarizer; its static handlers also let Java call managed implementations of the
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer", DoNotGenerateAcw=true)]
		internal class IBitmapBinarizerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which is the
			/// implementing class rather than the interface, so method IDs are resolved against the
			/// object's own class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own class, used only by Validate to check the incoming handle.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance implementing class instead of the interface class.
				get {
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Hides the base GetObject so the result is typed as the interface.
			/// </summary>
			public static new global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored, so a handle to
			/// an object that does not implement the interface is rejected with
			/// InvalidCastException and no invoker is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ocr.intelligence.OcrPdfRenderer.BitmapBinarizer"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
			/// delete before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that ends with the current native frame, so
			/// it is promoted to a global reference that lives as long as this invoker and the
			/// local one is freed at once.
			/// </summary>
			public IBitmapBinarizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback delegate cached in a static field so it is built once and stays reachable
			/// while Java can call it; warning 0169 is silenced because these members are reached
			/// only through the Register connector string.
			/// </summary>
			static Delegate cb_binarizeBitmap_Landroid_graphics_Bitmap_Z;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IBitmapBinarizer.BinarizeBitmap names this handler; the
			/// runtime calls it to obtain the delegate it registers as the native method.
			/// </summary>
			static Delegate GetBinarizeBitmap_Landroid_graphics_Bitmap_ZHandler ()
			{
				if (cb_binarizeBitmap_Landroid_graphics_Bitmap_Z == null)
					cb_binarizeBitmap_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_BinarizeBitmap_Landroid_graphics_Bitmap_Z);
				return cb_binarizeBitmap_Landroid_graphics_Bitmap_Z;
			}

			/// <summary>
			/// Java-to-managed entry point: both handles are wrapped with DoNotTransfer because the
			/// Java caller still owns them, the managed implementation runs, and its result goes
			/// back as a new local reference that Java then owns.
			/// </summary>
			static IntPtr n_BinarizeBitmap_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, bool recycle)
			{
				global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BinarizeBitmap (bitmap, recycle));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance and looked up lazily against class_ref on the first
			/// call, so later calls skip the name lookup.
			/// </summary>
			IntPtr id_binarizeBitmap_Landroid_graphics_Bitmap_Z;
			/// <summary>
			/// Forwards to the Java binarizeBitmap with a bitmap handle and a boolean, and returns
			/// whatever bitmap Java returns.
			/// </summary>
			public unsafe global::Android.Graphics.Bitmap? BinarizeBitmap (global::Android.Graphics.Bitmap? bitmap, bool recycle)
			{
				if (id_binarizeBitmap_Landroid_graphics_Bitmap_Z == IntPtr.Zero)
					id_binarizeBitmap_Landroid_graphics_Bitmap_Z = JNIEnv.GetMethodID (class_ref, "binarizeBitmap", "(Landroid/graphics/Bitmap;Z)Landroid/graphics/Bitmap;");
				JValue* __args = stackalloc JValue [2];
				// A null bitmap is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JValue (recycle);
				// The returned local reference is transferred to the wrapper; a Java null comes
				// back as a null Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_binarizeBitmap_Landroid_graphics_Bitmap_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the interface's class, separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer", typeof (IBitmapBinarizerInvoker));
		}

		/// <summary>
		/// Wraps the Java Companion class whose instance is read through OcrPdfRenderer.G.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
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
			/// Wraps an existing Java Companion reference, for example the one G returns.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			/// <summary>
			/// Creates a new Java Companion with the no-argument constructor; the same early return
			/// applies when a Java instance already exists for this peer.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Companion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A null argument pointer is passed because the Java constructor takes no
				// parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Constructor taking a Kotlin DefaultConstructorMarker; the marker is passed straight
			/// to Java, and null becomes a Java null argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until construction finishes, because
					// only its raw handle sits in the argument array.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$Companion", typeof (Companion));
		}


		/// <summary>
		/// Wraps a Java RenderIterator such as the one StartRender returns; it validates the handle
		/// and caches a class reference and method IDs in the same way as IBitmapBinarizerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$RenderIterator", DoNotGenerateAcw=true)]
		internal class IRenderIteratorInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Global reference to the iterator's implementing class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			public static new global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle that is not a RenderIterator before the base constructor
				// stores it.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ocr.intelligence.OcrPdfRenderer.RenderIterator"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete keeps a repeated Dispose from freeing the global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRenderIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class reference to global because method IDs are resolved against
				// it on later calls, long after this native frame has ended.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handler and callback pair used when Java calls getDetectedLines on a managed
			/// implementation of IRenderIterator.
			/// </summary>
			static Delegate cb_getDetectedLines;
#pragma warning disable 0169
			static Delegate GetGetDetectedLinesHandler ()
			{
				if (cb_getDetectedLines == null)
					cb_getDetectedLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetectedLines);
				return cb_getDetectedLines;
			}

			static IntPtr n_GetDetectedLines (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed list into a Java list local reference that is handed to the
				// Java caller.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock>.ToLocalJniHandle (__this.DetectedLines);
			}
#pragma warning restore 0169

			IntPtr id_getDetectedLines;
			/// <summary>
			/// Each read makes a fresh JNI call and a new JavaList wrapper over the returned Java
			/// list, so callers that read it repeatedly should keep the result.
			/// </summary>
			public global::System.Collections.Generic.IList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock> DetectedLines {
				get {
					if (id_getDetectedLines == IntPtr.Zero)
						id_getDetectedLines = JNIEnv.GetMethodID (class_ref, "getDetectedLines", "()Ljava/util/List;");
					// FromJniHandle takes ownership of the returned local reference through
					// TransferLocalRef.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDetectedLines), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getDetectedParagraphs;
#pragma warning disable 0169
			static Delegate GetGetDetectedParagraphsHandler ()
			{
				if (cb_getDetectedParagraphs == null)
					cb_getDetectedParagraphs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetectedParagraphs);
				return cb_getDetectedParagraphs;
			}

			static IntPtr n_GetDetectedParagraphs (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same list marshaling as detected lines, for the paragraph results.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock>.ToLocalJniHandle (__this.DetectedParagraphs);
			}
#pragma warning restore 0169

			IntPtr id_getDetectedParagraphs;
			/// <summary>
			/// Same per-read JNI call and list wrapping as DetectedLines, using the Java
			/// getDetectedParagraphs.
			/// </summary>
			public global::System.Collections.Generic.IList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock> DetectedParagraphs {
				get {
					if (id_getDetectedParagraphs == IntPtr.Zero)
						id_getDetectedParagraphs = JNIEnv.GetMethodID (class_ref, "getDetectedParagraphs", "()Ljava/util/List;");
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDetectedParagraphs), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getDetectedText;
#pragma warning disable 0169
			static Delegate GetGetDetectedTextHandler ()
			{
				if (cb_getDetectedText == null)
					cb_getDetectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetectedText);
				return cb_getDetectedText;
			}

			static IntPtr n_GetDetectedText (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string whose local reference goes
				// to the Java caller.
				return JNIEnv.NewString (__this.DetectedText);
			}
#pragma warning restore 0169

			IntPtr id_getDetectedText;
			public string DetectedText {
				get {
					if (id_getDetectedText == IntPtr.Zero)
						id_getDetectedText = JNIEnv.GetMethodID (class_ref, "getDetectedText", "()Ljava/lang/String;");
					// GetString copies the Java string into a managed string and releases the
					// local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDetectedText), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getDetectedWords;
#pragma warning disable 0169
			static Delegate GetGetDetectedWordsHandler ()
			{
				if (cb_getDetectedWords == null)
					cb_getDetectedWords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetectedWords);
				return cb_getDetectedWords;
			}

			static IntPtr n_GetDetectedWords (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same list marshaling as detected lines, for the word results.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock>.ToLocalJniHandle (__this.DetectedWords);
			}
#pragma warning restore 0169

			IntPtr id_getDetectedWords;
			/// <summary>
			/// Same per-read JNI call and list wrapping as DetectedLines, using the Java
			/// getDetectedWords.
			/// </summary>
			public global::System.Collections.Generic.IList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock> DetectedWords {
				get {
					if (id_getDetectedWords == IntPtr.Zero)
						id_getDetectedWords = JNIEnv.GetMethodID (class_ref, "getDetectedWords", "()Ljava/util/List;");
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDetectedWords), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getLastProcessedPosition;
#pragma warning disable 0169
			static Delegate GetGetLastProcessedPositionHandler ()
			{
				if (cb_getLastProcessedPosition == null)
					cb_getLastProcessedPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastProcessedPosition);
				return cb_getLastProcessedPosition;
			}

			static int n_GetLastProcessedPosition (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An int crosses JNI by value, so no reference needs to be created or freed here.
				return __this.LastProcessedPosition;
			}
#pragma warning restore 0169

			IntPtr id_getLastProcessedPosition;
			public int LastProcessedPosition {
				get {
					if (id_getLastProcessedPosition == IntPtr.Zero)
						id_getLastProcessedPosition = JNIEnv.GetMethodID (class_ref, "getLastProcessedPosition", "()I");
					// Returns the Java int directly on every read, with no caching on the managed
					// side.
					return JNIEnv.CallIntMethod (Handle, id_getLastProcessedPosition);
				}
			}

			static Delegate cb_recycle;
#pragma warning disable 0169
			static Delegate GetRecycleHandler ()
			{
				if (cb_recycle == null)
					cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
				return cb_recycle;
			}

			static void n_Recycle (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards a Java recycle call to the managed implementation; nothing is returned.
				__this.Recycle ();
			}
#pragma warning restore 0169

			IntPtr id_recycle;
			/// <summary>
			/// Forwards to the Java recycle method; the invoker's own handle and class reference
			/// are still released only by Dispose.
			/// </summary>
			public void Recycle ()
			{
				if (id_recycle == IntPtr.Zero)
					id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
				JNIEnv.CallVoidMethod (Handle, id_recycle);
			}

			static Delegate cb_renderNextPage;
#pragma warning disable 0169
			static Delegate GetRenderNextPageHandler ()
			{
				if (cb_renderNextPage == null)
					cb_renderNextPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RenderNextPage);
				return cb_renderNextPage;
			}

			static bool n_RenderNextPage (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IRenderIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed bool result is returned to Java as a jboolean.
				return __this.RenderNextPage ();
			}
#pragma warning restore 0169

			IntPtr id_renderNextPage;
			/// <summary>
			/// Returns the boolean from the Java renderNextPage; the meaning of true and false is
			/// set by the Java implementation.
			/// </summary>
			public bool RenderNextPage ()
			{
				if (id_renderNextPage == IntPtr.Zero)
					id_renderNextPage = JNIEnv.GetMethodID (class_ref, "renderNextPage", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_renderNextPage);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$RenderIterator", typeof (IRenderIteratorInvoker));
		}

		/// <summary>
		/// Has no public constructor, so it can only wrap Java references that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$WhenMappings", typeof (WhenMappings));
		}

		/// <summary>
		/// The third Register argument names IBitmapBinarizerInvoker as the type used to wrap Java
		/// objects that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer", "", "IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IBitmapBinarizerInvoker")]
		public interface IBitmapBinarizer : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector string is "handler method:declaring type, assembly", and renaming the
			/// handler or the invoker type breaks the link Java uses to reach a managed
			/// implementation.
			/// </summary>
			[global::Android.Runtime.Register ("binarizeBitmap", "(Landroid/graphics/Bitmap;Z)Landroid/graphics/Bitmap;", "GetBinarizeBitmap_Landroid_graphics_Bitmap_ZHandler:IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IBitmapBinarizerInvoker, DocumentSDK.Droid")]
			global::Android.Graphics.Bitmap BinarizeBitmap (global::Android.Graphics.Bitmap? bitmap, bool recycle);
		}

		/// <summary>
		/// Java RenderIterator objects without a managed peer are wrapped in
		/// IRenderIteratorInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$RenderIterator", "", "IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IRenderIteratorInvoker")]
		public interface IRenderIterator : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Each getter's Register ties the Java getter name and descriptor to the handler that
			/// builds its callback delegate.
			/// </summary>
			global::System.Collections.Generic.IList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock> DetectedLines {
				[global::Android.Runtime.Register ("getDetectedLines", "()Ljava/util/List;", "GetGetDetectedLinesHandler:IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IRenderIteratorInvoker, DocumentSDK.Droid")] get;
			}

			global::System.Collections.Generic.IList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock> DetectedParagraphs {
				[global::Android.Runtime.Register ("getDetectedParagraphs", "()Ljava/util/List;", "GetGetDetectedParagraphsHandler:IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IRenderIteratorInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Maps the Java getDetectedText getter, which returns a string.
			/// </summary>
			string DetectedText {
				[global::Android.Runtime.Register ("getDetectedText", "()Ljava/lang/String;", "GetGetDetectedTextHandler:IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IRenderIteratorInvoker, DocumentSDK.Droid")] get;
			}

			global::System.Collections.Generic.IList<global::IO.Lorvovo.Ocr.Model.OcrResultBlock> DetectedWords {
				[global::Android.Runtime.Register ("getDetectedWords", "()Ljava/util/List;", "GetGetDetectedWordsHandler:IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IRenderIteratorInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Maps the Java int getter getLastProcessedPosition.
			/// </summary>
			int LastProcessedPosition {
				[global::Android.Runtime.Register ("getLastProcessedPosition", "()I", "GetGetLastProcessedPositionHandler:IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IRenderIteratorInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Maps the Java void method recycle through GetRecycleHandler.
			/// </summary>
			[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler:IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IRenderIteratorInvoker, DocumentSDK.Droid")]
			void Recycle ();

			/// <summary>
			/// Maps the Java boolean method renderNextPage through GetRenderNextPageHandler.
			/// </summary>
			[global::Android.Runtime.Register ("renderNextPage", "()Z", "GetRenderNextPageHandler:IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IRenderIteratorInvoker, DocumentSDK.Droid")]
			bool RenderNextPage ();

		}
	}
}
