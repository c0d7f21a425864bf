/*
 * Lets managed code build a Java object from a barcode file storage and an image file processor,
 * then ask it to save a Bitmap preview frame. The constructor passes both collaborators' JNI
 * handles to the Java constructor. SavePreviewFrame passes the Bitmap's handle to savePreviewFrame
 * and wraps the returned Java Flow as IFlow. Every Java lookup goes through the static _members
 * table, keyed by method name plus JNI signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveBarcodePreviewFrameUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/SaveBarcodePreviewFrameUseCase", DoNotGenerateAcw=true)]
	public sealed class SaveBarcodePreviewFrameUseCase : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveBarcodePreviewFrameUseCase']/constructor[@name='SaveBarcodePreviewFrameUseCase' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.persistence.BarcodeFileStorage'] and parameter[2][@type='io.lorvovo.sdk.persistence.fileio.ImageFileIOProcessor']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/BarcodeFileStorage;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", "")]
		public unsafe SaveBarcodePreviewFrameUseCase (global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage barcodeFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor imageFileIOProcessor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, returning here keeps one wrapper from creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((barcodeFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFileStorage).Handle);
				// The interface argument is cast to Java.Lang.Object to reach its handle. An
				// implementation that does not derive from that class throws InvalidCastException
				// here, while null maps to IntPtr.Zero.
				__args [1] = new JniArgumentValue ((imageFileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFileIOProcessor).Handle);
				// The signature lists BarcodeFileStorage first and ImageFileIOProcessor second,
				// the same order as __args. Swapping either side would break the constructor
				// lookup or send the objects to the wrong parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/BarcodeFileStorage;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/BarcodeFileStorage;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", this, __args);
			} finally {
				// Both arguments stay reachable until construction ends, because only their raw
				// handles crossed JNI.
				global::System.GC.KeepAlive (barcodeFileStorage);
				global::System.GC.KeepAlive (imageFileIOProcessor);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveBarcodePreviewFrameUseCase']/method[@name='savePreviewFrame' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("savePreviewFrame", "(Landroid/graphics/Bitmap;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow SavePreviewFrame (global::Android.Graphics.Bitmap previewFrame)
		{
			// Name plus JNI signature: one android.graphics.Bitmap in, a Flow out.
			const string __id = "savePreviewFrame.(Landroid/graphics/Bitmap;)Lkotlinx/coroutines/flow/Flow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bitmap wrapper's handle is passed directly, so no pixel data is copied
				// across JNI by this method.
				__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take ownership of the call's local
				// reference, so the result needs no separate delete.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the Bitmap is kept alive, since this method creates no temporary JNI
				// references that need releasing.
				global::System.GC.KeepAlive (previewFrame);
			}
		}

		/// <summary>
		/// One table per class; it names the Java class and caches the ids for the constructor and
		/// savePreviewFrame.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/SaveBarcodePreviewFrameUseCase", typeof (SaveBarcodePreviewFrameUseCase));

		/// <summary>
		/// JNI class reference for this Java class, read from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base object so its calls target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class to the base object for its dispatch comparison against the runtime
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		internal SaveBarcodePreviewFrameUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
