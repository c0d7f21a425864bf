/*
 * Wraps a Java OCR recognizer and its nested types so that C# code can call into the Java runtime
 * through JNI. The interface maps each member onto a Java method by name and JNI signature, and
 * the third Register argument names an invoker type in the DocumentSDK.Droid assembly. The nested
 * EngineMode, OcrConfig and DefaultImpls classes each hold one static JniPeerMembers table. Every
 * field read, method call and constructor in a class goes through that table, looking the member
 * up by its name plus signature string. Values that cross the boundary become local JNI
 * references, and each is either adopted by a managed peer or deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']"
	[Register ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", "", "IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker")]
	public interface IOpticalCharacterRecognizer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Maps to the Java getInstalledLanguages, which returns a java.util.Set. That set is
		/// exposed here as a generic ICollection of Language, so a C# caller can enumerate it but
		/// has no set-specific members.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> InstalledLanguages {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='getInstalledLanguages' and count(parameter)=0]"
			[Register ("getInstalledLanguages", "()Ljava/util/Set;", "GetGetInstalledLanguagesHandler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// Maps to the Java getLanguageDataPath and hands back the Java File object as its peer
		/// type rather than converting it to a managed path string.
		/// </summary>
		global::Java.IO.File LanguageDataPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='getLanguageDataPath' and count(parameter)=0]"
			[Register ("getLanguageDataPath", "()Ljava/io/File;", "GetGetLanguageDataPathHandler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("recognizeTextFromBitmap", "(Landroid/graphics/Bitmap;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextFromBitmap_Landroid_graphics_Bitmap_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromBitmap (global::Android.Graphics.Bitmap bitmap);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromPages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;']]"
		[Register ("recognizeTextFromPages", "(Ljava/util/List;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextFromPages_Ljava_util_List_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextFromUris' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='boolean']]"
		[Register ("recognizeTextFromUris", "(Ljava/util/List;Z)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextFromUris_Ljava_util_List_ZHandler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> imageFileUris, bool sourceFilesEncrypted);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextWithPdfFromPages' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='io.lorvovo.pdf.model.PdfConfig']]"
		[Register ("recognizeTextWithPdfFromPages", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextWithPdfFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='recognizeTextWithPdfFromUris' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.pdf.model.PdfConfig']]"
		[Register ("recognizeTextWithPdfFromUris", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextWithPdfFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/method[@name='setOcrConfig' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ocr.OpticalCharacterRecognizer.OcrConfig']]"
		[Register ("setOcrConfig", "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig;)V", "GetSetOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, DocumentSDK.Droid")]
		void SetOcrConfig (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig ocrConfig);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/interface[@name='DefaultImpls']"
		[Register ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Gives the JNI class handle for this nested type, read from the shared member table
			/// so that the class is resolved once and reused.
			/// </summary>
			internal new static nint class_ref {
				get {
					// The handle comes from the peer type's reference, which stays valid for as
					// long as _members holds it; callers must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The single lookup table for this class, keyed by the JNI class name. It is static
			/// and readonly, so every instance shares it, and the new modifier hides the base class
			/// table so that lookups resolve against this class and not Java.Lang.Object.
			/// </summary>
			static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$DefaultImpls", typeof (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.DefaultImpls));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this class's own table is what makes base-class member calls resolve
				// against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The runtime compares this class handle when deciding whether a call runs on this
				// exact type or on a subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed counterpart of ThresholdClass; both come from the same table, so
				// they always describe the same pair of types.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object and does not create a new one; transfer decides
			/// whether the peer takes ownership of the handle it is given.
			/// </summary>
			internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='EngineMode']"
		[Register ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode", DoNotGenerateAcw=true)]
		public sealed class EngineMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='EngineMode']/field[@name='a']"
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> A {
				// Reads the static Java field named "a", whose type is an array of EngineMode.
				get {
					const string __id = "a.[Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
					// GetObjectValue returns a local reference to the array, and that reference
					// must be released or adopted.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef makes the JavaArray wrapper take over the local reference,
					// so no separate delete is needed; the result is a list view over the Java
					// array.
					return Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='EngineMode']/field[@name='LORVOVO_OCR']"
			[Register ("LORVOVO_OCR")]
			public static global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode LorvovoOcr {
				// Reads the static LORVOVO_OCR field on each access. Nothing is cached on the C#
				// side, so every call goes through JNI again.
				get {
					const string __id = "LORVOVO_OCR.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject with TransferLocalRef yields the managed peer for the Java
					// constant and releases the local reference that the field read produced.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='EngineMode']/field[@name='TESSERACT']"
			[Register ("TESSERACT")]
			public static global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode Tesseract {
				// Follows the same pattern as LorvovoOcr but for the TESSERACT field: a fresh
				// static-field read per call, with the local reference handed to the peer.
				get {
					const string __id = "TESSERACT.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='EngineMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode ValueOf (string value)
			{
				// NewString copies the C# string into a new Java string and returns a local
				// reference that this method owns.
				var native_value = JNIEnv.NewString (value);
				try {
					// One argument slot is placed on the stack, so nothing is allocated on the
					// heap for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
					// Calls the static Java valueOf. A name that matches no constant makes the
					// Java side throw, and that exception propagates out of this method.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant is wrapped as a peer, and the local reference to it is
					// transferred.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This runs whether valueOf returns or throws, so the Java string's local
					// reference is always freed and does not build up in the local reference table
					// during repeated lookups.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='EngineMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode[] Values ()
			{
				// Passes null as the argument pointer because values takes no parameters.
				const string __id = "values.()[Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies each Java element into a new managed EngineMode array and frees
				// the local array reference. Changing that array does not affect the Java side.
				return (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode));
			}

			/// <summary>
			/// The static member table for EngineMode. Every static field read, static call and
			/// class handle in this class resolves through it.
			/// </summary>
			static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode", typeof (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the EngineMode table so that inherited Java.Lang.Enum members resolve
				// against this Java class.
				get { return _members; }
			}

			internal static new nint class_ref {
				// Serves the same JNI class handle as ThresholdClass, both taken from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The class handle the runtime checks for exact-type dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type that pairs with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java EngineMode reference is wrapped, for example by GetObject in the
			/// getters above. It attaches to the existing object.
			/// </summary>
			internal EngineMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']"
		[Register ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig", DoNotGenerateAcw=true)]
		public sealed class OcrConfig : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/field[@name='a']"
			[Register ("a")]
			public global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode A {
				// Reads the instance field "a" straight from the Java object, bypassing
				// getEngineMode, so no Java-side logic in that getter runs.
				get {
					const string __id = "a.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
					// Passing this supplies the Java object whose field is read; the result is a
					// local reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the field value as an EngineMode peer and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field directly, which skips any checks that setEngineMode may
				// perform.
				set {
					const string __id = "a.Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
					// ToLocalJniHandle creates a new local reference for value, which this setter
					// then owns.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// SetValue stores the object in the Java field, and the field then holds
						// its own reference to it.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Only the temporary local reference is deleted here; the value stored in
						// the field is unaffected.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/field[@name='b']"
			[Register ("b")]
			public global::System.Collections.ICollection B {
				// Reads the instance field "b", a java.util.Set, as a non-generic ICollection, so
				// its elements come back untyped.
				get {
					const string __id = "b.Ljava/util/Set;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The ! only silences the nullable warning and adds no runtime check, so
					// callers still get whatever FromJniHandle returns.
					return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes field "b" directly and does not call setLanguages.
				set {
					const string __id = "b.Ljava/util/Set;";
					// Converts the managed collection into a Java Set and yields a local reference
					// that this setter owns.
					IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference after the field has taken its own.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/constructor[@name='OpticalCharacterRecognizer.OcrConfig' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe OcrConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves the handle at zero, so a non-zero handle here means a Java
				// object is already attached to this peer. Returning early avoids creating a
				// second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Passing GetType rather than a fixed type allows the creation to account for
					// the runtime type of this instance.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// SetHandle binds the new Java object to this peer and adopts the local
					// reference.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction by running the no-argument Java constructor on the
					// object that is now bound.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/constructor[@name='OpticalCharacterRecognizer.OcrConfig' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ocr.OpticalCharacterRecognizer.EngineMode']]"
			[Register (".ctor", "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;)V", "")]
			public unsafe OcrConfig (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode engineMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, for the same reason as in
				// the no-argument constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null engineMode is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((engineMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineMode).Handle);
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor that takes an EngineMode, after the handle has
					// been bound.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the engineMode peer reachable until the Java call returns, so its
					// handle cannot be released while Java is still reading it.
					global::System.GC.KeepAlive (engineMode);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/constructor[@name='OpticalCharacterRecognizer.OcrConfig' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ocr.OpticalCharacterRecognizer.EngineMode'] and parameter[2][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
			[Register (".ctor", "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Ljava/util/Set;)V", "")]
			public unsafe OcrConfig (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode engineMode, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so construction happens only
				// once per peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The languages collection is converted into a new Java Set before the call.
				// Changing the C# collection afterwards does not alter what Java received.
				IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
				try {
					const string __id = "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Ljava/util/Set;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null engineMode is again marshalled as a zero handle.
					__args [0] = new JniArgumentValue ((engineMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineMode).Handle);
					// The second slot carries the converted set, and its local reference is freed
					// in finally.
					__args [1] = new JniArgumentValue (native_languages);
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the two-argument Java constructor, passing the same argument array that
					// was used to start the creation.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The temporary Set reference is freed on both the success path and the throw
					// path.
					JNIEnv.DeleteLocalRef (native_languages);
					global::System.GC.KeepAlive (engineMode);
					// Keeps both arguments alive until this point, so neither peer is collected
					// while JNI may still use it.
					global::System.GC.KeepAlive (languages);
				}
			}

			/// <summary>
			/// The static member table for OcrConfig. Its field accessors, methods and constructors
			/// all resolve through it.
			/// </summary>
			static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig", typeof (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the OcrConfig table so that inherited members resolve against this Java
				// class.
				get { return _members; }
			}

			internal static new nint class_ref {
				// The JNI class handle, served from the same table as ThresholdClass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The class handle the runtime checks when deciding on exact-type dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java OcrConfig, for example one returned by Copy, without
			/// constructing a new one.
			/// </summary>
			internal OcrConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/method[@name='getEngineMode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode EngineMode {
				// Maps to the Java getEngineMode accessor, unlike A, which reads the field.
				[Register ("getEngineMode", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
				get {
					const string __id = "getEngineMode.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
					// A nonvirtual call invokes this class's own Java method body, which matches
					// because the class is sealed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the result into a peer and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Calls setEngineMode, so any Java-side handling in that setter runs, unlike a
				// direct write through A.
				[Register ("setEngineMode", "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;)V", "")]
				set {
					const string __id = "setEngineMode.(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent as a zero handle.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps value alive until the Java setter has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/method[@name='getLanguages' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> Languages {
				// Returns the languages through getLanguages as a typed collection of Language,
				// while B returns the raw field untyped.
				[Register ("getLanguages", "()Ljava/util/Set;", "")]
				get {
					const string __id = "getLanguages.()Ljava/util/Set;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Set with typed access and adopts its local
					// reference.
					return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Maps to setLanguages and converts the managed collection into a Java Set for the
				// call.
				[Register ("setLanguages", "(Ljava/util/Set;)V", "")]
				set {
					const string __id = "setLanguages.(Ljava/util/Set;)V";
					// A new local reference is created for the converted set; it is deleted below.
					IntPtr native_value = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Java receives the converted Set and not the C# collection itself.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						// The temporary reference is deleted and value is kept alive until the
						// call has finished.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode Component1 ()
			{
				// Calls the Java component1 method with no arguments, nonvirtually, and returns
				// its EngineMode result.
				const string __id = "component1.()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference is handed to the returned peer, and the ! adds no runtime
				// null check.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/util/Set;", "")]
			public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> Component2 ()
			{
				// Calls the Java component2 method and wraps the Set it returns as a typed
				// collection of Language.
				const string __id = "component2.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']/class[@name='OcrConfig']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ocr.OpticalCharacterRecognizer.EngineMode'] and parameter[2][@type='java.util.Set&lt;io.lorvovo.sdk.entity.Language&gt;']]"
			[Register ("copy", "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig Copy (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode engineMode, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> languages)
			{
				// Calls the Java copy method and returns a new OcrConfig peer built from the Java
				// object that copy returns.
				const string __id = "copy.(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode;Ljava/util/Set;)Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig;";
				// The languages argument is converted into a new Java Set before the call, in the
				// same way as in the two-argument constructor.
				IntPtr native_languages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (languages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((engineMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engineMode).Handle);
					__args [1] = new JniArgumentValue (native_languages);
					// Java receives engineMode as a handle (zero for null) and the Set reference,
					// both from the stack-allocated two-slot array.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java object through the internal wrapping constructor,
					// adopting its local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The temporary Set reference is freed whether copy returns or throws.
					JNIEnv.DeleteLocalRef (native_languages);
					global::System.GC.KeepAlive (engineMode);
					// Both argument peers stay reachable until copy has completed.
					global::System.GC.KeepAlive (languages);
				}
			}

		}
	}
}
