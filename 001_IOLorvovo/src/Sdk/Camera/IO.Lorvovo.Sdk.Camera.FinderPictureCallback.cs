/*
 * Lets .NET code receive pictures from the camera package through an abstract Java callback class.
 * Java reaches managed code through two registered native handlers. One handler passes a Bitmap
 * and a CaptureInfo to the abstract OnPictureTaken. The other passes raw image bytes, an
 * orientation, a list of points and an automatic-capture flag to the virtual
 * OnPictureTakenInternal, whose managed body calls the Java method of the same name. Each handler
 * delegate is built on first request and cached in a static field. A reads and writes the Java
 * field a, and ImageProcessor calls the Java getter.
 */
#pragma warning disable 1591

#region Designer generated code

using System;
using Android.Runtime;

using MonoDroidAttribute = Android.Runtime.RegisterAttribute;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;

namespace IO.Lorvovo.Sdk.Camera {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/FinderPictureCallback", DoNotGenerateAcw=true)]
	public abstract class FinderPictureCallback : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback {
		/// <summary>
		/// The third Register argument names the static method the runtime calls to get the native
		/// handler for onPictureTaken. That method's name and this string must stay identical.
		/// </summary>
		[Register ("onPictureTaken", "(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/camera/CaptureInfo;)V", "GetOnPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_Handler")]
		public abstract void OnPictureTaken (global::Android.Graphics.Bitmap? image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo);

		/// <summary>
		/// Holds the handler delegate once built, so native code keeps calling the same delegate
		/// instance.
		/// </summary>
		static Delegate? cb_onPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_;
#pragma warning disable 0169
		static Delegate GetOnPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_Handler ()
		{
			// Builds the wrapper only when the field is still null. Later requests return the
			// cached delegate.
			if (cb_onPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_ == null)
				cb_onPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_);
			return cb_onPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_;
		}

		static void n_OnPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
		{
			// Finds the managed subclass instance behind the Java this. DoNotTransfer is used
			// because these references belong to the Java caller's frame.
			global::IO.Lorvovo.Sdk.Camera.FinderPictureCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FinderPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null, which is why the image and the capture info are both
			// nullable.
			global::Android.Graphics.Bitmap? image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's override of the abstract method.
			__this.OnPictureTaken (image, captureInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_onPictureTakenInternal_arrayBILjava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnPictureTakenInternal_arrayBILjava_util_List_ZHandler ()
		{
			// Creates the delegate for onPictureTakenInternal once and reuses it afterwards, the
			// same way as the other handler.
			if (cb_onPictureTakenInternal_arrayBILjava_util_List_Z == null)
				cb_onPictureTakenInternal_arrayBILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_OnPictureTakenInternal_arrayBILjava_util_List_Z);
			return cb_onPictureTakenInternal_arrayBILjava_util_List_Z;
		}

		static void n_OnPictureTakenInternal_arrayBILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int imageOrientation, IntPtr native_finderRect, bool isCapturedAutomatically)
		{
			global::IO.Lorvovo.Sdk.Camera.FinderPictureCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FinderPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. The Java array itself stays
			// owned by the caller.
			byte[]? image = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the Java list so the managed method sees an IList of PointF.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? finderRect = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_finderRect, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPictureTakenInternal (image!, imageOrientation, finderRect!, isCapturedAutomatically);
			// After the managed method returns, writes the managed bytes back into the Java array,
			// so any edits the override made are visible to Java. This step is skipped when no
			// array came in.
			if (image != null)
				global::Android.Runtime.JNIEnv.CopyArray (image, native_image);
		}
#pragma warning restore 0169

		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sdk.Process.ImageProcessor A {
			get {
				// Reads the Java instance field a on every access and wraps the ImageProcessor it
				// holds.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/process/ImageProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the new value. The finally block deletes it once the
				// field has been stored.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/process/ImageProcessor;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI class handle from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1811:Avoid uncalled private code", Justification = "Keep binary compatibility", Scope="member", Target="System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite,object,bool?>>..get")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists for a concrete managed
		/// subclass.
		/// </summary>
		protected FinderPictureCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/camera/FinderPictureCallback", typeof (FinderPictureCallback));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lio/lorvovo/sdk/process/ImageProcessor;)V", "")]
		public unsafe FinderPictureCallback (global::IO.Lorvovo.Sdk.Process.ImageProcessor? imageProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null processor is passed to Java as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((imageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageProcessor).Handle);
				// The runtime type is passed so that the new Java object is built for the concrete
				// subclass.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/process/ImageProcessor;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/process/ImageProcessor;)V", this, __args);
			} finally {
				// Keeps the processor wrapper alive until construction has finished with its
				// handle.
				global::System.GC.KeepAlive (imageProcessor);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessor? ImageProcessor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FinderPictureCallback']/method[@name='getImageProcessor' and count(parameter)=0]"
			[Register ("getImageProcessor", "()Lio/lorvovo/sdk/process/ImageProcessor;", "")]
			get {
				const string __id = "getImageProcessor.()Lio/lorvovo/sdk/process/ImageProcessor;";

				try {
					// Calls the Java getter directly and wraps the returned processor, releasing
					// the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FinderPictureCallback']/method[@name='onPictureTakenInternal' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List<android.graphics.PointF>'] and parameter[4][@type='boolean']]"
		[Register ("onPictureTakenInternal", "([BILjava/util/List;Z)V", "GetOnPictureTakenInternal_arrayBILjava_util_List_ZHandler")]
		public virtual unsafe void OnPictureTakenInternal (byte[] image, int imageOrientation, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? finderRect, bool isCapturedAutomatically)
		{
			// Copies the managed bytes into a new Java array that is only valid for this call.
			IntPtr native_image = JNIEnv.NewArray (image);
			// Builds a Java list from the managed points as a local reference.
			IntPtr native_finderRect = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (finderRect);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_image);
			__args [1] = new global::Java.Interop.JniArgumentValue (imageOrientation);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_finderRect);
			__args [3] = new global::Java.Interop.JniArgumentValue (isCapturedAutomatically);
			try {
				// Invokes the Java method through the shared cache with all four arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPictureTakenInternal.([BILjava/util/List;Z)V", this, __args);
			} finally {
				if (image != null) {
					// Copies any bytes Java changed back into the managed array, then frees the
					// Java copy. This only happens when an array was passed.
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				// Releases the list reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_finderRect);
				// Both KeepAlive calls hold the managed arguments until every JNI step has used
				// them.
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (finderRect);
			}
		}

	}
}

#endregion
