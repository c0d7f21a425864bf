/*
 * Declares the C# face of a Java recognizer interface with five entry points. They take NV21, BGR
 * or JPEG bytes, or a Bitmap, plus orientation and feature flags, and each returns a
 * MedicalCertificateRecognizerResult or null. Each Register attribute ties a member to its Java
 * method name and JNI signature and names a handler in an invoker type, which the runtime uses to
 * bridge calls across. Implementers must also be Java peers, since the interface extends
 * IJavaObject and IJavaPeerable. The nested DefaultImpls class wraps the Java nested class of the
 * same name and exposes no members beyond the peer plumbing shown here.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Mcrecognizer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateRecognizer']"
	[Register ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer", "", "IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker")]
	public interface IMedicalCertificateRecognizer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable
	{

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateRecognizer']/method[@name='recognizeMc' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMc", "([BIII)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMc_arrayBIIIHandler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMc (byte[]? nv21, int width, int height, int orientation);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateRecognizer']/method[@name='recognizeMc' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='android.graphics.Rect']]"
		[Register ("recognizeMc", "([BIIIZZZLandroid/graphics/Rect;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMc_arrayBIIIZZZLandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMc (byte[]? nv21, int width, int height, int orientation, bool recognizePatientInfo, bool returnCroppedDocument, bool recognizeBarcode, global::Android.Graphics.Rect? visibleRect);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateRecognizer']/method[@name='recognizeMcBgr' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[Register ("recognizeMcBgr", "([BIIIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMcBgr_arrayBIIIZZZZHandler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcBgr (byte[]? bgr, int width, int height, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateRecognizer']/method[@name='recognizeMcBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMcBitmap", "(Landroid/graphics/Bitmap;IZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZHandler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcBitmap (global::Android.Graphics.Bitmap? image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateRecognizer']/method[@name='recognizeMcJpeg' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMcJpeg", "([BIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMcJpeg_arrayBIZZZZHandler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? RecognizeMcJpeg (byte[]? image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateRecognizer']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Binds DefaultImpls to the Java nested class. The "$" separator is how JNI names a
			/// nested class, so the string must keep that form for the class lookup to succeed.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Raw handle of the Java nested class, read from the shared table.
			/// </summary>
			internal new static nint class_ref {
				get {
					// Resolved through the table, so it refers to the DefaultImpls Java class, not
					// to the outer interface.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the base Java.Lang.Object resolve calls against the DefaultImpls Java class
				// through this table.
				get { return _members; }
			}


			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// Reports the DefaultImpls Java class handle to the base type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports DefaultImpls as the managed type registered in the table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the only constructor shown, and it is internal. Outside code therefore gets
			/// a DefaultImpls only by wrapping an existing Java reference, never by creating a new
			/// Java object. transfer decides whether the wrapper takes ownership of javaReference.
			/// </summary>
			internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
