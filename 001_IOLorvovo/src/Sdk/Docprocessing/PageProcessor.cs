/*
 * Forwards page operations to a Java PageProcessor object through JNI and hands the results back
 * as Page or Bitmap wrappers. Each method packs its arguments into a stack-allocated
 * JniArgumentValue array in the order of its JNI signature string, calls the Java method
 * non-virtually, and wraps the returned reference. The Java object is created from a page file
 * storage, a contour detector and an image processor, and three properties read or write Java
 * instance fields of those same types. List arguments become temporary java.util.List local
 * references that each method frees in its finally block, and every argument wrapper is kept alive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='PageProcessor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/PageProcessor", DoNotGenerateAcw=true)]
	public class PageProcessor : global::Java.Lang.Object {
		/// <summary>
		/// java_class_ref, class_ref and ThresholdClass all return the one class handle held by
		/// _members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses and the runtime can wrap an existing Java PageProcessor
		/// reference without creating a new Java object.
		/// </summary>
		protected PageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)V", "")]
		public unsafe PageProcessor (global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector, global::IO.Lorvovo.Sdk.Process.ImageProcessor imageProcessor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, for example a subclass instance
			// activated from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match the constructor signature string: storage, contour
				// detector, image processor; a null argument is sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				__args [1] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
				__args [2] = new JniArgumentValue ((imageProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageProcessor).Handle);
				// SetHandle binds the new Java object to this wrapper before FinishCreateInstance
				// runs the Java constructor, so callbacks made by that constructor find a bound
				// managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI call is done so its Java
				// reference is not released mid-call.
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (imageProcessor);
			}
		}

		[Register ("applyFilter", "(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? ApplyFilter (global::IO.Lorvovo.Sdk.Persistence.Page page, global::IO.Lorvovo.Sdk.Process.ImageFilterType filter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [1] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// InvokeNonvirtualObjectMethod calls the method as declared on the PageProcessor
				// Java class, so a Java subclass override of applyFilter is not used by this call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("applyFilter.(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;)Lio/lorvovo/sdk/persistence/Page;", this, __args);
				// Wraps the returned Page reference and frees the JNI local reference; a null Java
				// result gives a null Page.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (filter);
			}
		}

		[Register ("applyFilterTunes", "(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;I)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? ApplyFilterTunes (global::IO.Lorvovo.Sdk.Persistence.Page page, global::IO.Lorvovo.Sdk.Process.ImageFilterType filter, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Process.TuneOperation> tunes, int filterOrder)
		{
			// The managed list is turned into a java.util.List local reference before the try, and
			// that reference is deleted in finally whether or not the call throws.
			IntPtr native_tunes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Process.TuneOperation>.ToLocalJniHandle (tunes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [1] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [2] = new JniArgumentValue (native_tunes);
				// filterOrder is passed unchanged as a Java int; nothing on this side checks its
				// range.
				__args [3] = new JniArgumentValue (filterOrder);
				// Same non-virtual dispatch as ApplyFilter; the signature string must list the
				// four arguments in array order: page, filter, list, int.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("applyFilterTunes.(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;I)Lio/lorvovo/sdk/persistence/Page;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tunes);
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (filter);
				global::System.GC.KeepAlive (tunes);
			}
		}

		[Register ("cropAndRotate", "(Lio/lorvovo/sdk/persistence/Page;ILjava/util/List;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? CropAndRotate (global::IO.Lorvovo.Sdk.Persistence.Page page, int times, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon)
		{
			// The polygon points are turned into a java.util.List local reference, freed in
			// finally after the call.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// times is passed as a Java int with no checks here, so any value, including zero
				// or a negative one, reaches Java unchanged.
				__args [1] = new JniArgumentValue (times);
				__args [2] = new JniArgumentValue (native_polygon);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cropAndRotate.(Lio/lorvovo/sdk/persistence/Page;ILjava/util/List;)Lio/lorvovo/sdk/persistence/Page;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (polygon);
			}
		}

		[Register ("detectDocument", "(Lio/lorvovo/sdk/persistence/Page;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? DetectDocument (global::IO.Lorvovo.Sdk.Persistence.Page page)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// Returns a Page wrapper for whatever object the Java call returns, or null when
				// it returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("detectDocument.(Lio/lorvovo/sdk/persistence/Page;)Lio/lorvovo/sdk/persistence/Page;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		[Register ("generateFilteredPreview", "(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GenerateFilteredPreview (global::IO.Lorvovo.Sdk.Persistence.Page page, global::IO.Lorvovo.Sdk.Process.ImageFilterType filter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [1] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// The Java result is wrapped as an Android.Graphics.Bitmap; the page and filter
				// are passed only by handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateFilteredPreview.(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (filter);
			}
		}

		[Register ("generateFilteredPreview", "(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GenerateFilteredPreview (global::IO.Lorvovo.Sdk.Persistence.Page page, global::IO.Lorvovo.Sdk.Process.ImageFilterType filter, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Process.TuneOperation> tunes, int filterOrder)
		{
			// This overload adds tune operations and a filter order; JNI tells it apart from the
			// two-argument preview only by the extra List and int in its signature string.
			IntPtr native_tunes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Process.TuneOperation>.ToLocalJniHandle (tunes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [1] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [2] = new JniArgumentValue (native_tunes);
				__args [3] = new JniArgumentValue (filterOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateFilteredPreview.(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;I)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary list reference first, then keeps the managed arguments alive
				// up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tunes);
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (filter);
				global::System.GC.KeepAlive (tunes);
			}
		}

		[Register ("rotate", "(Lio/lorvovo/sdk/persistence/Page;I)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? Rotate (global::IO.Lorvovo.Sdk.Persistence.Page page, int times)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [1] = new JniArgumentValue (times);
				// Rotate passes times the same way CropAndRotate does, but without a polygon.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("rotate.(Lio/lorvovo/sdk/persistence/Page;I)Lio/lorvovo/sdk/persistence/Page;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Static peer table for PageProcessor; every constructor, method and field accessor in
		/// this class resolves its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/PageProcessor", typeof (PageProcessor));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='PageProcessor']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? PageFileStorage {
			get {
				const string __id = "a.Lio/lorvovo/sdk/persistence/PageFileStorage;";

				// Reads Java field a by name and signature, then wraps the returned local
				// reference, which TransferLocalRef releases.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/PageFileStorage;";
				// The value becomes a local reference only for SetValue and is deleted in finally;
				// a null value writes null to the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='PageProcessor']/field[@name='b']"
		[Register ("b")]
		public global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? ContourDetector {
			get {
				const string __id = "b.Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";

				// Same read path for field b, typed as ContourDetector.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";
				// Same write path as the PageFileStorage setter, for field b.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='PageProcessor']/field[@name='c']"
		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Process.ImageProcessor? ImageProcessor {
			get {
				const string __id = "c.Lio/lorvovo/sdk/process/ImageProcessor;";

				// Same read path for field c, typed as ImageProcessor.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lio/lorvovo/sdk/process/ImageProcessor;";
				// Same write path for field c; the local reference is released even when SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
