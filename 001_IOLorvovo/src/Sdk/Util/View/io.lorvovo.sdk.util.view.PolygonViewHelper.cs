/*
 * Exposes a Java class that works with polygon point lists, a Matrix and integer layout bounds,
 * along with its nested Edge and Line classes, by forwarding every field access, constructor and
 * method call across JNI through each type's static JniPeerMembers table. The field properties
 * keep no managed copy, so each get or set reads or writes the live Java field by name and JNI
 * descriptor. Each method packs its arguments into a stack-allocated array, turns lists and arrays
 * into local JNI references, invokes the Java method and releases those references afterwards.
 * Each virtual method also has a cached delegate and a static callback, both named in its Register
 * attribute, through which Java calls reach managed overrides. Create an instance through a public
 * constructor before using instance members, since every instance call needs a live Java handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/view/PolygonViewHelper", DoNotGenerateAcw=true)]
	public class PolygonViewHelper : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='D']"
		[global::Android.Runtime.Register ("d")]
		public const int D = (int) 35;

		/// <summary>
		/// JNI handle of the Java class, fetched from the shared member table; it hides the
		/// inherited class_ref, so code that uses it gets this class rather than the base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so inherited Java.Lang.Object members
		/// resolve fields and methods against the Java class named in the Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime compares against when it chooses between a virtual and a
		/// nonvirtual call; with ThresholdType it lets a managed subclass that calls base reach the
		/// Java implementation instead of re-entering its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the runtime compares with the instance's actual type; an exact match means
		/// no managed subclass is involved, so a plain virtual Java call is made.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it. The runtime uses this constructor when Java hands back an
		/// object that has no managed wrapper yet.
		/// </summary>
		protected PolygonViewHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The one member table for this class: every field accessor and method below looks up its
		/// JNI field or method ID here with name-plus-descriptor strings such as "c.I".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/view/PolygonViewHelper", typeof (PolygonViewHelper));
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public global::System.Collections.Generic.IList<float> A {
			get {
				// Reads Java field a with descriptor [F, a float array; TransferLocalRef lets the
				// returned wrapper own the local reference and release it later, and every read is
				// a fresh JNI call.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("a.[F", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Obtains a local JNI reference to a Java float array for value, which the field
				// write below stores.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.[F", this, new JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference to the array, so deleting the
					// local one only frees the JNI slot; the finally block deletes it even when
					// SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public global::Android.Graphics.Matrix? B {
			get {
				// The descriptor is part of the lookup key: JNI finds field b only if its declared
				// type is android.graphics.Matrix.
				const string __id = "b.Landroid/graphics/Matrix;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed wrapper for the Java Matrix and takes over the
				// local reference that the field read produced.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Landroid/graphics/Matrix;";
				// Same acquire, store and release sequence as the float-array setter above,
				// applied to a Matrix reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='bottom']"
		[global::Android.Runtime.Register ("bottom")]
		protected int Bottom {
			// The protected int fields bottom, height, left, right, top and width are visible to
			// subclasses only; each get or set is a direct JNI field access with no managed cache,
			// so a value written from Java shows up on the next read.
			get {
				const string __id = "bottom.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "bottom.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		public int C {
			// Public Java int field c, read and written with descriptor I; like the other fields
			// it is never cached on the managed side.
			get {
				const string __id = "c.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "c.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='height']"
		[global::Android.Runtime.Register ("height")]
		protected int Height {
			get {
				const string __id = "height.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "height.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='left']"
		[global::Android.Runtime.Register ("left")]
		protected int Left {
			get {
				const string __id = "left.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "left.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='right']"
		[global::Android.Runtime.Register ("right")]
		protected int Right {
			get {
				const string __id = "right.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "right.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='top']"
		[global::Android.Runtime.Register ("top")]
		protected int Top {
			get {
				const string __id = "top.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "top.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/field[@name='width']"
		[global::Android.Runtime.Register ("width")]
		protected int Width {
			// width and height are stored separately from left, right, top and bottom, and nothing
			// in this wrapper keeps the two sets consistent.
			get {
				const string __id = "width.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "width.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/constructor[@name='PolygonViewHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PolygonViewHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when the runtime
			// is attaching this managed peer to an object Java created, so a second Java object
			// must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java counterpart class
			// instead of the base Java class; the Java constructor has not run yet at this point.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the constructor runs so that any Java callback made
			// during construction resolves to this managed object; TransferLocalRef hands the
			// local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor, signature ()V, on the object attached above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/method[@name='checkPolygonSize' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.Point&gt;']]"
		[global::Android.Runtime.Register ("checkPolygonSize", "(Ljava/util/List;)Z", "")]
		public static unsafe bool CheckPolygonSize (global::System.Collections.Generic.IList<global::Android.Graphics.Point?>? polygon)
		{
			// Static method: there is no instance, so the call is looked up and made on the class
			// itself through StaticMethods.
			const string __id = "checkPolygonSize.(Ljava/util/List;)Z";
			// Unlike the other list methods this one takes integer Point values, not PointF, and
			// turns them into a local JNI reference to a java.util.List.
			var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (polygon);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_polygon);
				// This wrapper does no check of its own on the list's size or contents; the
				// boolean comes straight from the Java method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// KeepAlive keeps polygon reachable until the call has returned, and the local
				// list reference is deleted on every path, including when the Java method throws.
				global::System.GC.KeepAlive (polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDrawingPolygon, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getDrawingPolygon_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetDrawingPolygon; the runtime
		/// asks for it when a managed subclass is registered, so that Java calls to
		/// getDrawingPolygon land in the static callback below.
		/// </summary>
		static Delegate GetGetDrawingPolygon_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback with the runtime's
			// exception handling for calls that come from native code, instead of exposing the
			// bare method.
			if (cb_getDrawingPolygon_Ljava_util_List_Ljava_util_List_ == null)
				cb_getDrawingPolygon_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetDrawingPolygon_Ljava_util_List_Ljava_util_List_);
			return cb_getDrawingPolygon_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java: the JNI environment and the receiver come first, then the two
		/// list arguments in the order of the Java signature.
		/// </summary>
		static void n_GetDrawingPolygon_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon, IntPtr native_drawingPolygon)
		{
			// DoNotTransfer: these references belong to the calling JNI frame, so the managed
			// wrappers only borrow them and must not release them.
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both lists are wrapped as JavaList views over the Java lists, so the override works
			// on the lists the Java caller passed in.
			var polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			var drawingPolygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_drawingPolygon, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so the most derived managed override of GetDrawingPolygon runs.
			__this.GetDrawingPolygon (polygon, drawingPolygon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/method[@name='getDrawingPolygon' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[global::Android.Runtime.Register ("getDrawingPolygon", "(Ljava/util/List;Ljava/util/List;)V", "GetGetDrawingPolygon_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void GetDrawingPolygon (global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? polygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? drawingPolygon)
		{
			// The key is the Java method name plus its JNI signature;
			// (Ljava/util/List;Ljava/util/List;)V means two List arguments and a void return.
			const string __id = "getDrawingPolygon.(Ljava/util/List;Ljava/util/List;)V";
			// Each list becomes a local JNI reference owned by this method and deleted in the
			// finally block.
			var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			var native_drawingPolygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (drawingPolygon);
			try {
				// stackalloc keeps the two-slot argument array on the stack, which is why the
				// method is marked unsafe.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_polygon);
				__args [1] = new JniArgumentValue (native_drawingPolygon);
				// Virtual dispatch on the Java side, unless the runtime picks a nonvirtual call
				// because this instance is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both managed lists stay reachable until the Java call returns, and afterwards
				// both local references are deleted, even if the call threw.
				global::System.GC.KeepAlive (polygon);
				global::System.GC.KeepAlive (drawingPolygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_drawingPolygon);
			}
		}

		/// <summary>
		/// Same cached-callback setup as getDrawingPolygon, with the argument order reversed: the
		/// drawing list comes first and polygon second.
		/// </summary>
		static Delegate cb_getPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_getPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_ == null)
				cb_getPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_);
			return cb_getPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// The parameter order must match the Java signature; swapping drawingPolygon and polygon
		/// would pass each list to the wrong parameter with no error, since both are Lists of
		/// PointF.
		/// </summary>
		static void n_GetPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawingPolygon, IntPtr native_polygon)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var drawingPolygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_drawingPolygon, JniHandleOwnership.DoNotTransfer)!;
			var polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			__this.GetPolygonFromDrawingPolygon (drawingPolygon, polygon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/method[@name='getPolygonFromDrawingPolygon' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[global::Android.Runtime.Register ("getPolygonFromDrawingPolygon", "(Ljava/util/List;Ljava/util/List;)V", "GetGetPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void GetPolygonFromDrawingPolygon (global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? drawingPolygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? polygon)
		{
			const string __id = "getPolygonFromDrawingPolygon.(Ljava/util/List;Ljava/util/List;)V";
			var native_drawingPolygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (drawingPolygon);
			var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// drawingPolygon goes in slot 0 and polygon in slot 1, following
				// GetPolygonFromDrawingPolygon's parameter order, which is the reverse of
				// GetDrawingPolygon's.
				__args [0] = new JniArgumentValue (native_drawingPolygon);
				__args [1] = new JniArgumentValue (native_polygon);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (drawingPolygon);
				global::System.GC.KeepAlive (polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_drawingPolygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
			}
		}

		/// <summary>
		/// Callback cache for polygonToLinePoints, whose float array argument is copied across in
		/// both directions around the call.
		/// </summary>
		static Delegate cb_polygonToLinePoints_Ljava_util_List_arrayF;
#pragma warning disable 0169
		static Delegate GetPolygonToLinePoints_Ljava_util_List_arrayFHandler ()
		{
			if (cb_polygonToLinePoints_Ljava_util_List_arrayF == null)
				cb_polygonToLinePoints_Ljava_util_List_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PolygonToLinePoints_Ljava_util_List_arrayF);
			return cb_polygonToLinePoints_Ljava_util_List_arrayF;
		}

		static void n_PolygonToLinePoints_Ljava_util_List_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon, IntPtr native_points)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed float[] from the incoming Java array, which is why its
			// contents are copied back once the override returns.
			var points = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The ! only silences the nullability check; a null Java array reaches the override as
			// null.
			__this.PolygonToLinePoints (polygon, points!);
			// Copies the override's writes to points back into the Java array so the Java caller
			// sees them; skipped when Java passed null.
			if (points != null)
				global::Android.Runtime.JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/method[@name='polygonToLinePoints' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("polygonToLinePoints", "(Ljava/util/List;[F)V", "GetPolygonToLinePoints_Ljava_util_List_arrayFHandler")]
		public virtual unsafe void PolygonToLinePoints (global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? polygon, float[]? points)
		{
			const string __id = "polygonToLinePoints.(Ljava/util/List;[F)V";
			var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			// NewArray creates a Java float array that holds the current contents of points, so
			// the Java method sees any values already stored there.
			var native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_polygon);
				__args [1] = new JniArgumentValue (native_points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is deleted first; the array reference is still needed for the
				// copy-back below.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				// Only when points is non-null are the values in the Java array copied into
				// points, so the caller reads the results from its own array; for example, a
				// caller passing a float[8] gets back whatever is in those eight Java slots.
				if (points != null) {
					// The copy has to come before DeleteLocalRef, because the Java array can no
					// longer be read through the reference once it is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				// KeepAlive runs last here, after the copy-back, so polygon and points stay
				// reachable for the whole exchange.
				global::System.GC.KeepAlive (polygon);
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Callback cache for polygonToPoints; its marshalling matches polygonToLinePoints,
		/// differing only in the Java method it reaches.
		/// </summary>
		static Delegate cb_polygonToPoints_Ljava_util_List_arrayF;
#pragma warning disable 0169
		static Delegate GetPolygonToPoints_Ljava_util_List_arrayFHandler ()
		{
			if (cb_polygonToPoints_Ljava_util_List_arrayF == null)
				cb_polygonToPoints_Ljava_util_List_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PolygonToPoints_Ljava_util_List_arrayF);
			return cb_polygonToPoints_Ljava_util_List_arrayF;
		}

		static void n_PolygonToPoints_Ljava_util_List_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon, IntPtr native_points)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			var points = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.PolygonToPoints (polygon, points!);
			// Copies the override's changes back into the Java caller's array, as the line-points
			// callback does.
			if (points != null)
				global::Android.Runtime.JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/method[@name='polygonToPoints' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("polygonToPoints", "(Ljava/util/List;[F)V", "GetPolygonToPoints_Ljava_util_List_arrayFHandler")]
		public virtual unsafe void PolygonToPoints (global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? polygon, float[]? points)
		{
			// The method name in this key is the only difference from PolygonToLinePoints; both
			// take a PointF list and a float array with the same (Ljava/util/List;[F)V signature.
			const string __id = "polygonToPoints.(Ljava/util/List;[F)V";
			var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			// Same in-and-out array handling as PolygonToLinePoints: the contents go to Java
			// before the call and come back into points afterwards.
			var native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_polygon);
				__args [1] = new JniArgumentValue (native_points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (polygon);
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Callback cache for setImageSize; its two int arguments need no reference handling.
		/// </summary>
		static Delegate cb_setImageSize_II;
#pragma warning disable 0169
		static Delegate GetSetImageSize_IIHandler ()
		{
			if (cb_setImageSize_II == null)
				cb_setImageSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetImageSize_II);
			return cb_setImageSize_II;
		}

		/// <summary>
		/// width and height arrive as plain JNI ints and go straight to the override.
		/// </summary>
		static void n_SetImageSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageSize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/method[@name='setImageSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setImageSize", "(II)V", "GetSetImageSize_IIHandler")]
		public virtual unsafe void SetImageSize (int width, int height)
		{
			const string __id = "setImageSize.(II)V";
			// Primitive arguments are stored by value, so there are no local references to release
			// and no try/finally is needed.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setLayout with its four int arguments.
		/// </summary>
		static Delegate cb_setLayout_IIII;
#pragma warning disable 0169
		static Delegate GetSetLayout_IIIIHandler ()
		{
			if (cb_setLayout_IIII == null)
				cb_setLayout_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetLayout_IIII);
			return cb_setLayout_IIII;
		}

		static void n_SetLayout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLayout (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/method[@name='setLayout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setLayout", "(IIII)V", "GetSetLayout_IIIIHandler")]
		public virtual unsafe void SetLayout (int left, int top, int right, int bottom)
		{
			const string __id = "setLayout.(IIII)V";
			// The argument slots follow the Java parameter order, so left, top, right and bottom
			// reach Java exactly as given, with no check here that left <= right or top <= bottom.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setRotation.
		/// </summary>
		static Delegate cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// degrees arrives as a JNI int and is passed on without any normalising; for example, 450
		/// is forwarded as 450, not 90.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int degrees)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRotation (degrees);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
		public virtual unsafe void SetRotation (int degrees)
		{
			const string __id = "setRotation.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (degrees);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/util/view/PolygonViewHelper$Edge", DoNotGenerateAcw=true)]
		public class Edge : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='a']"
			[global::Android.Runtime.Register ("a")]
			public global::Android.Graphics.PointF? A {
				// Reads Edge's PointF field a; the lookup goes through Edge's own _members,
				// declared further down, not through the outer class's table.
				get {
					const string __id = "a.Landroid/graphics/PointF;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "a.Landroid/graphics/PointF;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='edgeLine']"
			[global::Android.Runtime.Register ("edgeLine")]
			public global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line? EdgeLine {
				// edgeLine, lineA and lineB hold instances of the nested Line class; the
				// descriptor uses $Line, the JVM name of a nested class.
				get {
					const string __id = "edgeLine.Lio/lorvovo/sdk/util/view/PolygonViewHelper$Line;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "edgeLine.Lio/lorvovo/sdk/util/view/PolygonViewHelper$Line;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='isDetectedLine']"
			[global::Android.Runtime.Register ("isDetectedLine")]
			public bool IsDetectedLine {
				// Boolean field isDetectedLine, read and written with descriptor Z.
				get {
					const string __id = "isDetectedLine.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "isDetectedLine.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='lineA']"
			[global::Android.Runtime.Register ("lineA")]
			public global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line? LineA {
				get {
					const string __id = "lineA.Lio/lorvovo/sdk/util/view/PolygonViewHelper$Line;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "lineA.Lio/lorvovo/sdk/util/view/PolygonViewHelper$Line;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='lineB']"
			[global::Android.Runtime.Register ("lineB")]
			public global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line? LineB {
				get {
					const string __id = "lineB.Lio/lorvovo/sdk/util/view/PolygonViewHelper$Line;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "lineB.Lio/lorvovo/sdk/util/view/PolygonViewHelper$Line;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='pointA']"
			[global::Android.Runtime.Register ("pointA")]
			public global::Android.Graphics.PointF? PointA {
				// pointA, pointB, pointFarA and pointFarB are four separate PointF fields; each
				// getter returns a wrapper around the Java object itself, so changing its X or Y
				// changes the point stored in the Edge.
				get {
					const string __id = "pointA.Landroid/graphics/PointF;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pointA.Landroid/graphics/PointF;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='pointB']"
			[global::Android.Runtime.Register ("pointB")]
			public global::Android.Graphics.PointF? PointB {
				get {
					const string __id = "pointB.Landroid/graphics/PointF;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pointB.Landroid/graphics/PointF;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='pointFarA']"
			[global::Android.Runtime.Register ("pointFarA")]
			public global::Android.Graphics.PointF? PointFarA {
				get {
					const string __id = "pointFarA.Landroid/graphics/PointF;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pointFarA.Landroid/graphics/PointF;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='pointFarB']"
			[global::Android.Runtime.Register ("pointFarB")]
			public global::Android.Graphics.PointF? PointFarB {
				get {
					const string __id = "pointFarB.Landroid/graphics/PointF;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pointFarB.Landroid/graphics/PointF;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='prevX']"
			[global::Android.Runtime.Register ("prevX")]
			public float PrevX {
				// prevX and prevY are plain float fields with descriptor F, read and written
				// without caching.
				get {
					const string __id = "prevX.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "prevX.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/field[@name='prevY']"
			[global::Android.Runtime.Register ("prevY")]
			public float PrevY {
				get {
					const string __id = "prevY.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "prevY.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Edge's JNI class handle; it hides the outer class_ref, so the nested Java class is
			/// returned and not the outer one.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same threshold pair as the outer class but tied to Edge, so a managed subclass of
			/// Edge is detected separately from subclasses of the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Edge object under the given ownership.
			/// </summary>
			protected Edge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Edge's own member table, keyed to the nested Java class; inside Edge this name hides
			/// the outer _members, so every Edge field and method resolves against the nested
			/// class, and using the outer table would look for these fields on the wrong class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/view/PolygonViewHelper$Edge", typeof (Edge));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/constructor[@name='PolygonViewHelper.Edge' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Edge () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guarded two-step construction as the outer class, here running Edge's
				// no-argument Java constructor.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Callback cache for getAngleInDegrees, which is exposed as the AngleInDegrees
			/// property.
			/// </summary>
			static Delegate cb_getAngleInDegrees;
#pragma warning disable 0169
			static Delegate GetGetAngleInDegreesHandler ()
			{
				if (cb_getAngleInDegrees == null)
					cb_getAngleInDegrees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAngleInDegrees);
				return cb_getAngleInDegrees;
			}

			/// <summary>
			/// Returns the override's float to Java unchanged as the JNI return value.
			/// </summary>
			static float n_GetAngleInDegrees (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AngleInDegrees;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/method[@name='getAngleInDegrees' and count(parameter)=0]"
			public virtual unsafe float AngleInDegrees {
				// Register sits on the getter rather than the property because the Java member is
				// the method getAngleInDegrees(); a subclass overrides it by overriding the
				// property getter.
				[global::Android.Runtime.Register ("getAngleInDegrees", "()F", "GetGetAngleInDegreesHandler")]
				get {
					const string __id = "getAngleInDegrees.()F";
					// No arguments, so null is passed instead of an argument array; the float
					// result comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Callback cache for isHorizontal, which is exposed as the IsHorizontal property.
			/// </summary>
			static Delegate cb_isHorizontal;
#pragma warning disable 0169
			static Delegate GetIsHorizontalHandler ()
			{
				if (cb_isHorizontal == null)
					cb_isHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontal);
				return cb_isHorizontal;
			}

			static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsHorizontal;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/method[@name='isHorizontal' and count(parameter)=0]"
			public virtual unsafe bool IsHorizontal {
				[global::Android.Runtime.Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
				get {
					const string __id = "isHorizontal.()Z";
					// The Java method computes the value on every read; nothing is cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Callback cache for getHandle, which returns a PointF.
			/// </summary>
			static Delegate cb_getHandle;
#pragma warning disable 0169
			static Delegate GetGetHandleHandler ()
			{
				if (cb_getHandle == null)
					cb_getHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHandle);
				return cb_getHandle;
			}

			static IntPtr n_GetHandle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's result becomes a new local reference returned to Java, which
				// hands ownership of that reference to the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.GetHandle ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Edge']/method[@name='getHandle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHandle", "()Landroid/graphics/PointF;", "GetGetHandleHandler")]
			public virtual unsafe global::Android.Graphics.PointF? GetHandle ()
			{
				const string __id = "getHandle.()Landroid/graphics/PointF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned PointF and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/util/view/PolygonViewHelper$Line", DoNotGenerateAcw=true)]
		public class Line : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']/field[@name='a']"
			[global::Android.Runtime.Register ("a")]
			public double A {
				// Line has three double fields a, b and c (descriptor D) and a PointF field d, and
				// each access is a live JNI read or write.
				get {
					const string __id = "a.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "a.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']/field[@name='b']"
			[global::Android.Runtime.Register ("b")]
			public double B {
				get {
					const string __id = "b.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "b.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']/field[@name='c']"
			[global::Android.Runtime.Register ("c")]
			public double C {
				get {
					const string __id = "c.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "c.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']/field[@name='d']"
			[global::Android.Runtime.Register ("d")]
			public global::Android.Graphics.PointF? D {
				// Line's PointF field d, marshalled the same way as Edge's PointF fields.
				get {
					const string __id = "d.Landroid/graphics/PointF;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "d.Landroid/graphics/PointF;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Line's own JNI class handle, hiding the outer class_ref just as Edge's does.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Line's own member table; like Edge's it hides the outer _members, so every Line
			/// lookup targets the nested Java Line class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/view/PolygonViewHelper$Line", typeof (Line));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']/constructor[@name='PolygonViewHelper.Line' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Line () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guarded two-step construction as the outer class and Edge.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Callback cache for calculateLine.
			/// </summary>
			static Delegate cb_calculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
			static Delegate GetCalculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
			{
				if (cb_calculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
					cb_calculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CalculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_);
				return cb_calculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_;
			}

			static void n_CalculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// start and end are borrowed wrappers; the ! only removes the nullability warning,
				// so a null Java point still arrives as null.
				var start = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_start, JniHandleOwnership.DoNotTransfer)!;
				var end = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_end, JniHandleOwnership.DoNotTransfer)!;
				__this.CalculateLine (start, end);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']/method[@name='calculateLine' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
			[global::Android.Runtime.Register ("calculateLine", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetCalculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
			public virtual unsafe void CalculateLine (global::Android.Graphics.PointF? start, global::Android.Graphics.PointF? end)
			{
				const string __id = "calculateLine.(Landroid/graphics/PointF;Landroid/graphics/PointF;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// Unlike the list methods, PointF arguments are passed by their existing
					// handles, so no local references are created or deleted; a null point becomes
					// a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (start == null ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
					__args [1] = new JniArgumentValue (end == null ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive is the only cleanup here: it keeps start and end from being
					// collected, and their handles from being released, while Java is still using
					// them.
					global::System.GC.KeepAlive (start);
					global::System.GC.KeepAlive (end);
				}
			}

			/// <summary>
			/// Callback cache for getDistanceToPoint, which returns a double.
			/// </summary>
			static Delegate cb_getDistanceToPoint_Landroid_graphics_PointF_;
#pragma warning disable 0169
			static Delegate GetGetDistanceToPoint_Landroid_graphics_PointF_Handler ()
			{
				if (cb_getDistanceToPoint_Landroid_graphics_PointF_ == null)
					cb_getDistanceToPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetDistanceToPoint_Landroid_graphics_PointF_);
				return cb_getDistanceToPoint_Landroid_graphics_PointF_;
			}

			static double n_GetDistanceToPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
				// The override's double goes back to Java unchanged.
				double __ret = __this.GetDistanceToPoint (point);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']/method[@name='getDistanceToPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[global::Android.Runtime.Register ("getDistanceToPoint", "(Landroid/graphics/PointF;)D", "GetGetDistanceToPoint_Landroid_graphics_PointF_Handler")]
			public virtual unsafe double GetDistanceToPoint (global::Android.Graphics.PointF? point)
			{
				const string __id = "getDistanceToPoint.(Landroid/graphics/PointF;)D";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The point's own handle is passed, or zero for null; this wrapper does not
					// decide what a null point produces.
					__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
					// The Java method's double result, returned without conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (point);
				}
			}

			/// <summary>
			/// Callback cache for getIntersectionPoint, which takes another Line and returns a
			/// PointF.
			/// </summary>
			static Delegate cb_getIntersectionPoint_Lio_ixrodex_util_view_PolygonViewHelper_Line_;
#pragma warning disable 0169
			static Delegate GetGetIntersectionPoint_Lio_ixrodex_util_view_PolygonViewHelper_Line_Handler ()
			{
				if (cb_getIntersectionPoint_Lio_ixrodex_util_view_PolygonViewHelper_Line_ == null)
					cb_getIntersectionPoint_Lio_ixrodex_util_view_PolygonViewHelper_Line_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIntersectionPoint_Lio_ixrodex_util_view_PolygonViewHelper_Line_);
				return cb_getIntersectionPoint_Lio_ixrodex_util_view_PolygonViewHelper_Line_;
			}

			static IntPtr n_GetIntersectionPoint_Lio_ixrodex_util_view_PolygonViewHelper_Line_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var line = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line> (native_line, JniHandleOwnership.DoNotTransfer)!;
				// Hands the override's PointF back to Java as a new local reference, which the
				// Java caller then owns.
				return JNIEnv.ToLocalJniHandle (__this.GetIntersectionPoint (line));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.util.view']/class[@name='PolygonViewHelper.Line']/method[@name='getIntersectionPoint' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.util.view.PolygonViewHelper.Line']]"
			[global::Android.Runtime.Register ("getIntersectionPoint", "(Lio/lorvovo/sdk/util/view/PolygonViewHelper$Line;)Landroid/graphics/PointF;", "GetGetIntersectionPoint_Lio_ixrodex_util_view_PolygonViewHelper_Line_Handler")]
			public virtual unsafe global::Android.Graphics.PointF? GetIntersectionPoint (global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper.Line? line)
			{
				// The signature takes a nested Line, written as $Line, and returns
				// android.graphics.PointF.
				const string __id = "getIntersectionPoint.(Lio/lorvovo/sdk/util/view/PolygonViewHelper$Line;)Landroid/graphics/PointF;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The other line is passed by its existing handle, so nothing is allocated for
					// it.
					__args [0] = new JniArgumentValue (line == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned PointF is wrapped, and the wrapper takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// line stays reachable until the Java call has returned.
					global::System.GC.KeepAlive (line);
				}
			}

		}
	}
}
