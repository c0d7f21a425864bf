/*
 * Declares the managed face of the Java interface io/lorvovo/sdk/check/CheckRecognizer, with the
 * same six operations DefaultCheckRecognizer forwards to Java. Each method's Register attribute
 * gives the Java name and JNI signature, plus a handler connector in ICheckRecognizerInvoker from
 * the DocumentSDK.Droid assembly. The runtime uses that connector when Java calls into a managed
 * implementation. The interface attribute names ICheckRecognizerInvoker as the type used to wrap
 * Java objects that implement this interface, so a Java recognizer reaching managed code can be
 * called through ICheckRecognizer. The nested DefaultImpls class binds the Java class
 * CheckRecognizer$DefaultImpls and carries only the peer plumbing, with no callable members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']"
	[Register ("io/lorvovo/sdk/check/CheckRecognizer", "", "IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker")]
	public interface ICheckRecognizer : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognize' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("recognize", "([BIIIZ)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognize_arrayBIIIZHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? Recognize (byte[]? nv21, int width, int height, int orientation, bool returnImageOnSuccess);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognizeBgr' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeBgr", "([BIII)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognizeBgr_arrayBIIIHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBgr (byte[]? bgr, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognizeBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognizeBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBitmap (global::Android.Graphics.Bitmap? image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognizeJpeg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("recognizeJpeg", "([BI)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognizeJpeg_arrayBIHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeJpeg (byte[]? image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognizeWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeWithFinderOverlay (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool returnImageOnSuccess);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='setAcceptedCheckStandards' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;io.lorvovo.check.entity.RootDocumentType&gt;']]"
		[Register ("setAcceptedCheckStandards", "(Ljava/util/ArrayList;)V", "GetSetAcceptedCheckStandards_Ljava_util_ArrayList_Handler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.Droid")]
		void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType>? acceptedCheckStandards);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer.DefaultImpls']"
		[Register ("io/lorvovo/sdk/check/CheckRecognizer$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the nested Java class, created once per class. It is the source of
			/// the class reference and threshold values below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/CheckRecognizer$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// JNI class reference of CheckRecognizer$DefaultImpls, taken from the table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// managed type this wrapper represents.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This internal constructor is the only one shown, so code outside the assembly cannot
			/// create a DefaultImpls. Instances come only from wrapping an existing Java reference,
			/// with transfer deciding who releases it.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}
}
