/*
 * Lets managed code create a Java object from a barcode file storage and an image file processor,
 * then hand it a picture as a byte array plus an orientation value. SaveTakenPicture copies the
 * managed bytes into a fresh Java array, calls saveTakenPicture on this Java class and wraps the
 * returned Flow as IFlow. In the finally block the Java array is copied back into the managed
 * array and its local reference deleted. As a result, the caller's array reflects any change Java
 * made during the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveBarcodeTakenPictureUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/SaveBarcodeTakenPictureUseCase", DoNotGenerateAcw=true)]
	public sealed class SaveBarcodeTakenPictureUseCase : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveBarcodeTakenPictureUseCase']/constructor[@name='SaveBarcodeTakenPictureUseCase' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.persistence.BarcodeFileStorage'] and parameter[2][@type='io.lorvovo.sdk.persistence.fileio.ImageFileIOProcessor']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/BarcodeFileStorage;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", "")]
		public unsafe SaveBarcodeTakenPictureUseCase (global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage barcodeFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor imageFileIOProcessor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java peer exists, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((barcodeFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFileStorage).Handle);
				// Like the storage argument, the processor must be a Java.Lang.Object to be cast.
				// Otherwise the cast throws InvalidCastException, and null passes as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((imageFileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFileIOProcessor).Handle);
				// Both creation steps share one signature string, and its parameter order must
				// match __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/BarcodeFileStorage;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/BarcodeFileStorage;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", this, __args);
			} finally {
				// Both wrappers outlive the constructor call, since Java received only their
				// handles.
				global::System.GC.KeepAlive (barcodeFileStorage);
				global::System.GC.KeepAlive (imageFileIOProcessor);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveBarcodeTakenPictureUseCase']/method[@name='saveTakenPicture' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("saveTakenPicture", "([BI)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow SaveTakenPicture (byte[] image, int imageOrientation)
		{
			const string __id = "saveTakenPicture.([BI)Lkotlinx/coroutines/flow/Flow;";
			// NewArray makes a Java byte array holding a copy of image. The Java method works on
			// that copy, not on the managed array.
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				// imageOrientation is sent as a plain Java int. No range is checked here, so any
				// value, negative included, reaches Java unchanged.
				__args [1] = new JniArgumentValue (imageOrientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and delete run only for a non-null array, even when the call throws.
				// For example, if Java changes byte 0 of a 4-byte array, image holds that change
				// afterwards.
				if (image != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				// image must stay reachable until the copy-back above has written into it.
				global::System.GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Static table naming this Java class and caching the ids for its constructor and
		/// saveTakenPicture.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/SaveBarcodeTakenPictureUseCase", typeof (SaveBarcodeTakenPictureUseCase));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base object reads this table to resolve its own JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point at this class, which the base compares with the runtime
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
		/// Attaches to an existing Java reference rather than constructing a new Java object.
		/// </summary>
		internal SaveBarcodeTakenPictureUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
