/*
 * Wraps a Java object built on a draft page file storage and exposes saveCameraFrame. That method
 * takes a raw frame as bytes with its width, height, orientation and scale, a list of required
 * aspect ratios, a nullable rectangle of interest and a nullable size limit. It creates two
 * temporary Java objects, a byte array copy and a list, and passes them with the other values in
 * signature order. It then wraps the returned Flow as IFlow. The finally block copies the array
 * back, frees both temporaries and keeps every reference argument alive until the call is over.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveCameraFrameUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/SaveCameraFrameUseCase", DoNotGenerateAcw=true)]
	public sealed class SaveCameraFrameUseCase : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveCameraFrameUseCase']/constructor[@name='SaveCameraFrameUseCase' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.DraftPageFileStorage']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;)V", "")]
		public unsafe SaveCameraFrameUseCase (global::IO.Lorvovo.Sdk.Persistence.DraftPageFileStorage draftPageFileStorage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null storage reaches the Java constructor as null; otherwise its existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((draftPageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageFileStorage).Handle);
				// The signature names one DraftPageFileStorage argument returning void, and both
				// creation steps must use the same one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;)V", this, __args);
			} finally {
				// Keeps the storage wrapper reachable until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (draftPageFileStorage);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='SaveCameraFrameUseCase']/method[@name='saveCameraFrame' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='java.util.List&lt;io.lorvovo.sdk.AspectRatio&gt;'] and parameter[7][@type='android.graphics.RectF'] and parameter[8][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration.Size']]"
		[global::Android.Runtime.Register ("saveCameraFrame", "([BIIIFLjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow SaveCameraFrame (byte[] nv21Image, int imageWidth, int imageHeight, int imageOrientation, float imageScale, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> requiredAspectRatios, global::Android.Graphics.RectF? rectOfInterest, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size? documentImageSizeLimit)
		{
			// The signature reads byte array, three ints, a float, then List, RectF and Size,
			// returning Flow. The $ marks Size as nested in Configuration, which is nested in
			// PageStorageProcessor.
			const string __id = "saveCameraFrame.([BIIIFLjava/util/List;Landroid/graphics/RectF;Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;)Lkotlinx/coroutines/flow/Flow;";
			// Both temporaries are JNI local references created before the try block, so the
			// finally can release them.
			IntPtr native_nv21Image = global::Android.Runtime.JNIEnv.NewArray (nv21Image);
			// Converts the managed aspect-ratio list into a Java list reached through a local
			// reference. That reference is freed in the finally.
			IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_nv21Image);
				// Slots 1 to 3 carry width, height and orientation as Java ints in that order. For
				// example, a 1920 by 1080 frame with orientation 90 puts 1920, 1080 and 90 in
				// slots 1, 2 and 3. Swapping these lines would silently swap the values seen by
				// Java.
				__args [1] = new JniArgumentValue (imageWidth);
				__args [2] = new JniArgumentValue (imageHeight);
				__args [3] = new JniArgumentValue (imageOrientation);
				// imageScale goes across as a Java float, with no check on its value here.
				__args [4] = new JniArgumentValue (imageScale);
				__args [5] = new JniArgumentValue (native_requiredAspectRatios);
				// rectOfInterest and documentImageSizeLimit are nullable, and a null in either
				// reaches Java as null.
				__args [6] = new JniArgumentValue ((rectOfInterest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectOfInterest).Handle);
				__args [7] = new JniArgumentValue ((documentImageSizeLimit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentImageSizeLimit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The frame buffer is copied back and freed only when one was supplied. The list
				// reference below is freed unconditionally.
				if (nv21Image != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21Image, nv21Image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21Image);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
				// Every argument passed by handle or copied stays reachable until this cleanup has
				// run.
				global::System.GC.KeepAlive (nv21Image);
				global::System.GC.KeepAlive (requiredAspectRatios);
				global::System.GC.KeepAlive (rectOfInterest);
				global::System.GC.KeepAlive (documentImageSizeLimit);
			}
		}

		/// <summary>
		/// Per-class table naming the Java class and caching the constructor and saveCameraFrame
		/// ids.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/SaveCameraFrameUseCase", typeof (SaveCameraFrameUseCase));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base object resolve its own calls through the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members report this class for the base object's dispatch comparison.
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
		/// Wraps an existing Java reference with the given ownership and creates nothing new.
		/// </summary>
		internal SaveCameraFrameUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
