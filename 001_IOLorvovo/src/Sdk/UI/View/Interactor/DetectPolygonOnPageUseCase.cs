/*
 * Exposes a Java polygon-detection use case, and its nested four-value result type, to .NET
 * through JNI. Each managed object holds a reference to a Java object and forwards every call to
 * it. Both classes share one static _members table per Java class, and every call finds its Java
 * target there by a name-and-signature string. Constructors build the Java object in three ordered
 * steps: StartCreateInstance, SetHandle, FinishCreateInstance. Methods turn managed arguments into
 * JNI handles, invoke the method, then wrap the returned local reference as a managed peer.
 * DetectPolygonOnPage is a Kotlin suspend function, so the caller must supply the continuation
 * that receives a deferred result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/DetectPolygonOnPageUseCase", DoNotGenerateAcw=true)]
	public sealed partial class DetectPolygonOnPageUseCase : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolved from the registered JNI class name. It
		/// reads the shared static table, so it needs no instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table. All instances share the one static object,
		/// so method lookups made through it are resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. The Java class and managed
		/// type the runtime associates with this peer therefore always agree with class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this peer
		/// takes over the given reference or leaves it with the caller. GetObject uses this
		/// constructor when a Java method returns an instance of this class.
		/// </summary>
		internal DetectPolygonOnPageUseCase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and keyed by the JNI class name. Every string passed to
		/// InstanceMethods below must pair a member name with its exact JNI signature, or the
		/// lookup fails at run time with a Java error instead of a compile error.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/DetectPolygonOnPageUseCase", typeof (DetectPolygonOnPageUseCase));

		/// <summary>
		/// Creates a new Java use case from a contour detector and a page storage. A null argument
		/// is not rejected here; it reaches the Java constructor as a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageFileStorage;)V", "")]
		public unsafe DetectPolygonOnPageUseCase (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java reference is already attached, the Java object exists and is bound to this
			// peer. Creating a second one would orphan it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack buffer holds one JNI value per Java parameter. Its length and order
				// must match the two types in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) contourDetector) == null ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
				__args [1] = new JniArgumentValue (((object) pageFileStorage) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				// StartCreateInstance allocates the Java object for GetType() and returns a local
				// reference. SetHandle makes this peer own that reference. Only then can
				// FinishCreateInstance run the Java constructor on this, which needs the handle,
				// so the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageFileStorage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageFileStorage;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call returns. Otherwise a
				// collection could release the Java references taken from their Handle while Java
				// is still using them.
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (pageFileStorage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase']/method[@name='detectPolygonOnPage' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.persistence.Page'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("detectPolygonOnPage", "(Lio/lorvovo/sdk/persistence/Page;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object DetectPolygonOnPage (global::IO.Lorvovo.Sdk.Persistence.Page page, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// From Java, this is a Kotlin suspend function that takes a Continuation as its last
			// parameter. The object returned is either the finished result or Kotlin's
			// coroutine-suspended marker. In the second case the real result arrives later through
			// _completion, so callers must tell the two apart.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) page) == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [1] = new JniArgumentValue (((object) _completion) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// A nonvirtual call runs this Java class's own implementation directly. A null
				// page or continuation is passed as a Java null.
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("detectPolygonOnPage.(Lio/lorvovo/sdk/persistence/Page;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// DeleteLocalRef is needed here. The value is typed only as Java.Lang.Object, and
				// the caller must convert it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase$BitmapLines']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/DetectPolygonOnPageUseCase$BitmapLines", DoNotGenerateAcw=true)]
		public sealed partial class BitmapLines : global::Java.Lang.Object {
			/// <summary>
			/// BitmapLines is its own Java class; the $ in its JNI name is the JVM's marker for a
			/// nested class. It has a separate _members table and its own copy of the same peer
			/// plumbing as the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when Java hands back an existing BitmapLines, as Copy does through GetObject.
			/// No Java object is created here.
			/// </summary>
			internal BitmapLines (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the nested JNI name and typed to the nested managed class, so peers made
			/// from this table resolve to BitmapLines and not to the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/DetectPolygonOnPageUseCase$BitmapLines", typeof (DetectPolygonOnPageUseCase.BitmapLines));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase$BitmapLines']/constructor[@name='DetectPolygonOnPageUseCase.BitmapLines' and count(parameter)=4]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/graphics/Bitmap;)V", "")]
			public unsafe BitmapLines (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>? vertical, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>? horizontal, global::Android.Graphics.Bitmap? bitmap)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Bundles a point polygon, vertical lines, horizontal lines and a bitmap into one
				// new Java object. As in the outer constructor, a peer that is already bound
				// returns at once.
				if (Handle != IntPtr.Zero)
					return;

				// Each managed list becomes a local JNI reference to a Java List before the call.
				// These three references belong to this method, unlike the bitmap, which already
				// has a Java object with its own handle.
				IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				IntPtr native_vertical = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle (vertical);
				IntPtr native_horizontal = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle (horizontal);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_polygon);
					__args [1] = new JniArgumentValue (native_vertical);
					__args [2] = new JniArgumentValue (native_horizontal);
					__args [3] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
					// The same three ordered steps as the outer constructor. The four-slot buffer
					// must follow the List, List, List, Bitmap order of the signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/graphics/Bitmap;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/graphics/Bitmap;)V", this, __args);
				} finally {
					// The list references are deleted in finally, so they are freed even when the
					// Java constructor throws. JNI local references are limited per frame, and
					// leaking them across many constructions can exhaust the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vertical);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_horizontal);
					global::System.GC.KeepAlive (polygon);
					global::System.GC.KeepAlive (vertical);
					global::System.GC.KeepAlive (horizontal);
					global::System.GC.KeepAlive (bitmap);
				}
			}

			/// <summary>
			/// Every property read makes a fresh JNI call and builds a new wrapper. Read the value
			/// once into a local when it is used repeatedly.
			/// </summary>
			public unsafe global::Android.Graphics.Bitmap? Bitmap {
				[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBitmap.()Landroid/graphics/Bitmap;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>? Horizontal {
				[global::Android.Runtime.Register ("getHorizontal", "()Ljava/util/List;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHorizontal.()Ljava/util/List;", this, null);
					// FromJniHandle wraps the returned Java List as an IList. With
					// TransferLocalRef the wrapper owns the local reference, so nothing is deleted
					// here.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? Polygon {
				[global::Android.Runtime.Register ("getPolygon", "()Ljava/util/List;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPolygon.()Ljava/util/List;", this, null);
					// Polygon is the only accessor that returns PointF elements. Vertical and
					// Horizontal share the Line2D element type and differ only in the Java getter
					// they call.
					return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>? Vertical {
				[global::Android.Runtime.Register ("getVertical", "()Ljava/util/List;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVertical.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase$BitmapLines']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? Component1 ()
			{
				// component1 to component4 follow Kotlin's data-class accessor naming. Their
				// return types line up with the constructor parameters in order: point list, line
				// list, line list, bitmap.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase$BitmapLines']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>? Component2 ()
			{
				// Component2 and Component3 have the same type, so only the position tells them
				// apart. In constructor order those positions hold vertical and then horizontal.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase$BitmapLines']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>? Component3 ()
			{
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase$BitmapLines']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Landroid/graphics/Bitmap;", "")]
			public unsafe global::Android.Graphics.Bitmap? Component4 ()
			{
				// Like the Bitmap property, this goes through GetObject, which returns a peer for
				// the Java Bitmap rather than a list wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Landroid/graphics/Bitmap;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='DetectPolygonOnPageUseCase$BitmapLines']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='java.util.List&lt;io.lorvovo.sdk.core.contourdetector.Line2D&gt;'] and parameter[3][@type='java.util.List&lt;io.lorvovo.sdk.core.contourdetector.Line2D&gt;'] and parameter[4][@type='android.graphics.Bitmap']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/graphics/Bitmap;)Lio/lorvovo/sdk/ui/view/interactor/DetectPolygonOnPageUseCase$BitmapLines;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Interactor.DetectPolygonOnPageUseCase.BitmapLines Copy (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>? vertical, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>? horizontal, global::Android.Graphics.Bitmap? bitmap)
			{
				// Passes four values to Java's copy and wraps the BitmapLines it returns. The list
				// arguments get the same local-reference conversion and finally cleanup as the
				// constructor, and a null bitmap is sent as a Java null.
				IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				IntPtr native_vertical = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle (vertical);
				IntPtr native_horizontal = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle (horizontal);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_polygon);
					__args [1] = new JniArgumentValue (native_vertical);
					__args [2] = new JniArgumentValue (native_horizontal);
					__args [3] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroid/graphics/Bitmap;)Lio/lorvovo/sdk/ui/view/interactor/DetectPolygonOnPageUseCase$BitmapLines;", this, __args);
					// GetObject builds the result peer through the internal (IntPtr,
					// JniHandleOwnership) constructor, and TransferLocalRef makes that peer the
					// owner of the returned reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Interactor.DetectPolygonOnPageUseCase.BitmapLines> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vertical);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_horizontal);
					global::System.GC.KeepAlive (polygon);
					global::System.GC.KeepAlive (vertical);
					global::System.GC.KeepAlive (horizontal);
					global::System.GC.KeepAlive (bitmap);
				}
			}
		}
	}
}
