/*
 * Exposes a Java Android view, a FrameLayout that also implements IBasePolygonView, together with
 * its nested interfaces and classes, to C# by forwarding every member across JNI. Calls from C#
 * into Java go through a static JniPeerMembers registry. Each field or method is named by a
 * "name.signature" string, arguments are packed into stack-allocated argument buffers, and object
 * results arrive as local references whose ownership passes to the returned wrapper. Calls from
 * Java into C# run the other way through the nested Invoker classes, whose static n_ callbacks
 * unwrap the raw handles and call the managed interface implementation. Local references this code
 * creates for arguments are deleted after use, and wrapper arguments are kept alive with
 * GC.KeepAlive until the Java call returns. Construction follows a fixed order: allocate the Java
 * object, bind its handle to the wrapper, then run the Java constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView", DoNotGenerateAcw=true)]
	public sealed class BarcodePolygonsStaticView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.UI.IBasePolygonView {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='p']"
		[Register ("p")]
		public const double P = (double) 0.2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='b']"
		[Register ("b")]
		public global::System.Collections.IList B {
			// Reads the Java instance field b directly, without calling any Java getter. The id
			// "b.Ljava/util/List;" is the field name followed by its JNI type signature, and it
			// must match the Java declaration exactly or the field lookup fails at run time.
			get {
				const string __id = "b.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference. TransferLocalRef hands that reference
				// to the JavaList wrapper, which then releases it, so repeated reads do not pile
				// up entries in the limited JNI local reference table.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, which bypasses any Java setter logic for the same
			// state, so nothing on the Java side is told that the list changed.
			set {
				const string __id = "b.Ljava/util/List;";
				// JavaList.ToLocalJniHandle produces a Java list reference that this setter owns
				// and must free. A null list gives a zero handle, which stores Java null in the
				// field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so the local reference is released even if
					// SetValue throws. Once stored, the Java field holds the list itself, so the
					// list stays reachable after this local reference is gone.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='c']"
		[Register ("c")]
		public global::System.Collections.IList C {
			// Same read pattern as B, but the signature names java.util.ArrayList, so the lookup
			// targets a field declared with that concrete Java type even though the C# property is
			// typed as the non-generic IList.
			get {
				const string __id = "c.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Ljava/util/ArrayList;";
				// Any managed IList is accepted here and converted by JavaList.ToLocalJniHandle
				// before it is stored in the ArrayList-typed field c.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='d']"
		[Register ("d")]
		public global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper D {
			// For an object-typed field, Java.Lang.Object.GetObject returns the managed peer
			// already registered for that Java object when one exists. Otherwise it builds a new
			// PolygonViewHelper wrapper around the handle, and a null field gives null.
			get {
				const string __id = "d.Lio/lorvovo/sdk/util/view/PolygonViewHelper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.View.PolygonViewHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Lio/lorvovo/sdk/util/view/PolygonViewHelper;";
				// JNIEnv.ToLocalJniHandle creates a fresh local reference to the value's Java
				// object, or zero for null. That is why the matching DeleteLocalRef follows in
				// finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='e']"
		[Register ("e")]
		public int E {
			// Primitive int field with id "e.I". The value crosses JNI by value, so neither
			// accessor creates or frees any reference, and a write skips any checks that Java code
			// around the field might otherwise apply.
			get {
				const string __id = "e.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "e.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='f']"
		[Register ("f")]
		public global::Android.Graphics.Rect F {
			// Returns a wrapper for the android.graphics.Rect object stored in field f. The
			// wrapper refers to that same Java object, so changes made through it are seen by the
			// view that holds the field.
			get {
				const string __id = "f.Landroid/graphics/Rect;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Landroid/graphics/Rect;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='g']"
		[Register ("g")]
		public int G {
			// Primitive int field g, accessed exactly like E, with no references to manage.
			get {
				const string __id = "g.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "g.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='h']"
		[Register ("h")]
		public int H {
			// Primitive int field h. Writes go straight into the Java field, so no range check
			// from Java code applies to the value.
			get {
				const string __id = "h.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "h.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='i']"
		[Register ("i")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate I {
			// Field i holds an IBarcodeAcceptanceDelegate. When the stored Java object has no
			// managed peer, GetObject wraps it in IBarcodeAcceptanceDelegateInvoker, the class
			// named in the interface's Register attribute.
			get {
				const string __id = "i.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;";
				// Only the value's handle is used here, and a fresh local reference is made from
				// it for SetValue. A C# implementation of the interface can be stored because it
				// is a Java peer.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='j']"
		[Register ("j")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory J {
			// Field j is typed as the nested BarcodeItemViewFactory interface. Setting it here
			// writes the field directly and does not call setBarcodeItemViewFactory, so whatever
			// that Java setter does is not done.
			get {
				const string __id = "j.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "j.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='k']"
		[Register ("k")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder K {
			// Field k is typed as BarcodeItemViewBinder. The BarcodeItemViewBinder property
			// further down goes through the Java getter and setter methods instead of the raw
			// field.
			get {
				const string __id = "k.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "k.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='l']"
		[Register ("l")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler L {
			// Field l is typed as BarcodeItemViewPositionHandler. A null value is stored as Java
			// null, because ToLocalJniHandle returns a zero handle for null.
			get {
				const string __id = "l.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "l.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='m']"
		[Register ("m")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate M {
			// Field m is typed as BarcodeAppearanceDelegate. A BarcodeAppearanceDelegateImpl
			// instance can be stored here because it derives from Java.Lang.Object and so has its
			// own Java peer.
			get {
				const string __id = "m.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='n']"
		[Register ("n")]
		public global::IO.Lorvovo.Sdk.Camera.FrameHandler N {
			// Field n holds a camera FrameHandler. The FrameHandler property below has only a
			// getter bound, so in this type, this field setter is the only way to assign one from
			// C#.
			get {
				const string __id = "n.Lio/lorvovo/sdk/camera/FrameHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "n.Lio/lorvovo/sdk/camera/FrameHandler;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/field[@name='o']"
		[Register ("o")]
		public global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler O {
			// Field o holds the ResultHandler nested in BarcodeCounterFrameHandler. As with N, the
			// matching BarcodesResultHandler property is read-only, so assigning from C# goes only
			// through this field.
			get {
				const string __id = "o.Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "o.Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Registry for this view's Java class. It resolves the class once and caches the field and
		/// method IDs looked up by the "name.signature" strings. Every field accessor, constructor
		/// and method of the outer class reaches JNI through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView", typeof (BarcodePolygonsStaticView));

		/// <summary>
		/// Handle of the Java class object. The new modifier hides the base FrameLayout's
		/// class_ref, so code written against this type resolves to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this registry, so inherited members resolve fields and
		/// methods against this Java class rather than FrameLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base. It works as a pair with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is BarcodePolygonsStaticView itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java instance. The runtime uses it when a Java reference must
		/// be surfaced as this type, and transfer says whether the wrapper takes ownership of the
		/// passed reference.
		/// </summary>
		internal BarcodePolygonsStaticView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/constructor[@name='BarcodePolygonsStaticView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BarcodePolygonsStaticView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this wrapper,
			// for example when construction began on the Java side. Creating a second Java
			// instance would orphan one of them, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Java constructor parameter. The stackalloc buffer lives
				// only until this constructor returns, which is long enough for the synchronous
				// JNI calls below.
				JniArgumentValue* __p = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null. Only the
				// handle is copied, so no new reference is created.
				__p [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for GetType(), the actual runtime type, without
				// running any Java constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __p);
				// Binding the handle before the Java constructor runs lets any callback made
				// during that constructor find this wrapper. TransferLocalRef lets the wrapper
				// take over the allocation's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java (Context) constructor on the already allocated object. Moving this
				// before SetHandle would leave callbacks during construction with no managed peer
				// to reach.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __p);
			} finally {
				// Keeps the managed context wrapper reachable until the Java calls finish. Only
				// its raw handle sits in the buffer, and finalizing the wrapper early could
				// release the reference behind that handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/constructor[@name='BarcodePolygonsStaticView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BarcodePolygonsStaticView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three-step construction for the (Context, AttributeSet) Java constructor, the
			// form Android uses when it inflates a view from XML.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null AttributeSet is sent as Java null. Otherwise its handle is read through a
				// cast to Java.Lang.Object.
				__p [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __p);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __p);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both wrappers stay alive until the constructor call completes, for the same
				// reason as the context in the single-argument constructor.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='a' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView'] and parameter[4][@type='java.util.List']]"
		[Register ("a", "(Landroid/view/View;Landroid/graphics/RectF;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;Ljava/util/List;)V", "")]
		public static unsafe void A (global::Android.Views.View _this_apply, global::Android.Graphics.RectF _rectF, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView this_0, global::System.Collections.IList _pointsF)
		{
			// Binds a static Java method that takes the view as an explicit parameter this_0
			// instead of acting on an instance. The list is converted before the try, so the local
			// reference owned here exists before any argument is packed.
			IntPtr native__pointsF = global::Android.Runtime.JavaList.ToLocalJniHandle (_pointsF);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The view, rectangle and this_0 are borrowed. Only their existing handles go into
				// the buffer, and any null becomes Java null.
				__args [0] = new JniArgumentValue ((_this_apply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_apply).Handle);
				__args [1] = new JniArgumentValue ((_rectF == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _rectF).Handle);
				__args [2] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [3] = new JniArgumentValue (native__pointsF);
				// Static dispatch on the Java class from _members, so no receiver object is
				// needed. The signature string must match the Java declaration or the method ID
				// lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/view/View;Landroid/graphics/RectF;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;Ljava/util/List;)V", __args);
			} finally {
				// Releases the list's local reference after the call. The other arguments only
				// lent existing handles, so they get KeepAlive instead of a delete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__pointsF);
				global::System.GC.KeepAlive (_this_apply);
				global::System.GC.KeepAlive (_rectF);
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (_pointsF);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView']]"
		[Register ("a", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView this_0)
		{
			// One-argument static overload with the same this_0 convention. C# picks among the
			// three A overloads by parameter types, which line up with three distinct JNI
			// signatures.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView'] and parameter[2][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
		[Register ("a", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public static unsafe bool A (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView this_0, global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
		{
			// Passes the view and a FrameHandlerResult as borrowed handles and returns the Java
			// boolean unchanged. Null arguments are sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// InvokeBooleanMethod matches the Z return type in the signature. A mismatched
				// signature would fail the method lookup, not convert the value.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("a.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='clearBarcodes' and count(parameter)=0]"
		[Register ("clearBarcodes", "()V", "")]
		public unsafe void ClearBarcodes ()
		{
			// Calls the Java clearBarcodes method with no arguments. The empty finally has nothing
			// to keep alive, because no argument objects exist.
			const string __id = "clearBarcodes.()V";
			try {
				// A nonvirtual call runs this class's own Java implementation rather than
				// dispatching to a subclass override. The null argument pointer stands for a call
				// with no parameters.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate BarcodeAcceptanceDelegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='getBarcodeAcceptanceDelegate' and count(parameter)=0]"
			[Register ("getBarcodeAcceptanceDelegate", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;", "")]
			get {
				const string __id = "getBarcodeAcceptanceDelegate.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;";
				try {
					// The returned object arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives ownership to GetObject. It returns the existing
					// managed peer when there is one, such as a C# implementation set earlier, or
					// else an invoker wrapper, and null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='setBarcodeAcceptanceDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeAcceptanceDelegate']]"
			[Register ("setBarcodeAcceptanceDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;)V", "")]
			set {
				const string __id = "setBarcodeAcceptanceDelegate.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the handle is copied into the buffer, and null is passed as Java null.
					// The finally block keeps value alive until the setter returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter shape as BarcodeAcceptanceDelegate. A
		/// BarcodeAppearanceDelegateImpl built from a PolygonStyleDelegate can serve as the value
		/// from code inside this assembly.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate BarcodeAppearanceDelegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='getBarcodeAppearanceDelegate' and count(parameter)=0]"
			[Register ("getBarcodeAppearanceDelegate", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;", "")]
			get {
				const string __id = "getBarcodeAppearanceDelegate.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='setBarcodeAppearanceDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeAppearanceDelegate']]"
			[Register ("setBarcodeAppearanceDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;)V", "")]
			set {
				const string __id = "setBarcodeAppearanceDelegate.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter shape, for the item view binder. A Java implementation with no
		/// managed peer comes back as IBarcodeItemViewBinderInvoker.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder BarcodeItemViewBinder {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='getBarcodeItemViewBinder' and count(parameter)=0]"
			[Register ("getBarcodeItemViewBinder", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;", "")]
			get {
				const string __id = "getBarcodeItemViewBinder.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='setBarcodeItemViewBinder' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewBinder']]"
			[Register ("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;)V", "")]
			set {
				const string __id = "setBarcodeItemViewBinder.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter shape, for the item view factory. A Java implementation with no
		/// managed peer comes back as IBarcodeItemViewFactoryInvoker.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory BarcodeItemViewFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='getBarcodeItemViewFactory' and count(parameter)=0]"
			[Register ("getBarcodeItemViewFactory", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;", "")]
			get {
				const string __id = "getBarcodeItemViewFactory.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='setBarcodeItemViewFactory' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewFactory']]"
			[Register ("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;)V", "")]
			set {
				const string __id = "setBarcodeItemViewFactory.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter shape, for the item view position handler. A Java implementation
		/// with no managed peer comes back as IBarcodeItemViewPositionHandlerInvoker.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler BarcodeItemViewPositionHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='getBarcodeItemViewPositionHandler' and count(parameter)=0]"
			[Register ("getBarcodeItemViewPositionHandler", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;", "")]
			get {
				const string __id = "getBarcodeItemViewPositionHandler.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='setBarcodeItemViewPositionHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewPositionHandler']]"
			[Register ("setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;)V", "")]
			set {
				const string __id = "setBarcodeItemViewPositionHandler.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only, because only getBarcodesResultHandler is bound. C# can read the handler here
		/// but can assign it only through the raw field O.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler BarcodesResultHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='getBarcodesResultHandler' and count(parameter)=0]"
			[Register ("getBarcodesResultHandler", "()Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;", "")]
			get {
				const string __id = "getBarcodesResultHandler.()Lio/lorvovo/sdk/barcode/BarcodeCounterFrameHandler$ResultHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeCounterFrameHandler.IResultHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only getter for the FrameHandler. The result wraps the Java object that
		/// getFrameHandler returns, and it is null when Java returns null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Camera.FrameHandler FrameHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='getFrameHandler' and count(parameter)=0]"
			[Register ("getFrameHandler", "()Lio/lorvovo/sdk/camera/FrameHandler;", "")]
			get {
				const string __id = "getFrameHandler.()Lio/lorvovo/sdk/camera/FrameHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='onDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void OnDraw (global::Android.Graphics.Canvas canvas)
		{
			// Declared without override, so it is separate from the inherited OnDraw. It runs only
			// when C# code calls it on this type, and it then forwards the canvas to this class's
			// Java onDraw.
			const string __id = "onDraw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The canvas is borrowed, and a null canvas is passed as Java null. The finally
				// block keeps the wrapper alive for the duration of the call.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='onSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSizeChanged", "(IIII)V", "")]
		public unsafe void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
			// Passes the new and old width and height as four Java ints, in the order
			// onSizeChanged declares them: w, h, oldw, oldh. Swapping two of them would still
			// match the IIII signature, so the mistake would go unnoticed.
			const string __id = "onSizeChanged.(IIII)V";
			// Only primitives are passed, so there is no reference to release and no wrapper to
			// keep alive, which is why this method has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (w);
			__args [1] = new JniArgumentValue (h);
			__args [2] = new JniArgumentValue (oldw);
			__args [3] = new JniArgumentValue (oldh);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Adapts a C# PolygonStyleDelegate to the IBarcodeAppearanceDelegate interface, so a
		/// lambda or method can choose a polygon style for each barcode item. As a Java.Lang.Object
		/// subclass, each instance has a Java peer that Java code can call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated WithEvents")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Generated WithMembers")]
		internal sealed class BarcodeAppearanceDelegateImpl : global::Java.Lang.Object, IBarcodeAppearanceDelegate
		{
			/// <summary>
			/// The wrapped callback, fixed at construction. It may be null, which GetPolygonStyle
			/// treats as no customisation.
			/// </summary>
			readonly PolygonStyleDelegate getPolygonStyle;

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/method[@name='getPolygonStyle' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodePolygonStyle'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
			public BarcodePolygonsStaticView.BarcodePolygonStyle GetPolygonStyle (BarcodePolygonsStaticView.BarcodePolygonStyle defaultStyle, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
			{
				// With a callback set, its result is returned as is, which includes null if the
				// callback returns null. The default style is only a suggestion passed into it.
				if (getPolygonStyle != null)
					return this.getPolygonStyle (defaultStyle, barcodeItem);
				// Without a callback the style passed in comes back unchanged. For example, new
				// BarcodeAppearanceDelegateImpl(null).GetPolygonStyle(s, item) returns s itself.
				return defaultStyle;
			}

			/// <summary>
			/// Only stores the delegate. Nothing is invoked until GetPolygonStyle is called, and
			/// that happens again on each such call.
			/// </summary>
			public BarcodeAppearanceDelegateImpl (PolygonStyleDelegate getPolygonStyle)
			{
				this.getPolygonStyle = getPolygonStyle;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeAcceptanceDelegate']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeAcceptanceDelegateInvoker")]
		public interface IBarcodeAcceptanceDelegate : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeAcceptanceDelegate']/method[@name='shouldAccept' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
			[Register ("shouldAccept", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z", "GetShouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeAcceptanceDelegateInvoker, DocumentSDK.Droid")]
			bool ShouldAccept (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);
		}

		/// <summary>
		/// Managed wrapper for a Java object that implements BarcodeAcceptanceDelegate but has no
		/// C# implementation behind it. Calls on it go back into Java by JNI method ID.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate", DoNotGenerateAcw=true)]
		internal class IBarcodeAcceptanceDelegateInvoker : global::Java.Lang.Object, IBarcodeAcceptanceDelegate {

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, used for method
			/// lookups. It is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own Java class from _members. Validate uses it to check a handle
			/// before wrapping it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer view, this reports the concrete class of the wrapped object, so
			/// each invoker answers for the instance it holds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the registered peer for handle, or a new wrapper, with ownership following
			/// transfer.
			/// </summary>
			public static IBarcodeAcceptanceDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBarcodeAcceptanceDelegate> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object of the wrong Java type
			/// is rejected at once with an InvalidCastException naming its actual class, instead of
			/// failing later at a method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeAcceptanceDelegate"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing class_ref makes a second Dispose skip the delete, so the global
				// reference is released at most once.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated inside the base-constructor argument, so the type check
			/// happens before ownership of handle is taken.
			/// </summary>
			public IBarcodeAcceptanceDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. Promoting it to a global reference
				// keeps it valid across later calls and threads, and the local one is freed right
				// away.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the marshalling delegate. Holding it in a static field keeps it from being
			/// collected while Java can still call through it.
			/// </summary>
			static Delegate? cb_shouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ShouldAccept names this method, so the runtime asks it for
			/// the native callback when binding a C# implementation. The delegate is created on the
			/// first request and reused afterwards.
			/// </summary>
			static Delegate GetShouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_Handler ()
			{
				if (cb_shouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
					cb_shouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_);
				return cb_shouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_;
			}

			/// <summary>
			/// Entry point when Java calls shouldAccept on a C# implementation. native__this is
			/// that implementation's Java peer and native_barcodeItem the argument, and both
			/// references belong to the JNI frame.
			/// </summary>
			static bool n_ShouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItem)
			{
				// DoNotTransfer is used because the handles belong to the JNI call. Taking
				// ownership would delete references that Java still owns, and GetObject finds the
				// managed object behind the peer.
				global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, JniHandleOwnership.DoNotTransfer)!;
				// The implementation's decision for this item is returned to Java as a JNI
				// boolean.
				bool __ret = __this.ShouldAccept (barcodeItem);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for each invoker instance. Zero means the ID has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_shouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeAcceptanceDelegate']/method[@name='shouldAccept' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
			public unsafe bool ShouldAccept (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
			{
				// Looked up against class_ref, the concrete class, on the first call only. Later
				// calls reuse the cached ID.
				if (id_shouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
					id_shouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID (class_ref, "shouldAccept", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z");
				JValue* __args = stackalloc JValue [1];
				// The item is borrowed. Only its handle is copied and no reference is created, so
				// nothing needs deleting after the call.
				__args [0] = new JValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);

				// A virtual Java call, so the wrapped object's own shouldAccept implementation
				// runs.
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldAccept_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
				return __rm;
			}

			/// <summary>
			/// Registry for the interface's Java class. java_class_ref reads its class handle for
			/// Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate", typeof (IBarcodeAcceptanceDelegateInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeAppearanceDelegate']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeAppearanceDelegateInvoker")]
		public interface IBarcodeAppearanceDelegate : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeAppearanceDelegate']/method[@name='getPolygonStyle' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodePolygonStyle'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
			[Register ("getPolygonStyle", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodePolygonStyle;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodePolygonStyle;", "GetGetPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeAppearanceDelegateInvoker, DocumentSDK.Droid")]
			BarcodePolygonsStaticView.BarcodePolygonStyle GetPolygonStyle (BarcodePolygonsStaticView.BarcodePolygonStyle defaultStyle, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);
		}

		/// <summary>
		/// Wrapper for Java objects that implement BarcodeAppearanceDelegate. It is built the same
		/// way as the acceptance invoker: the handle is validated, the concrete class is held as a
		/// global reference, and the method ID is looked up lazily.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate", DoNotGenerateAcw=true)]
		internal class IBarcodeAppearanceDelegateInvoker : global::Java.Lang.Object, IBarcodeAppearanceDelegate {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class held in class_ref, just as the acceptance invoker does.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IBarcodeAppearanceDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBarcodeAppearanceDelegate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeAppearanceDelegate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once, then zeroes it so a repeated Dispose
				// leaves it alone.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBarcodeAppearanceDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference and frees the temporary local
				// reference straight away.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback named in the Register attribute of GetPolygonStyle. It is
			/// created once and then reused from the static cache.
			/// </summary>
			static Delegate GetGetPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_Handler ()
			{
				if (cb_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
					cb_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_);
				return cb_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
			}

			/// <summary>
			/// Java-to-C# entry for getPolygonStyle. It converts both borrowed handles to managed
			/// objects, calls the implementation and hands its style back to Java.
			/// </summary>
			static IntPtr n_GetPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultStyle, IntPtr native_barcodeItem)
			{
				global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A style object with no managed peer yet is wrapped by GetObject through
				// BarcodePolygonStyle's internal (IntPtr, JniHandleOwnership) constructor.
				global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.BarcodePolygonStyle? defaultStyle = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.BarcodePolygonStyle> (native_defaultStyle, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.BarcodePolygonStyle __ret = __this.GetPolygonStyle (defaultStyle, barcodeItem);
				// A new local reference is created for the result, because Java receives an object
				// reference as the return value. A null style becomes Java null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			IntPtr id_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeAppearanceDelegate']/method[@name='getPolygonStyle' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodePolygonStyle'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
			public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.BarcodePolygonStyle GetPolygonStyle (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.BarcodePolygonStyle defaultStyle, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
			{
				// The method ID is resolved against the concrete class on the first call and
				// cached for later calls.
				if (id_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
					id_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID (class_ref, "getPolygonStyle", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodePolygonStyle;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodePolygonStyle;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((defaultStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultStyle).Handle);
				__args [1] = new JValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);

				// A virtual call that returns an object. Both arguments are borrowed handles, so
				// nothing is released afterwards.
				var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
				// Takes ownership of the returned local reference. If Java returns the same object
				// it was given, GetObject can hand back the same managed wrapper as defaultStyle.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.BarcodePolygonStyle> (__rm, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate", typeof (IBarcodeAppearanceDelegateInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewBinder']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewBinderInvoker")]
		public interface IBarcodeItemViewBinder : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewBinder']/method[@name='bindView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem'] and parameter[3][@type='boolean']]"
			[Register ("bindView", "(Landroid/view/View;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Z)V", "GetBindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_ZHandler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewBinderInvoker, DocumentSDK.Droid")]
			void BindView (global::Android.Views.View view, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem, bool isBarcodeAccepted);
		}

		/// <summary>
		/// Wrapper for Java BarcodeItemViewBinder implementations, with the same validation, global
		/// class reference and disposal rules as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder", DoNotGenerateAcw=true)]
		internal class IBarcodeItemViewBinderInvoker : global::Java.Lang.Object, IBarcodeItemViewBinder {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IBarcodeItemViewBinder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBarcodeItemViewBinder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewBinder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBarcodeItemViewBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the bindView callback named in the Register attribute. It is cached after
			/// its first creation.
			/// </summary>
			static Delegate GetBindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_ZHandler ()
			{
				if (cb_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z == null)
					cb_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_BindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z);
				return cb_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z;
			}

			/// <summary>
			/// Java-to-C# entry for bindView. The boolean arrives as a plain value, while the view
			/// and the item arrive as borrowed handles.
			/// </summary>
			static void n_BindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_barcodeItem, bool isBarcodeAccepted)
			{
				global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, JniHandleOwnership.DoNotTransfer)!;
				// A void method, so nothing is marshalled back to Java.
				__this.BindView (view, barcodeItem, isBarcodeAccepted);
			}
#pragma warning restore 0169

			IntPtr id_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewBinder']/method[@name='bindView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem'] and parameter[3][@type='boolean']]"
			public unsafe void BindView (global::Android.Views.View view, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem, bool isBarcodeAccepted)
			{
				// Resolves the bindView method ID against the concrete class on the first call
				// only.
				if (id_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z == IntPtr.Zero)
					id_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z = JNIEnv.GetMethodID (class_ref, "bindView", "(Landroid/view/View;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Z)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
				// The bool goes straight into its JValue slot. Only the two object arguments are
				// handles.
				__args [2] = new JValue (isBarcodeAccepted);
				// No result comes back and no references were created here, so no cleanup follows
				// the call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder", typeof (IBarcodeItemViewBinderInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewFactory']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewFactoryInvoker")]
		public interface IBarcodeItemViewFactory : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewFactory']/method[@name='createView' and count(parameter)=0]"
			[Register ("createView", "()Landroid/view/View;", "GetCreateViewHandler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewFactoryInvoker, DocumentSDK.Droid")]
			global::Android.Views.View? CreateView ();
		}

		/// <summary>
		/// Wrapper for Java BarcodeItemViewFactory implementations, with the same validation and
		/// lifetime rules as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory", DoNotGenerateAcw=true)]
		internal class IBarcodeItemViewFactoryInvoker : global::Java.Lang.Object, IBarcodeItemViewFactory {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IBarcodeItemViewFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBarcodeItemViewFactory> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewFactory"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBarcodeItemViewFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_createView;
#pragma warning disable 0169
			static Delegate GetCreateViewHandler ()
			{
				// The delegate wraps n_CreateView for the JNI shape with two pointers in and one
				// object reference out, and it is created at most once while the cache is filled.
				if (cb_createView == null)
					cb_createView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateView);
				return cb_createView;
			}

			/// <summary>
			/// Java-to-C# entry for createView, which takes no arguments besides the receiver.
			/// </summary>
			static IntPtr n_CreateView (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? __ret = __this.CreateView ();
				// The View from the implementation is returned as a new local reference. A null
				// View becomes Java null, which the nullable return type allows.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			IntPtr id_createView;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewFactory']/method[@name='createView' and count(parameter)=0]"
			public unsafe global::Android.Views.View? CreateView ()
			{
				// The createView method ID is resolved once against the concrete class.
				if (id_createView == IntPtr.Zero)
					id_createView = JNIEnv.GetMethodID (class_ref, "createView", "()Landroid/view/View;");

				// The no-argument overload of CallObjectMethod is used, because createView takes
				// no parameters.
				var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createView);
				// Ownership of the returned local reference passes to the View wrapper, and a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory", typeof (IBarcodeItemViewFactoryInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewPositionHandler']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewPositionHandlerInvoker")]
		public interface IBarcodeItemViewPositionHandler : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewPositionHandler']/method[@name='adjustPosition' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='android.graphics.RectF']]"
			[Register ("adjustPosition", "(Landroid/view/View;Ljava/util/List;Landroid/graphics/RectF;)V", "GetAdjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewPositionHandlerInvoker, DocumentSDK.Droid")]
			void AdjustPosition (global::Android.Views.View view, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> path, global::Android.Graphics.RectF bounds);
		}

		/// <summary>
		/// Wrapper for Java BarcodeItemViewPositionHandler implementations, with the same
		/// validation and lifetime rules as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler", DoNotGenerateAcw=true)]
		internal class IBarcodeItemViewPositionHandlerInvoker : global::Java.Lang.Object, IBarcodeItemViewPositionHandler {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IBarcodeItemViewPositionHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBarcodeItemViewPositionHandler> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewPositionHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBarcodeItemViewPositionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_;
#pragma warning disable 0169
			static Delegate GetAdjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_Handler ()
			{
				if (cb_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ == null)
					cb_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AdjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_);
				return cb_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_;
			}

			/// <summary>
			/// Java-to-C# entry for adjustPosition. The view, the list of points and the bounds all
			/// arrive as borrowed handles.
			/// </summary>
			static void n_AdjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_path, IntPtr native_bounds)
			{
				global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
				// The Java list is wrapped as IList<PointF> with DoNotTransfer, so the reference
				// stays Java's. Reads and writes go through the wrapper to that same Java list.
				global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? path = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_path, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.RectF? bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer)!;
				// The managed implementation receives the converted arguments and returns nothing
				// to Java.
				__this.AdjustPosition (view, path, bounds);
			}
#pragma warning restore 0169

			IntPtr id_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodeItemViewPositionHandler']/method[@name='adjustPosition' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='android.graphics.RectF']]"
			public unsafe void AdjustPosition (global::Android.Views.View view, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> path, global::Android.Graphics.RectF bounds)
			{
				if (id_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ == IntPtr.Zero)
					id_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "adjustPosition", "(Landroid/view/View;Ljava/util/List;Landroid/graphics/RectF;)V");
				// The managed list is turned into a Java list reference that this method owns. It
				// is created before the buffer is filled so it can go into slot 1.
				IntPtr native_path = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (path);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JValue (native_path);
				__args [2] = new JValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				// A virtual void call on the wrapped object, with the view and bounds passed as
				// borrowed handles.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_, __args);
				// Deletes the list's local reference once the call returns.
				JNIEnv.DeleteLocalRef (native_path);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler", typeof (IBarcodeItemViewPositionHandlerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodePolygonStyle", DoNotGenerateAcw=true)]
		public sealed class BarcodePolygonStyle : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='a']"
			[Register ("a")]
			public bool A {
				// Raw boolean field a ("a.Z"). As with the outer view's fields, access skips any
				// Java getter or setter. The field types run a to c boolean, d and e float, f to i
				// int and j boolean, the same type order as the ten constructor parameters.
				get {
					const string __id = "a.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "a.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='b']"
			[Register ("b")]
			public bool B {
				get {
					const string __id = "b.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "b.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='c']"
			[Register ("c")]
			public bool C {
				get {
					const string __id = "c.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "c.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='d']"
			[Register ("d")]
			public float D {
				// Float field d. JNI signature F maps to a C# float through GetSingleValue, with
				// no widening to double.
				get {
					const string __id = "d.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "d.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='e']"
			[Register ("e")]
			public float E {
				get {
					const string __id = "e.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "e.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='f']"
			[Register ("f")]
			public int F {
				// Int field f, read and written by value with no reference handling.
				get {
					const string __id = "f.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "f.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='g']"
			[Register ("g")]
			public int G {
				get {
					const string __id = "g.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "g.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='h']"
			[Register ("h")]
			public int H {
				get {
					const string __id = "h.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "h.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='i']"
			[Register ("i")]
			public int I {
				get {
					const string __id = "i.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "i.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/field[@name='j']"
			[Register ("j")]
			public bool J {
				// Boolean field j, the last field of the class, accessed like a, b and c.
				get {
					const string __id = "j.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "j.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// The class handle of this nested Java class. It hides Java.Lang.Object's class_ref in
			/// the same way the outer view does.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when GetObject surfaces an existing Java style object, for
			/// example in the appearance callbacks.
			/// </summary>
			internal BarcodePolygonStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/constructor[@name='BarcodePolygonStyle' and count(parameter)=10 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='boolean']]"
			[Register (".ctor", "(ZZZFFIIIIZ)V", "")]
			public unsafe BarcodePolygonStyle (bool drawPolygon, bool useFill, bool useFillDeclined, float cornerRadius, float strokeWidth, int strokeColor, int strokeDeclinedColor, int fillColor, int fillDeclinedColor, bool shouldDrawShadows)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction if the handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Ten slots in the order of the (ZZZFFIIIIZ) signature: three booleans, two
				// floats, four ints and one boolean. Several parameters share a type, so swapping,
				// say, strokeColor and fillColor would still match IIII and would silently reach
				// the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (drawPolygon);
				__args [1] = new JniArgumentValue (useFill);
				__args [2] = new JniArgumentValue (useFillDeclined);
				__args [3] = new JniArgumentValue (cornerRadius);
				__args [4] = new JniArgumentValue (strokeWidth);
				__args [5] = new JniArgumentValue (strokeColor);
				__args [6] = new JniArgumentValue (strokeDeclinedColor);
				__args [7] = new JniArgumentValue (fillColor);
				__args [8] = new JniArgumentValue (fillDeclinedColor);
				__args [9] = new JniArgumentValue (shouldDrawShadows);
				// Same allocate, bind, construct order as the outer view. Every argument is a
				// primitive, so no KeepAlive or reference release is needed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZFFIIIIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZZFFIIIIZ)V", this, __args);
			}

			/// <summary>
			/// Read-only, through getCornerRadius. The Java float comes back as a C# float.
			/// </summary>
			public unsafe float CornerRadius {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getCornerRadius' and count(parameter)=0]"
				[Register ("getCornerRadius", "()F", "")]
				get {
					const string __id = "getCornerRadius.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// DrawPolygon is the only property of this class bound with both a getter and a
			/// setter. The other nine properties are read-only.
			/// </summary>
			public unsafe bool DrawPolygon {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getDrawPolygon' and count(parameter)=0]"
				[Register ("getDrawPolygon", "()Z", "")]
				get {
					const string __id = "getDrawPolygon.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='setDrawPolygon' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setDrawPolygon", "(Z)V", "")]
				set {
					// Calls setDrawPolygon nonvirtually with the boolean value, so this class's
					// own Java implementation handles it.
					const string __id = "setDrawPolygon.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returned as a raw int, with no conversion to Android.Graphics.Color in this
			/// accessor.
			/// </summary>
			public unsafe int FillColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getFillColor' and count(parameter)=0]"
				[Register ("getFillColor", "()I", "")]
				get {
					const string __id = "getFillColor.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe int FillDeclinedColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getFillDeclinedColor' and count(parameter)=0]"
				[Register ("getFillDeclinedColor", "()I", "")]
				get {
					const string __id = "getFillDeclinedColor.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only boolean from getShouldDrawShadows, returned as is.
			/// </summary>
			public unsafe bool ShouldDrawShadows {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getShouldDrawShadows' and count(parameter)=0]"
				[Register ("getShouldDrawShadows", "()Z", "")]
				get {
					const string __id = "getShouldDrawShadows.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe int StrokeColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getStrokeColor' and count(parameter)=0]"
				[Register ("getStrokeColor", "()I", "")]
				get {
					const string __id = "getStrokeColor.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe int StrokeDeclinedColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getStrokeDeclinedColor' and count(parameter)=0]"
				[Register ("getStrokeDeclinedColor", "()I", "")]
				get {
					const string __id = "getStrokeDeclinedColor.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe float StrokeWidth {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getStrokeWidth' and count(parameter)=0]"
				[Register ("getStrokeWidth", "()F", "")]
				get {
					const string __id = "getStrokeWidth.()F";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe bool UseFill {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getUseFill' and count(parameter)=0]"
				[Register ("getUseFill", "()Z", "")]
				get {
					const string __id = "getUseFill.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe bool UseFillDeclined {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='getUseFillDeclined' and count(parameter)=0]"
				[Register ("getUseFillDeclined", "()Z", "")]
				get {
					const string __id = "getUseFillDeclined.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				// Return types follow the constructor signature: component1 to component3 and
				// component10 return booleans, component4 and component5 floats, and component6 to
				// component9 ints, matching the types of the constructor parameters in those
				// positions.
				const string __id = "component1.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component10' and count(parameter)=0]"
			[Register ("component10", "()Z", "")]
			public unsafe bool Component10 ()
			{
				// Boolean result, the same type as the tenth constructor parameter.
				const string __id = "component10.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Z", "")]
			public unsafe bool Component2 ()
			{
				const string __id = "component2.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				const string __id = "component3.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()F", "")]
			public unsafe float Component4 ()
			{
				// Float result, the same type as the fourth constructor parameter.
				const string __id = "component4.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component5' and count(parameter)=0]"
			[Register ("component5", "()F", "")]
			public unsafe float Component5 ()
			{
				const string __id = "component5.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component6' and count(parameter)=0]"
			[Register ("component6", "()I", "")]
			public unsafe int Component6 ()
			{
				// Int result, the same type as the sixth constructor parameter.
				const string __id = "component6.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component7' and count(parameter)=0]"
			[Register ("component7", "()I", "")]
			public unsafe int Component7 ()
			{
				const string __id = "component7.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component8' and count(parameter)=0]"
			[Register ("component8", "()I", "")]
			public unsafe int Component8 ()
			{
				const string __id = "component8.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='component9' and count(parameter)=0]"
			[Register ("component9", "()I", "")]
			public unsafe int Component9 ()
			{
				const string __id = "component9.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='BarcodePolygonStyle']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='boolean']]"
			[Register ("copy", "(ZZZFFIIIIZ)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodePolygonStyle;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.BarcodePolygonStyle Copy (bool drawPolygon, bool useFill, bool useFillDeclined, float cornerRadius, float strokeWidth, int strokeColor, int strokeDeclinedColor, int fillColor, int fillDeclinedColor, bool shouldDrawShadows)
			{
				// Calls Java copy with all ten values passed explicitly, since this binding has no
				// default arguments. The argument order and the type-collision caveat are the same
				// as for the constructor.
				const string __id = "copy.(ZZZFFIIIIZ)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodePolygonStyle;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (drawPolygon);
					__args [1] = new JniArgumentValue (useFill);
					__args [2] = new JniArgumentValue (useFillDeclined);
					__args [3] = new JniArgumentValue (cornerRadius);
					__args [4] = new JniArgumentValue (strokeWidth);
					__args [5] = new JniArgumentValue (strokeColor);
					__args [6] = new JniArgumentValue (strokeDeclinedColor);
					__args [7] = new JniArgumentValue (fillColor);
					__args [8] = new JniArgumentValue (fillDeclinedColor);
					__args [9] = new JniArgumentValue (shouldDrawShadows);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference and wraps the resulting
					// style, or gives null if Java returns null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.BarcodePolygonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Registry for the nested style class. Every field, property, component and copy call
			/// above resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodePolygonStyle", typeof (BarcodePolygonStyle));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='Companion']"
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Binds the nested Companion class. Only its construction and peer plumbing are
			/// exposed, and there are no other members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when a Java Companion instance is surfaced to C#.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodePolygonsStaticView']/class[@name='Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle means the Java side created this object, so no second
				// instance is constructed.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is borrowed, and a null marker is passed as Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// Registry for the Companion class, used by the constructor above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$Companion", typeof (Companion));
		}

		/// <summary>
		/// The callback shape that BarcodeAppearanceDelegateImpl wraps. It receives the default
		/// style and a possibly null item, and whatever it returns becomes the result of
		/// GetPolygonStyle.
		/// </summary>
		public delegate BarcodePolygonsStaticView.BarcodePolygonStyle PolygonStyleDelegate (BarcodePolygonsStaticView.BarcodePolygonStyle style, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? item);
	}
}
