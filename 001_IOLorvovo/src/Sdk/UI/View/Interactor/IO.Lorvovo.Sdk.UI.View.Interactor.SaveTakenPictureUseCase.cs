/*
 * Wraps a Java object built on a draft page file storage and exposes saveTakenPicture. It takes a
 * captured picture as bytes, a nullable CaptureInfo, a scale, the required aspect ratios, a
 * nullable rectangle of interest and a nullable size limit. Like the camera-frame path, it creates
 * a temporary Java byte array and Java list and passes them with the other arguments in JNI
 * signature order. It then wraps the returned Flow as IFlow. Width, height and orientation are not
 * passed as separate values; the only other picture data crossing is the CaptureInfo handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveTakenPictureUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/SaveTakenPictureUseCase", DoNotGenerateAcw=true)]
	public sealed class SaveTakenPictureUseCase : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveTakenPictureUseCase']/constructor[@name='SaveTakenPictureUseCase' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.DraftPageFileStorage']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;)V", "")]
		public unsafe SaveTakenPictureUseCase (global::IO.Lorvovo.Sdk.Persistence.DraftPageFileStorage draftPageFileStorage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means construction already happened, so the method returns
			// without creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null storage is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((draftPageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageFileStorage).Handle);
				// Creation is split into start and finish steps sharing this signature, with
				// SetHandle between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;)V", this, __args);
			} finally {
				// The storage wrapper is held alive until construction completes.
				global::System.GC.KeepAlive (draftPageFileStorage);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveTakenPictureUseCase']/method[@name='saveTakenPicture' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.camera.CaptureInfo'] and parameter[3][@type='float'] and parameter[4][@type='java.util.List&lt;io.lorvovo.sdk.AspectRatio&gt;'] and parameter[5][@type='android.graphics.RectF'] and parameter[6][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration.Size']]"
		[global::Android.Runtime.Register ("saveTakenPicture", "([BLio/lorvovo/sdk/camera/CaptureInfo;FLjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow SaveTakenPicture (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo, float imageScale, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> requiredAspectRatios, global::Android.Graphics.RectF? rectOfInterest, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size? documentImageSizeLimit)
		{
			// Six parameters: byte array, CaptureInfo, float, List, RectF and the nested Size
			// class, returning Flow. __args must follow this order.
			const string __id = "saveTakenPicture.([BLio/lorvovo/sdk/camera/CaptureInfo;FLjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;)Lkotlinx/coroutines/flow/Flow;";
			// image is copied into a new Java byte array. A 2 MB picture therefore costs a 2 MB
			// copy going in, and another one coming back in the finally.
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			// The aspect-ratio list becomes a Java list behind a local reference that this call
			// owns.
			IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_image);
				// captureInfo sits in the second slot, between the image and the scale, and passes
				// as IntPtr.Zero when null.
				__args [1] = new JniArgumentValue ((captureInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureInfo).Handle);
				__args [2] = new JniArgumentValue (imageScale);
				// The converted list goes in slot 3, after the float scale.
				__args [3] = new JniArgumentValue (native_requiredAspectRatios);
				__args [4] = new JniArgumentValue ((rectOfInterest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectOfInterest).Handle);
				__args [5] = new JniArgumentValue ((documentImageSizeLimit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentImageSizeLimit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java array is copied back and released only for a non-null image, whether
				// the call returned or threw.
				if (image != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				// The list's local reference is always deleted, regardless of whether image was
				// null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
				// The KeepAlive calls come last, so every wrapper outlives both the JNI call and
				// the cleanup above.
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (captureInfo);
				global::System.GC.KeepAlive (requiredAspectRatios);
				global::System.GC.KeepAlive (rectOfInterest);
				global::System.GC.KeepAlive (documentImageSizeLimit);
			}
		}

		/// <summary>
		/// Static table binding this managed type to its Java class and caching the
		/// saveTakenPicture and constructor ids.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/SaveTakenPictureUseCase", typeof (SaveTakenPictureUseCase));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same table to the base object for its own JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members identify this class for the base object's dispatch choice.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; no Java constructor runs.
		/// </summary>
		internal SaveTakenPictureUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
