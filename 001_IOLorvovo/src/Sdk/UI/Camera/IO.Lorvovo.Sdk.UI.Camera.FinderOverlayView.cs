/*
 * Binds a Java camera finder overlay, a FrameLayout subclass, to .NET, so managed code can
 * construct it, read and write its properties and fields, call its methods, and override some of
 * its callbacks. Calls from managed code to Java go through the static _members table, which looks
 * up each Java method or field by name plus JNI signature; arguments are packed into a
 * stack-allocated JniArgumentValue array, and object arguments travel as raw handles kept alive
 * with GC.KeepAlive. Calls from Java to managed code use the cached cb_ delegates built by the
 * Get...Handler methods: each n_ method finds the managed peer for the Java object and calls the
 * matching public virtual member, so a managed subclass's override answers Java callers. Returned
 * Java objects are wrapped by GetObject, which takes over the returned local reference. The
 * one-letter properties read and write Java instance fields directly and never run Java methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Camera
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/FinderOverlayView", DoNotGenerateAcw=true)]
	public partial class FinderOverlayView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.Camera.IFinderView, global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener
	{

		/// <summary>
		/// The JNI class handle is resolved once through the shared peer-members table, so every
		/// member here binds against the same Java class
		/// "io/lorvovo/sdk/ui/camera/FinderOverlayView".
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The handle comes from the static _members field. C# runs static field
				// initializers before any static member of the type is used, so _members already
				// exists when this getter runs.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to tell whether an
		/// instance's runtime type is exactly this binding type or a managed subclass. That decides
		/// whether an invocation dispatches virtually or non-virtually, so both properties must
		/// return this class's own peer data and not FrameLayout's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof(FinderOverlayView), the type that _members was built with. An instance of
		/// a managed subclass therefore compares unequal to it, and that difference is what
		/// switches InvokeVirtual calls to non-virtual dispatch for subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when a Java instance already exists and needs a
		/// managed wrapper, for example when GetObject meets a handle that has no live peer. It
		/// creates no Java object. The transfer argument says whether the wrapper takes over the
		/// given reference or makes its own.
		/// </summary>
		protected FinderOverlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java view through its (Context, AttributeSet) constructor. The base call
		/// starts the wrapper with no handle, so the body below can create the Java object and
		/// attach it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FinderOverlayView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first, for instance while inflating a managed subclass
			// from layout XML, the handle is already set before this body runs. Returning early
			// keeps a second Java view from being constructed for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each parameter in the JNI signature. Stack memory is enough
				// because JNI reads the values only during the calls below, and nothing keeps the
				// pointer afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or attribute set becomes IntPtr.Zero, which Java receives as
				// null. The cast to Java.Lang.Object is how an interface-typed argument such as
				// IAttributeSet reaches its Handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class rather than a plain FinderOverlayView. Attaching the handle between
				// StartCreateInstance and FinishCreateInstance registers this managed peer before
				// the Java constructor runs, so callbacks from that constructor into overridden
				// methods can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to the wrapper. The wrapper keeps its
				// own longer-lived reference and releases the local one, so the JNI local
				// reference table does not grow with each construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Only raw handles went into the argument array, so nothing else holds the managed
				// wrappers during the call. KeepAlive stops the collector from finalizing them,
				// and releasing their Java references, before the JNI call has finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attr);
			}
		}

		/// <summary>
		/// Both accessors call Java non-virtually, and the property itself is not virtual. A
		/// managed subclass cannot replace either half, and the Java implementation of this class
		/// is the one that runs.
		/// </summary>
		public unsafe bool AutoSnapProgressEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getAutoSnapProgressEnabled' and count(parameter)=0]"
			[Register ("getAutoSnapProgressEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAutoSnapProgressEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setAutoSnapProgressEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoSnapProgressEnabled", "(Z)V", "")]
			set {
				// One slot for the single boolean in the (Z)V signature. The C# bool is converted
				// to a JNI jboolean by the JniArgumentValue constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutoSnapProgressEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// GetObject returns the existing managed peer when one is already registered for the
		/// returned Java view. The same Java view therefore comes back as the same C# object across
		/// calls, and a null Java result comes back as null even though the type is not marked
		/// nullable.
		/// </summary>
		public unsafe global::Android.Views.View BottomPlaceholderView {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getBottomPlaceholderView' and count(parameter)=0]"
			[Register ("getBottomPlaceholderView", "()Landroid/view/View;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBottomPlaceholderView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setBottomPlaceholderView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setBottomPlaceholderView", "(Landroid/view/View;)V", "")]
			set {
				// The finally block runs even if the Java setter throws, so KeepAlive still covers
				// the whole call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null view is sent as IntPtr.Zero, a Java null. Whether null is accepted is
					// decided by the Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBottomPlaceholderView.(Landroid/view/View;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// AndroidX Insets objects are immutable. To change the finder insets, build a new Insets
		/// (for example Insets.Of(left, top, right, bottom)) and assign it; the object a getter
		/// returns cannot be edited in place.
		/// </summary>
		public unsafe global::AndroidX.Core.Graphics.Insets FinderInsets {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getFinderInsets' and count(parameter)=0]"
			[Register ("getFinderInsets", "()Landroidx/core/graphics/Insets;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Graphics.Insets> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFinderInsets.()Landroidx/core/graphics/Insets;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFinderInsets' and count(parameter)=1 and parameter[1][@type='androidx.core.graphics.Insets']]"
			[Register ("setFinderInsets", "(Landroidx/core/graphics/Insets;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderInsets.(Landroidx/core/graphics/Insets;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for Java calls to getFinderMaxSize. It stays null until the
		/// runtime first asks for the handler and is reused after that.
		/// </summary>
		static Delegate? cb_getFinderMaxSize;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the
		/// FinderMaxSize getter, when it registers native methods for a managed subclass's Java
		/// type. Nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetFinderMaxSizeHandler ()
		{
			// A plain null check with no lock. Two threads racing here can each build a delegate
			// and one assignment wins; both wrap the same n_ method, so either result works.
			if (cb_getFinderMaxSize == null)
				cb_getFinderMaxSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFinderMaxSize);
			return cb_getFinderMaxSize;
		}

		/// <summary>
		/// Java calls on a managed subclass arrive here. The method finds the managed peer for the
		/// Java this and returns the virtual FinderMaxSize, so a managed override supplies the
		/// value Java sees.
		/// </summary>
		static int n_GetFinderMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame and must not be
			// deleted by the wrapper. GetObject builds a wrapper if none exists, which is what
			// lets the ! assertion hold for a live this reference.
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FinderMaxSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setFinderMaxSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for the setter handler: Java's setFinderMaxSize(int), called on a
		/// managed subclass, lands in the virtual FinderMaxSize setter.
		/// </summary>
		static Delegate GetSetFinderMaxSize_IHandler ()
		{
			if (cb_setFinderMaxSize_I == null)
				cb_setFinderMaxSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFinderMaxSize_I);
			return cb_setFinderMaxSize_I;
		}

		/// <summary>
		/// The int arrives as a JNI jint and is assigned unchanged, so a managed override of the
		/// setter sees exactly the value Java passed.
		/// </summary>
		static void n_SetFinderMaxSize_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinderMaxSize = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Compile-time copies of Java static final values. C# inlines const values into every
		/// calling assembly, so callers built against this binding keep the old numbers until they
		/// are recompiled, even if the Java library later changes them.
		/// </summary>
		[Register ("G")]
		public const float G = (float) 1000.0;

		[Register ("H")]
		public const int H = (int) 900;

		[Register ("I")]
		public const int I = (int) 1000;

		[Register ("J")]
		public const long J = (long) 3000;

		/// <summary>
		/// Gives direct access to the Java instance field k, of JNI type I (int). A read or write
		/// here calls no Java method, so nothing on the Java side is told about a change made
		/// through this property.
		/// </summary>
		[Register ("k")]
		public int K {
			get {
				// The lookup key is the field name, a dot, and the JNI type descriptor. If either
				// part does not match the Java field, the lookup fails at runtime, not at compile
				// time.
				return _members.InstanceFields.GetInt32Value ("k.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("k.I", this, value);
			}
		}

		/// <summary>
		/// Object-valued field l of type android.graphics.Paint. The getter wraps the field's value
		/// through GetObject, so a null Java field comes back as null despite the non-nullable
		/// declaration.
		/// </summary>
		[Register ("l")]
		public global::Android.Graphics.Paint L {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("l.Landroid/graphics/Paint;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the value, or IntPtr.Zero for
				// null. SetValue stores that reference into the field, and the field then holds
				// the object on its own, so the local reference is no longer needed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReferenceType.Invalid only wraps the raw handle for this call and
					// takes no ownership. That is why the finally block deletes the local
					// reference explicitly.
					_members.InstanceFields.SetValue ("l.Landroid/graphics/Paint;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// JNI local reference tables are bounded and are freed only when the native
					// frame returns. Deleting the reference here keeps repeated writes, for
					// example inside a loop or callback, from filling the table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same object-field pattern as L, with CornerPathEffect as the type. The descriptor in the
		/// key must name the Java field's declared class exactly, slashes included.
		/// </summary>
		[Register ("m")]
		public global::Android.Graphics.CornerPathEffect M {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("m.Landroid/graphics/CornerPathEffect;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.CornerPathEffect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("m.Landroid/graphics/CornerPathEffect;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field n, using the same direct field access as K: there is no range check and no
		/// Java method runs.
		/// </summary>
		[Register ("n")]
		public int N {
			get {
				return _members.InstanceFields.GetInt32Value ("n.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("n.I", this, value);
			}
		}

		/// <summary>
		/// Boolean field o, using the Z descriptor. GetBooleanValue and SetValue(bool) convert
		/// between the JNI jboolean and the C# bool.
		/// </summary>
		[Register ("o")]
		public bool O {
			get {
				return _members.InstanceFields.GetBooleanValue ("o.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("o.Z", this, value);
			}
		}

		/// <summary>
		/// Field p holds a Java ValueAnimator. The wrapper returned refers to that same Java
		/// animator, so calling methods on it acts on the object the view holds.
		/// </summary>
		[Register ("p")]
		public global::Android.Animation.ValueAnimator P {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("p.Landroid/animation/ValueAnimator;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("p.Landroid/animation/ValueAnimator;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ValueAnimator field q. A write stores the new reference and does nothing to the animator
		/// previously held in the field.
		/// </summary>
		[Register ("q")]
		public global::Android.Animation.ValueAnimator Q {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("q.Landroid/animation/ValueAnimator;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("q.Landroid/animation/ValueAnimator;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("r")]
		public int R {
			get {
				return _members.InstanceFields.GetInt32Value ("r.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("r.I", this, value);
			}
		}

		/// <summary>
		/// Float field s, read and written with the F descriptor as a 32-bit float. No conversion
		/// or rounding happens beyond the C# float itself.
		/// </summary>
		[Register ("s")]
		public float S {
			get {
				return _members.InstanceFields.GetSingleValue ("s.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("s.F", this, value);
			}
		}

		/// <summary>
		/// Insets field t. Like any Insets value it is immutable, so a change means assigning a
		/// different Insets object.
		/// </summary>
		[Register ("t")]
		public global::AndroidX.Core.Graphics.Insets T {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("t.Landroidx/core/graphics/Insets;", this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Graphics.Insets> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("t.Landroidx/core/graphics/Insets;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Insets field u, with the same access pattern and immutability as T.
		/// </summary>
		[Register ("u")]
		public global::AndroidX.Core.Graphics.Insets U {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("u.Landroidx/core/graphics/Insets;", this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Graphics.Insets> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("u.Landroidx/core/graphics/Insets;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int fields v and w use the same direct access as K.
		/// </summary>
		[Register ("v")]
		public int V {
			get {
				return _members.InstanceFields.GetInt32Value ("v.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("v.I", this, value);
			}
		}

		[Register ("w")]
		public int W {
			get {
				return _members.InstanceFields.GetInt32Value ("w.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("w.I", this, value);
			}
		}

		/// <summary>
		/// CameraPreviewMode is handled as a Java object reference, not as a C# enum. GetObject
		/// wraps it on read, and a write stores a reference into field x.
		/// </summary>
		[Register ("x")]
		public global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode X {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("x.Lio/lorvovo/sdk/camera/CameraPreviewMode;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("x.Lio/lorvovo/sdk/camera/CameraPreviewMode;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The java.util.List field y is exposed as a non-generic IList through JavaList. The
		/// wrapper works on the Java list itself, so changes made through the returned list show on
		/// the Java side.
		/// </summary>
		[Register ("y")]
		public global::System.Collections.IList Y {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("y.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle turns the managed list into a local JNI reference for
				// the field write. That reference is deleted in the finally block once the field
				// holds the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("y.Ljava/util/List;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// View field z, with the same object-field pattern as L.
		/// </summary>
		[Register ("z")]
		public global::Android.Views.View Z {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("z.Landroid/view/View;", this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("z.Landroid/view/View;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the only virtual property in the class. Its Register attributes name the handler
		/// methods above, so Java calls to getFinderMaxSize and setFinderMaxSize reach a managed
		/// override, while managed calls use InvokeVirtual and so reach Java overrides as well.
		/// </summary>
		public virtual unsafe int FinderMaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getFinderMaxSize' and count(parameter)=0]"
			[Register ("getFinderMaxSize", "()I", "GetGetFinderMaxSizeHandler")]
			get {
				// InvokeVirtualInt32Method dispatches virtually for a plain FinderOverlayView. For
				// a managed subclass it calls the Java implementation non-virtually, so an
				// override that calls base.FinderMaxSize reaches Java instead of looping back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFinderMaxSize.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFinderMaxSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFinderMaxSize", "(I)V", "GetSetFinderMaxSize_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFinderMaxSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The getter and setter here map to Java's getFinderPlaceholderView and
		/// setFinderPlaceholderView. SetFinderPlaceholder further down is a separate Java method;
		/// each is called as named, and the binding draws no link between them.
		/// </summary>
		public unsafe global::Android.Views.View FinderPlaceholderView {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getFinderPlaceholderView' and count(parameter)=0]"
			[Register ("getFinderPlaceholderView", "()Landroid/view/View;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFinderPlaceholderView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFinderPlaceholderView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setFinderPlaceholderView", "(Landroid/view/View;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderPlaceholderView.(Landroid/view/View;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A pixel count passed as a plain int with no unit conversion. getFixedFinderHeightInPx
		/// and setFixedFinderHeightInPx are different Java methods from setFixedFinderHeight below.
		/// </summary>
		public unsafe int FixedFinderHeightInPx {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getFixedFinderHeightInPx' and count(parameter)=0]"
			[Register ("getFixedFinderHeightInPx", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFixedFinderHeightInPx.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFixedFinderHeightInPx' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFixedFinderHeightInPx", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFixedFinderHeightInPx.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Width counterpart of FixedFinderHeightInPx. It is a separate pair of non-virtual calls,
		/// so setting width and height takes two JNI crossings.
		/// </summary>
		public unsafe int FixedFinderWidthInPx {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getFixedFinderWidthInPx' and count(parameter)=0]"
			[Register ("getFixedFinderWidthInPx", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFixedFinderWidthInPx.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFixedFinderWidthInPx' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFixedFinderWidthInPx", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFixedFinderWidthInPx.(I)V", this, __args);
			}
		}

		/// <summary>
		/// InitialPreviewWidth, InitialPreviewHeight and InitialPreviewMode each map to their own
		/// Java getter and setter. Setting one makes one JNI call, and no managed code here keeps
		/// them in step with each other or with SetCameraParameters.
		/// </summary>
		public unsafe int InitialPreviewHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getInitialPreviewHeight' and count(parameter)=0]"
			[Register ("getInitialPreviewHeight", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getInitialPreviewHeight.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setInitialPreviewHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInitialPreviewHeight", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setInitialPreviewHeight.(I)V", this, __args);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode InitialPreviewMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getInitialPreviewMode' and count(parameter)=0]"
			[Register ("getInitialPreviewMode", "()Lio/lorvovo/sdk/camera/CameraPreviewMode;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInitialPreviewMode.()Lio/lorvovo/sdk/camera/CameraPreviewMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setInitialPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
			[Register ("setInitialPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
			set {
				// The mode is passed by handle, null becoming a Java null. The finally block keeps
				// the wrapper alive until Java returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setInitialPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int InitialPreviewWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getInitialPreviewWidth' and count(parameter)=0]"
			[Register ("getInitialPreviewWidth", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getInitialPreviewWidth.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setInitialPreviewWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInitialPreviewWidth", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setInitialPreviewWidth.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The four overlay paddings are independent int properties, each one non-virtual JNI call
		/// per get or set. Setting all four costs four crossings and runs the Java setters one by
		/// one, in the order the caller writes them.
		/// </summary>
		public unsafe int OverlayBottomPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getOverlayBottomPadding' and count(parameter)=0]"
			[Register ("getOverlayBottomPadding", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOverlayBottomPadding.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setOverlayBottomPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOverlayBottomPadding", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOverlayBottomPadding.(I)V", this, __args);
			}
		}

		public unsafe int OverlayLeftPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getOverlayLeftPadding' and count(parameter)=0]"
			[Register ("getOverlayLeftPadding", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOverlayLeftPadding.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setOverlayLeftPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOverlayLeftPadding", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOverlayLeftPadding.(I)V", this, __args);
			}
		}

		public unsafe int OverlayRightPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getOverlayRightPadding' and count(parameter)=0]"
			[Register ("getOverlayRightPadding", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOverlayRightPadding.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setOverlayRightPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOverlayRightPadding", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOverlayRightPadding.(I)V", this, __args);
			}
		}

		public unsafe int OverlayTopPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getOverlayTopPadding' and count(parameter)=0]"
			[Register ("getOverlayTopPadding", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOverlayTopPadding.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setOverlayTopPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOverlayTopPadding", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOverlayTopPadding.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The getter wraps the returned java.util.List in a typed JavaList&lt;AspectRatio&gt;.
		/// That wrapper works on the Java list itself rather than on a managed snapshot.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> RequiredAspectRatios {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getRequiredAspectRatios' and count(parameter)=0]"
			[Register ("getRequiredAspectRatios", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequiredAspectRatios.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setRequiredAspectRatios' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.ui.camera.AspectRatio&gt;']]"
			[Register ("setRequiredAspectRatios", "(Ljava/util/List;)V", "")]
			set {
				// ToLocalJniHandle yields a local reference to a Java list that stands for value.
				// The reference is deleted in the finally block after the call, and value is kept
				// alive for the call's duration.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRequiredAspectRatios.(Ljava/util/List;)V", this, __args);
				} finally {
					// The local reference is deleted whether or not Java throws. Whatever
					// reference the Java setter stored for itself is not affected.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A second list property with its own Java getter and setter. The two are bound
		/// separately, and writing one from managed code does not write the other.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> RequiredAspectRatiosInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getRequiredAspectRatiosInternal' and count(parameter)=0]"
			[Register ("getRequiredAspectRatiosInternal", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequiredAspectRatiosInternal.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setRequiredAspectRatiosInternal' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.ui.camera.AspectRatio&gt;']]"
			[Register ("setRequiredAspectRatiosInternal", "(Ljava/util/List;)V", "")]
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRequiredAspectRatiosInternal.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same Insets handling as FinderInsets, through getSafeAreaInsets and setSafeAreaInsets.
		/// SetSafeAreaInset below takes four boxed integers instead of an Insets object.
		/// </summary>
		public unsafe global::AndroidX.Core.Graphics.Insets SafeAreaInsets {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getSafeAreaInsets' and count(parameter)=0]"
			[Register ("getSafeAreaInsets", "()Landroidx/core/graphics/Insets;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Graphics.Insets> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSafeAreaInsets.()Landroidx/core/graphics/Insets;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setSafeAreaInsets' and count(parameter)=1 and parameter[1][@type='androidx.core.graphics.Insets']]"
			[Register ("setSafeAreaInsets", "(Landroidx/core/graphics/Insets;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSafeAreaInsets.(Landroidx/core/graphics/Insets;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This property binds the float overloads, ()F and (F)V. SetStrokeWidth(int) below binds
		/// the Java (I)V overload. C# chooses between them by member, and Java by signature.
		/// </summary>
		public unsafe float StrokeWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getStrokeWidth' and count(parameter)=0]"
			[Register ("getStrokeWidth", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getStrokeWidth.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setStrokeWidth", "(F)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeWidth.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Only a getter is bound, so the value is read-only from managed code. Each read makes a
		/// JNI call and returns a new or existing Insets peer.
		/// </summary>
		public unsafe global::AndroidX.Core.Graphics.Insets SumInsets {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getSumInsets' and count(parameter)=0]"
			[Register ("getSumInsets", "()Landroidx/core/graphics/Insets;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Graphics.Insets> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSumInsets.()Landroidx/core/graphics/Insets;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Counterpart of BottomPlaceholderView for getTopPlaceholderView and
		/// setTopPlaceholderView. These are separate Java methods from SetTopPlaceholder below.
		/// </summary>
		public unsafe global::Android.Views.View TopPlaceholderView {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='getTopPlaceholderView' and count(parameter)=0]"
			[Register ("getTopPlaceholderView", "()Landroid/view/View;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTopPlaceholderView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setTopPlaceholderView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setTopPlaceholderView", "(Landroid/view/View;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopPlaceholderView.(Landroid/view/View;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Three Java static overloads named a exist, told apart by JNI signature: (view), (view,
		/// ValueAnimator) and (view, long). The view is passed as an explicit argument and may be
		/// null.
		/// </summary>
		[Register ("a", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// A static call has no receiver, so there is no virtual dispatch and no path into
				// a managed override.
				_members.StaticMethods.InvokeVoidMethod ("a.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		/// <summary>
		/// ValueAnimator overload of a. Both arguments are passed by handle, with null sent as a
		/// Java null.
		/// </summary>
		[Register ("a", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;Landroid/animation/ValueAnimator;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0, global::Android.Animation.ValueAnimator? it)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;Landroid/animation/ValueAnimator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (it);
			}
		}

		/// <summary>
		/// Long overload of a. The value travels as a JNI jlong, matching the J in the signature.
		/// </summary>
		[Register ("a", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;J)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0, long _ms)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// A primitive long needs no KeepAlive; only the view wrapper is kept alive in the
				// finally block.
				__args [1] = new JniArgumentValue (_ms);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		/// <summary>
		/// Two Java static overloads named b, (view) and (view, ValueAnimator), called the same way
		/// as the a overloads.
		/// </summary>
		[Register ("b", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", "")]
		public static unsafe void B (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("b.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		[Register ("b", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;Landroid/animation/ValueAnimator;)V", "")]
		public static unsafe void B (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0, global::Android.Animation.ValueAnimator? it)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((it == null) ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
				_members.StaticMethods.InvokeVoidMethod ("b.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;Landroid/animation/ValueAnimator;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (it);
			}
		}

		/// <summary>
		/// Static c takes only the view.
		/// </summary>
		[Register ("c", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", "")]
		public static unsafe void C (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("c.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		/// <summary>
		/// Connector cache for calculateFinderViewSize, built lazily on first request.
		/// </summary>
		static Delegate? cb_calculateFinderViewSize;
#pragma warning disable 0169
		static Delegate GetCalculateFinderViewSizeHandler ()
		{
			if (cb_calculateFinderViewSize == null)
				cb_calculateFinderViewSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalculateFinderViewSize);
			return cb_calculateFinderViewSize;
		}

		/// <summary>
		/// Java's calculateFinderViewSize, called on a managed subclass, lands here and is
		/// forwarded to the virtual CalculateFinderViewSize, so a managed override runs.
		/// </summary>
		static void n_CalculateFinderViewSize (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateFinderViewSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='calculateFinderViewSize' and count(parameter)=0]"
		[Register ("calculateFinderViewSize", "()V", "GetCalculateFinderViewSizeHandler")]
		public virtual unsafe void CalculateFinderViewSize ()
		{
			// An override that calls base.CalculateFinderViewSize reaches the Java implementation,
			// because InvokeVirtualVoidMethod switches to a non-virtual call for managed
			// subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateFinderViewSize.()V", this, null);
		}

		static Delegate? cb_calculateInsets;
#pragma warning disable 0169
		static Delegate GetCalculateInsetsHandler ()
		{
			if (cb_calculateInsets == null)
				cb_calculateInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateInsets);
			return cb_calculateInsets;
		}

		/// <summary>
		/// Java receives a local reference to the managed result, with IntPtr.Zero when the result
		/// is null. JNI frees local references made in a native method when it returns, so no
		/// explicit deletion is needed here.
		/// </summary>
		static IntPtr n_CalculateInsets (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.CalculateInsets ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='calculateInsets' and count(parameter)=0]"
		[Register ("calculateInsets", "()Landroidx/core/graphics/Insets;", "GetCalculateInsetsHandler")]
		public virtual unsafe global::AndroidX.Core.Graphics.Insets CalculateInsets ()
		{
			// A managed override must return an Insets that wraps a real Java object, because the
			// handler converts it to a JNI reference for Java callers.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Graphics.Insets> (_members.InstanceMethods.InvokeVirtualObjectMethod ("calculateInsets.()Landroidx/core/graphics/Insets;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='calculatePreviewFrameSize' and count(parameter)=0]"
		[Register ("calculatePreviewFrameSize", "()Lkotlin/Pair;", "")]
		public unsafe global::Kotlin.Pair CalculatePreviewFrameSize ()
		{
			// A Kotlin Pair holds two Java objects. First and Second must be cast to their actual
			// types, which the JNI signature does not state.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("calculatePreviewFrameSize.()Lkotlin/Pair;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='calculateTargetSize' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("calculateTargetSize", "(DII)Lkotlin/Pair;", "")]
		public unsafe global::Kotlin.Pair CalculateTargetSize (double targetAspectRatio, int finderHeight, int finderWidth)
		{
			// Arguments go in the Java order (double, int, int): aspect ratio, finder height,
			// finder width. Height and width are both int, so swapping them compiles and silently
			// passes the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (targetAspectRatio);
			__args [1] = new JniArgumentValue (finderHeight);
			__args [2] = new JniArgumentValue (finderWidth);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("calculateTargetSize.(DII)Lkotlin/Pair;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='calculateTotalPaddings' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("calculateTotalPaddings", "(II)Lkotlin/Pair;", "")]
		public unsafe global::Kotlin.Pair CalculateTotalPaddings (int previewWidthOffset, int previewHeightOffset)
		{
			// Width offset first, then height, matching (II). As with CalculateTargetSize, the
			// compiler cannot catch a swap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (previewWidthOffset);
			__args [1] = new JniArgumentValue (previewHeightOffset);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("calculateTotalPaddings.(II)Lkotlin/Pair;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static d, called the same way as the other single-argument static helpers.
		/// </summary>
		[Register ("d", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", "")]
		public static unsafe void D (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("d.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		static Delegate? cb_dispatchDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDispatchDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_dispatchDraw_Landroid_graphics_Canvas_ == null)
				cb_dispatchDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchDraw_Landroid_graphics_Canvas_);
			return cb_dispatchDraw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java calls dispatchDraw during drawing. This handler forwards it to the virtual
		/// DispatchDraw, so a managed subclass can draw around the Java output.
		/// </summary>
		static void n_DispatchDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The canvas is wrapped with DoNotTransfer because the reference belongs to Java's
			// draw call. GetObject returns null for a null handle, hence the nullable type.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DispatchDraw (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='dispatchDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("dispatchDraw", "(Landroid/graphics/Canvas;)V", "GetDispatchDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void DispatchDraw (global::Android.Graphics.Canvas? canvas)
		{
			// An override that skips base.DispatchDraw skips the Java dispatchDraw, which in
			// Android is where a ViewGroup draws its children.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchDraw.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Static e and f, called the same way as c and d.
		/// </summary>
		[Register ("e", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", "")]
		public static unsafe void E (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("e.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		[Register ("f", "(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", "")]
		public static unsafe void F (global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView? this_0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("f.(Lio/lorvovo/sdk/ui/camera/FinderOverlayView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='initPaintAndRect' and count(parameter)=0]"
		[Register ("initPaintAndRect", "()V", "")]
		public unsafe void InitPaintAndRect ()
		{
			// Runs Java's initPaintAndRect directly. It is non-virtual and has no handler, so a
			// managed subclass cannot replace it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initPaintAndRect.()V", this, null);
		}

		static Delegate? cb_onAttachedToWindow;
#pragma warning disable 0169
		static Delegate GetOnAttachedToWindowHandler ()
		{
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttachedToWindow);
			return cb_onAttachedToWindow;
		}

		/// <summary>
		/// Java's onAttachedToWindow, called on a managed subclass, is routed through this handler
		/// to the virtual OnAttachedToWindow.
		/// </summary>
		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttachedToWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		public virtual unsafe void OnAttachedToWindow ()
		{
			// Android marks View.onAttachedToWindow as requiring a super call. An override should
			// call base so that the Java implementation, reached through InvokeVirtualVoidMethod,
			// still runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachedToWindow.()V", this, null);
		}

		static Delegate? cb_onAutoSnappingCanceled;
#pragma warning disable 0169
		static Delegate GetOnAutoSnappingCanceledHandler ()
		{
			if (cb_onAutoSnappingCanceled == null)
				cb_onAutoSnappingCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoSnappingCanceled);
			return cb_onAutoSnappingCanceled;
		}

		/// <summary>
		/// Java calls to onAutoSnappingCanceled, onAutoSnappingFinished and onAutoSnappingIn reach
		/// the managed virtuals through their handlers, so a subclass can react to each.
		/// </summary>
		static void n_OnAutoSnappingCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAutoSnappingCanceled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='onAutoSnappingCanceled' and count(parameter)=0]"
		[Register ("onAutoSnappingCanceled", "()V", "GetOnAutoSnappingCanceledHandler")]
		public virtual unsafe void OnAutoSnappingCanceled ()
		{
			// An override that leaves out the base call also leaves out the Java handling of this
			// callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAutoSnappingCanceled.()V", this, null);
		}

		static Delegate? cb_onAutoSnappingFinished;
#pragma warning disable 0169
		static Delegate GetOnAutoSnappingFinishedHandler ()
		{
			if (cb_onAutoSnappingFinished == null)
				cb_onAutoSnappingFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoSnappingFinished);
			return cb_onAutoSnappingFinished;
		}

		static void n_OnAutoSnappingFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAutoSnappingFinished ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='onAutoSnappingFinished' and count(parameter)=0]"
		[Register ("onAutoSnappingFinished", "()V", "GetOnAutoSnappingFinishedHandler")]
		public virtual unsafe void OnAutoSnappingFinished ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAutoSnappingFinished.()V", this, null);
		}

		static Delegate? cb_onAutoSnappingIn_J;
#pragma warning disable 0169
		static Delegate GetOnAutoSnappingIn_JHandler ()
		{
			if (cb_onAutoSnappingIn_J == null)
				cb_onAutoSnappingIn_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnAutoSnappingIn_J);
			return cb_onAutoSnappingIn_J;
		}

		/// <summary>
		/// The long arrives as a JNI jlong and is forwarded unchanged.
		/// </summary>
		static void n_OnAutoSnappingIn_J (IntPtr jnienv, IntPtr native__this, long ms)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAutoSnappingIn (ms);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='onAutoSnappingIn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onAutoSnappingIn", "(J)V", "GetOnAutoSnappingIn_JHandler")]
		public virtual unsafe void OnAutoSnappingIn (long ms)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ms);
			// Base calls from an override reach Java non-virtually, as with the other virtual
			// methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAutoSnappingIn.(J)V", this, __args);
		}

		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's onLayout, called on a managed subclass, is forwarded with its arguments in
		/// Android's order: changed, left, top, right, bottom.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Unlike the other lifecycle members, this one is a protected override of
			// FrameLayout.OnLayout. The five values are passed in the (ZIIII) order, and
			// reordering them would shift every edge.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		static Delegate? cb_onMeasure_II;
#pragma warning disable 0169
		static Delegate GetOnMeasure_IIHandler ()
		{
			if (cb_onMeasure_II == null)
				cb_onMeasure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMeasure_II);
			return cb_onMeasure_II;
		}

		/// <summary>
		/// Measure specs arrive as Android's packed ints, mode in the high bits and size in the
		/// rest; MeasureSpec.GetMode and MeasureSpec.GetSize unpack them.
		/// </summary>
		static void n_OnMeasure_II (IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeasure (widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='onMeasure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onMeasure", "(II)V", "GetOnMeasure_IIHandler")]
		public virtual unsafe void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			// Android requires onMeasure to call setMeasuredDimension. An override that skips base
			// must call it itself, or Android throws IllegalStateException.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMeasure.(II)V", this, __args);
		}

		static Delegate? cb_onSizeChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnSizeChanged_IIIIHandler ()
		{
			if (cb_onSizeChanged_IIII == null)
				cb_onSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnSizeChanged_IIII);
			return cb_onSizeChanged_IIII;
		}

		/// <summary>
		/// Android passes 0 for oldw and oldh the first time the view is sized. For example, a
		/// first layout at 1080x1920 arrives as (1080, 1920, 0, 0).
		/// </summary>
		static void n_OnSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int w, int h, int oldw, int oldh)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSizeChanged (w, h, oldw, oldh);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='onSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSizeChanged", "(IIII)V", "GetOnSizeChanged_IIIIHandler")]
		public virtual unsafe void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
			// The four ints are passed in Java order: new width, new height, old width, old
			// height.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (w);
			__args [1] = new JniArgumentValue (h);
			__args [2] = new JniArgumentValue (oldw);
			__args [3] = new JniArgumentValue (oldh);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSizeChanged.(IIII)V", this, __args);
		}

		static Delegate? cb_resizeContentViews;
#pragma warning disable 0169
		static Delegate GetResizeContentViewsHandler ()
		{
			if (cb_resizeContentViews == null)
				cb_resizeContentViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResizeContentViews);
			return cb_resizeContentViews;
		}

		/// <summary>
		/// Java's resizeContentViews, called on a managed subclass, reaches the virtual
		/// ResizeContentViews through this handler.
		/// </summary>
		static void n_ResizeContentViews (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResizeContentViews ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='resizeContentViews' and count(parameter)=0]"
		[Register ("resizeContentViews", "()V", "GetResizeContentViewsHandler")]
		public virtual unsafe void ResizeContentViews ()
		{
			// Base calls from an override run the Java implementation through non-virtual
			// dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resizeContentViews.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setAutoSnappingProgressStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoSnappingProgressStrokeColor", "(I)V", "")]
		public unsafe void SetAutoSnappingProgressStrokeColor (int strokeColor)
		{
			// The int goes to Java unchanged, and the Java method decides how it is read.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeColor);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutoSnappingProgressStrokeColor.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setAutoSnappingProgressStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAutoSnappingProgressStrokeWidth", "(I)V", "")]
		public unsafe void SetAutoSnappingProgressStrokeWidth (int strokeWidth)
		{
			// An int width, passed unconverted; it does not touch the float StrokeWidth property.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutoSnappingProgressStrokeWidth.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setBottomPlaceholder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setBottomPlaceholder", "(Landroid/view/View;)V", "")]
		public unsafe void SetBottomPlaceholder (global::Android.Views.View? view)
		{
			// Sends the view by handle, with null becoming a Java null, and keeps it alive until
			// Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBottomPlaceholder.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate? cb_setCameraParameters_IILio_ixrodex_camera_CameraPreviewMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraParameters_IILio_ixrodex_camera_CameraPreviewMode_Handler ()
		{
			if (cb_setCameraParameters_IILio_ixrodex_camera_CameraPreviewMode_ == null)
				cb_setCameraParameters_IILio_ixrodex_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SetCameraParameters_IILio_ixrodex_camera_CameraPreviewMode_);
			return cb_setCameraParameters_IILio_ixrodex_camera_CameraPreviewMode_;
		}

		/// <summary>
		/// Java's setCameraParameters, called on a managed subclass, is routed here so a managed
		/// override receives the preview size and mode.
		/// </summary>
		static void n_SetCameraParameters_IILio_ixrodex_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, int previewWidth, int previewHeight, IntPtr native_cameraPreviewMode)
		{
			global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the mode reference belongs to Java's call frame. A null mode
			// stays null.
			global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraParameters (previewWidth, previewHeight, cameraPreviewMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setCameraParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraParameters", "(IILio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetCameraParameters_IILio_ixrodex_camera_CameraPreviewMode_Handler")]
		public virtual unsafe void SetCameraParameters (int previewWidth, int previewHeight, global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			// Virtual with a handler, so Java callers reach a managed override. The preview mode
			// may be null and is passed as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (previewWidth);
				__args [1] = new JniArgumentValue (previewHeight);
				__args [2] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraParameters.(IILio/lorvovo/sdk/camera/CameraPreviewMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFinderInset' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("setFinderInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe void SetFinderInset (global::Java.Lang.Integer? left, global::Java.Lang.Integer? top, global::Java.Lang.Integer? right, global::Java.Lang.Integer? bottom)
		{
			// Each side is a boxed java.lang.Integer, so a side can be passed as null, which an
			// int parameter could not express. What Java does with a null side is decided in the
			// Java method. Build values with new Java.Lang.Integer(n).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
				__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderInset.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (left);
				global::System.GC.KeepAlive (top);
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (bottom);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFinderMinPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFinderMinPadding", "(I)V", "")]
		public unsafe void SetFinderMinPadding (int padding)
		{
			// One int padding passed to Java unchanged, with no range check here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (padding);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderMinPadding.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFinderPlaceholder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setFinderPlaceholder", "(Landroid/view/View;)V", "")]
		public unsafe void SetFinderPlaceholder (global::Android.Views.View? view)
		{
			// A separate Java method from the FinderPlaceholderView setter, called with the same
			// null handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFinderPlaceholder.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFixedFinderHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFixedFinderHeight", "(I)V", "")]
		public unsafe void SetFixedFinderHeight (int fixedFinderHeight)
		{
			// setFixedFinderHeight and setFixedFinderWidth are Java methods distinct from the
			// ...InPx property setters, each bound and called separately.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fixedFinderHeight);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFixedFinderHeight.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setFixedFinderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFixedFinderWidth", "(I)V", "")]
		public unsafe void SetFixedFinderWidth (int fixedFinderWidth)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fixedFinderWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFixedFinderWidth.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setSafeAreaInset' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("setSafeAreaInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe void SetSafeAreaInset (global::Java.Lang.Integer? left, global::Java.Lang.Integer? top, global::Java.Lang.Integer? right, global::Java.Lang.Integer? bottom)
		{
			// Same boxed-integer convention as SetFinderInset: a null side becomes a Java null and
			// its meaning is left to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
				__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSafeAreaInset.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (left);
				global::System.GC.KeepAlive (top);
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (bottom);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeWidth", "(I)V", "")]
		public unsafe void SetStrokeWidth (int strokeWidth)
		{
			// Binds the Java (I)V overload of setStrokeWidth. The float StrokeWidth property binds
			// (F)V instead.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeWidth);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeWidth.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='FinderOverlayView']/method[@name='setTopPlaceholder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setTopPlaceholder", "(Landroid/view/View;)V", "")]
		public unsafe void SetTopPlaceholder (global::Android.Views.View? view)
		{
			// Distinct from the TopPlaceholderView setter, with the same null handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTopPlaceholder.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// The single member table for this class, built from the Java class name and the managed
		/// type. Each JNI access above goes through it and reuses the IDs it resolves, so this
		/// class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/FinderOverlayView", typeof (FinderOverlayView));

		/// <summary>
		/// Base-class code asks this property for the member table. Returning this class's own
		/// _members keeps lookups from resolving against FrameLayout.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0101:Array allocation for params parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
