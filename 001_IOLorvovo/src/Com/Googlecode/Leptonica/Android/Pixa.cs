/*
 * Binds the Java class com.googlecode.leptonica.android.Pixa to .NET, so managed code can call it
 * over JNI and Java can call back into managed overrides. Each public member packs its arguments
 * into a stack buffer of JniArgumentValue and invokes the Java method through the shared _members
 * table, keyed by a name-and-signature string. Returned references are wrapped with
 * TransferLocalRef, so the wrapper takes over the reference. Each virtual member also has a cached
 * static delegate, a Get...Handler that builds it, and an n_ callback that turns raw JNI handles
 * back into wrappers before calling the member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']"
	[Register ("com/googlecode/leptonica/android/Pixa", DoNotGenerateAcw=true)]
	public class Pixa : global::Java.Lang.Object, global::Java.Lang.IIterable {
		/// <summary>
		/// Per-type table that caches the Java class and the method IDs resolved from the signature
		/// strings. Every member here routes through it, so the class name must match the
		/// registered Java name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Pixa", typeof (Pixa));

		/// <summary>
		/// Exposes the cached Java class handle to other code in the assembly without a fresh
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited invocation
		/// helpers resolve methods against the Pixa Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingJniRefAttributeStyle","CA2240:AddJniRefReachabilityAttribute", Justification="https://github.com/xamarin/android/issues/7113")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance; members are shared, not per
			// object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation helpers when the runtime type is
		/// exactly Pixa. Then a call can target Pixa's own Java method. A managed subclass gets
		/// virtual dispatch, so its Java-side overrides run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingJniRefAttributeStyle", "CA2240:AddJniRefReachabilityAttribute", Justification="https://github.com/xamarin/android/issues/7113")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MissingJniRefAttributeStyle","CA2240:AddJniRefReachabilityAttribute", Justification="https://github.com/xamarin/android/issues/7113")]
		protected override global::System.Type ThresholdType {
			// Compared with GetType() at call time; a subclass differs from this value and so
			// takes the virtual path.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether this
		/// wrapper takes over the passed reference or only borrows it; no new Java object is
		/// created.
		/// </summary>
		protected Pixa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/constructor[@name='Pixa' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(JII)V", "")]
		public unsafe Pixa (long nativePixa, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with a zero handle, so Handle is normally zero here. If a peer is
			// already attached, returning early stops a second Java object being created for this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments follow the JNI signature (JII)V: a long, then width and height as
			// ints. The stack buffer avoids a heap allocation on each construction.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (nativePixa);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			// Passing GetType() rather than typeof(Pixa) means a managed subclass gets an instance
			// of its own Java peer class, so Java can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JII)V", GetType (), __args);
			// The new local reference is handed to the wrapper, which takes ownership. This must
			// come before FinishCreateInstance, which needs a valid Handle to run the Java
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just allocated, with the same three
			// arguments. After this the wrapper and the Java object are linked.
			_members.InstanceMethods.FinishCreateInstance ("(JII)V", this, __args);
		}

		/// <summary>
		/// Cached callback for getBoxRects. It stays null until the handler is first requested,
		/// then lives in this static field, so one delegate is reused and stays reachable while
		/// native code holds it.
		/// </summary>
		static Delegate? cb_getBoxRects;

#pragma warning disable CS0169
		static Delegate GetGetBoxRectsHandler ()
		{
			// Lazy creation: the delegate wrapping n_GetBoxRects is built on first request only,
			// and later calls return the cached instance.
			if (cb_getBoxRects is null)
				cb_getBoxRects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoxRects);
			return cb_getBoxRects;
		}

		/// <summary>
		/// Runs when Java calls getBoxRects on an object whose managed type overrides BoxRects;
		/// jnienv and native__this arrive as raw JNI pointers.
		/// </summary>
		static IntPtr n_GetBoxRects (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. The lookup yields the
			// managed wrapper for that Java object, and the ! asserts it exists.
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list to a Java list and returns a new local reference, which
			// becomes the Java method's return value.
			return global::Android.Runtime.JavaList<global::Android.Graphics.Rect>.ToLocalJniHandle (__this.BoxRects);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getBoxRects' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Rect>? BoxRects {
			// The third Register argument names the handler method above. This ties Java's
			// getBoxRects to this property for subclasses.
			[Register ("getBoxRects", "()Ljava/util/ArrayList;", "GetGetBoxRectsHandler")]
			get {
				const string __id = "getBoxRects.()Ljava/util/ArrayList;";
				// Calls getBoxRects with no arguments. The returned java.util.ArrayList is wrapped
				// as a JavaList of Rect that owns the local reference, so reads and writes on the
				// list act on the Java ArrayList.
				return global::Android.Runtime.JavaList<global::Android.Graphics.Rect>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHeight;

#pragma warning disable CS0169
		/// <summary>
		/// Same lazy cache as the other handlers, here for an int-returning callback with the PP_I
		/// marshal shape.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight is null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Primitive results cross JNI by value, so the managed Height is returned with no handle
		/// conversion.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// The Java int comes back directly; no reference is created, so nothing needs
				// releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getNativePixa;

#pragma warning disable CS0169
		/// <summary>
		/// Lazily builds the callback for getNativePixa, using the PP_J shape for a long result.
		/// </summary>
		static Delegate GetGetNativePixaHandler ()
		{
			if (cb_getNativePixa is null)
				cb_getNativePixa = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativePixa);
			return cb_getNativePixa;
		}

		/// <summary>
		/// Lets a Java call to getNativePixa reach a managed override of NativePixa.
		/// </summary>
		static long n_GetNativePixa (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativePixa;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getNativePixa' and count(parameter)=0]"
		public virtual unsafe long NativePixa {
			[Register ("getNativePixa", "()J", "GetGetNativePixaHandler")]
			get {
				const string __id = "getNativePixa.()J";
				// A Java long maps to a C# long with no conversion, so all 64 bits round-trip
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getRect;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for getRect, using the object-returning PP_L shape like BoxRects.
		/// </summary>
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect is null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Rect into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect Rect {
			[Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Landroid/graphics/Rect;";
				// Wraps the returned android.graphics.Rect and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getWidth;

#pragma warning disable CS0169
		/// <summary>
		/// Lazily builds the int-returning callback for getWidth.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth is null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Bridges a Java getWidth call to the managed Width property.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// Reads width as a Java int through the cached method ID.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_add_Lcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_I;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for the three-argument add. The PPLLI_V shape means two object references, an
		/// int, and no return value.
		/// </summary>
		static Delegate GetAdd_Lcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_IHandler ()
		{
			if (cb_add_Lcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_I is null)
				cb_add_Lcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Add_Lcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_I);
			return cb_add_Lcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_I;
		}

		/// <summary>
		/// Both object arguments are looked up with DoNotTransfer because Java still owns them.
		/// Either may come back null, and box is passed on with ! because Add declares it
		/// non-nullable.
		/// </summary>
		static void n_Add_Lcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pix, IntPtr native_box, int mode)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Googlecode.Leptonica.Android.Pix? pix = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (native_pix, JniHandleOwnership.DoNotTransfer);
			global::Com.Googlecode.Leptonica.Android.Box? box = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box> (native_box, JniHandleOwnership.DoNotTransfer);
			__this.Add (pix, box!, mode);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='add' and count(parameter)=3 and parameter[1][@type='com.googlecode.leptonica.android.Pix'] and parameter[2][@type='com.googlecode.leptonica.android.Box'] and parameter[3][@type='int']]"
		[Register ("add", "(Lcom/googlecode/leptonica/android/Pix;Lcom/googlecode/leptonica/android/Box;I)V", "GetAdd_Lcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_IHandler")]
		public virtual unsafe void Add (global::Com.Googlecode.Leptonica.Android.Pix? pix, global::Com.Googlecode.Leptonica.Android.Box box, int mode)
		{
			// The try/finally makes sure the KeepAlive calls run even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper becomes a zero handle, which JNI reads as Java null. Otherwise
				// the wrapper's current handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (pix == null ? IntPtr.Zero : ((global::Java.Lang.Object) pix).Handle);
				__args [1] = new JniArgumentValue (box == null ? IntPtr.Zero : ((global::Java.Lang.Object) box).Handle);
				__args [2] = new JniArgumentValue (mode);
				// Calls Java add with arguments in signature order: Pix, Box, int. mode is
				// forwarded unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/googlecode/leptonica/android/Pix;Lcom/googlecode/leptonica/android/Box;I)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns. Without this, the GC
				// could collect a wrapper after its handle was read and release the Java object
				// mid-call.
				global::System.GC.KeepAlive (pix);
				global::System.GC.KeepAlive (box);
			}
		}

		static Delegate? cb_addBox_Lcom_googlecode_leptonica_android_Box_I;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for addBox: one object reference and an int, no result.
		/// </summary>
		static Delegate GetAddBox_Lcom_googlecode_leptonica_android_Box_IHandler ()
		{
			if (cb_addBox_Lcom_googlecode_leptonica_android_Box_I is null)
				cb_addBox_Lcom_googlecode_leptonica_android_Box_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddBox_Lcom_googlecode_leptonica_android_Box_I);
			return cb_addBox_Lcom_googlecode_leptonica_android_Box_I;
		}

		/// <summary>
		/// Turns the raw Box handle into its wrapper and calls the managed AddBox, which may be
		/// overridden.
		/// </summary>
		static void n_AddBox_Lcom_googlecode_leptonica_android_Box_I (IntPtr jnienv, IntPtr native__this, IntPtr native_box, int mode)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Googlecode.Leptonica.Android.Box? box = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box> (native_box, JniHandleOwnership.DoNotTransfer);
			__this.AddBox (box!, mode);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='addBox' and count(parameter)=2 and parameter[1][@type='com.googlecode.leptonica.android.Box'] and parameter[2][@type='int']]"
		[Register ("addBox", "(Lcom/googlecode/leptonica/android/Box;I)V", "GetAddBox_Lcom_googlecode_leptonica_android_Box_IHandler")]
		public virtual unsafe void AddBox (global::Com.Googlecode.Leptonica.Android.Box box, int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null-to-zero-handle rule as in Add, for the single Box argument.
				__args [0] = new JniArgumentValue (box == null ? IntPtr.Zero : ((global::Java.Lang.Object) box).Handle);
				__args [1] = new JniArgumentValue (mode);
				// mode is passed through as a raw int; this wrapper gives it no meaning.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addBox.(Lcom/googlecode/leptonica/android/Box;I)V", this, __args);
			} finally {
				// Holds the Box wrapper alive until Java has finished using the handle.
				global::System.GC.KeepAlive (box);
			}
		}

		static Delegate? cb_addPix_Lcom_googlecode_leptonica_android_Pix_I;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for addPix, with the same argument shape as addBox.
		/// </summary>
		static Delegate GetAddPix_Lcom_googlecode_leptonica_android_Pix_IHandler ()
		{
			if (cb_addPix_Lcom_googlecode_leptonica_android_Pix_I is null)
				cb_addPix_Lcom_googlecode_leptonica_android_Pix_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddPix_Lcom_googlecode_leptonica_android_Pix_I);
			return cb_addPix_Lcom_googlecode_leptonica_android_Pix_I;
		}

		/// <summary>
		/// Bridges a Java addPix call to the managed AddPix, asserting the looked-up Pix with !.
		/// </summary>
		static void n_AddPix_Lcom_googlecode_leptonica_android_Pix_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pix, int mode)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Googlecode.Leptonica.Android.Pix? pix = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (native_pix, JniHandleOwnership.DoNotTransfer);
			__this.AddPix (pix!, mode);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='addPix' and count(parameter)=2 and parameter[1][@type='com.googlecode.leptonica.android.Pix'] and parameter[2][@type='int']]"
		[Register ("addPix", "(Lcom/googlecode/leptonica/android/Pix;I)V", "GetAddPix_Lcom_googlecode_leptonica_android_Pix_IHandler")]
		public virtual unsafe void AddPix (global::Com.Googlecode.Leptonica.Android.Pix pix, int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null pix still reaches Java as a zero handle despite the non-nullable
				// parameter type.
				__args [0] = new JniArgumentValue (pix == null ? IntPtr.Zero : ((global::Java.Lang.Object) pix).Handle);
				__args [1] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPix.(Lcom/googlecode/leptonica/android/Pix;I)V", this, __args);
			} finally {
				// Keeps the Pix wrapper alive across the JNI call.
				global::System.GC.KeepAlive (pix);
			}
		}

		static Delegate? cb_copy;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for copy, which returns an object reference.
		/// </summary>
		static Delegate GetCopyHandler ()
		{
			if (cb_copy is null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Copy result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/googlecode/leptonica/android/Pixa;", "GetCopyHandler")]
		public virtual unsafe global::Com.Googlecode.Leptonica.Android.Pixa? Copy ()
		{
			const string __id = "copy.()Lcom/googlecode/leptonica/android/Pixa;";
			// Wraps whatever Pixa the Java copy method returns. The return type is nullable to
			// allow a null Java result.
			return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='createPixa' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createPixa", "(I)Lcom/googlecode/leptonica/android/Pixa;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pixa? CreatePixa (int size)
		{
			// Static call: no instance is involved, so StaticMethods resolves createPixa on the
			// class itself.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// Only size is forwarded; its meaning is set by the Java factory. The returned
			// reference is owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (_members.StaticMethods.InvokeObjectMethod ("createPixa.(I)Lcom/googlecode/leptonica/android/Pixa;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='createPixa' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createPixa", "(III)Lcom/googlecode/leptonica/android/Pixa;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pixa? CreatePixa (int size, int width, int height)
		{
			// The three-int overload passes size, width and height in that order, matching the
			// (III) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (_members.StaticMethods.InvokeObjectMethod ("createPixa.(III)Lcom/googlecode/leptonica/android/Pixa;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_finalize;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for finalize, built lazily like the others.
		/// </summary>
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize is null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Lets a Java finalize() call reach a managed override of Finalize.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			const string __id = "finalize.()V";
			// Invokes the Java finalize() method through JNI. This is an ordinary virtual method,
			// separate from any .NET finalizer on the wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getBox_I;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for getBox; the PPI_L shape means an int argument and an object result.
		/// </summary>
		static Delegate GetGetBox_IHandler ()
		{
			if (cb_getBox_I is null)
				cb_getBox_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBox_I);
			return cb_getBox_I;
		}

		/// <summary>
		/// Passes index unchanged to the managed GetBox and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBox_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBox (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getBox' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBox", "(I)Lcom/googlecode/leptonica/android/Box;", "GetGetBox_IHandler")]
		public virtual unsafe global::Com.Googlecode.Leptonica.Android.Box? GetBox (int index)
		{
			const string __id = "getBox.(I)Lcom/googlecode/leptonica/android/Box;";

			// No bounds check is made here; index goes straight to Java as an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The returned Box reference is taken over by the wrapper; the nullable type allows a
			// null result.
			return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getBoxGeometry_I;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for the one-argument getBoxGeometry, which returns an int array.
		/// </summary>
		static Delegate GetGetBoxGeometry_IHandler ()
		{
			if (cb_getBoxGeometry_I is null)
				cb_getBoxGeometry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBoxGeometry_I);
			return cb_getBoxGeometry_I;
		}

		static IntPtr n_GetBoxGeometry_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a Java int array from the managed result and returns its
			// local reference to the caller.
			return JNIEnv.NewArray (__this.GetBoxGeometry (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getBoxGeometry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoxGeometry", "(I)[I", "GetGetBoxGeometry_IHandler")]
		public virtual unsafe int[]? GetBoxGeometry (int index)
		{
			const string __id = "getBoxGeometry.(I)[I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The Java int[] is copied into a new managed int[], and TransferLocalRef releases the
			// Java reference. Later changes to the managed array do not reach Java.
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_getBoxGeometry_IarrayI;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for the two-argument getBoxGeometry; the PPIL_Z shape means an int, an array
		/// reference and a boolean result.
		/// </summary>
		static Delegate GetGetBoxGeometry_IarrayIHandler ()
		{
			if (cb_getBoxGeometry_IarrayI is null)
				cb_getBoxGeometry_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_GetBoxGeometry_IarrayI);
			return cb_getBoxGeometry_IarrayI;
		}

		/// <summary>
		/// The out-array pattern in reverse: the Java array is copied into managed memory, the
		/// override fills it, and its contents are copied back.
		/// </summary>
		static bool n_GetBoxGeometry_IarrayI (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_dimensions)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the array reference belongs to the Java caller. The copy lets
			// the managed override write to an ordinary int[].
			int[]? dimensions = (int[]?) JNIEnv.GetArray (native_dimensions, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetBoxGeometry (index, dimensions!);
			// Copies back only when an array arrived. Without this step, values the override
			// writes would never reach the Java caller's array.
			if (dimensions != null)
				JNIEnv.CopyArray (dimensions, native_dimensions);
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getBoxGeometry' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("getBoxGeometry", "(I[I)Z", "GetGetBoxGeometry_IarrayIHandler")]
		public virtual unsafe bool GetBoxGeometry (int index, int[] dimensions)
		{
			const string __id = "getBoxGeometry.(I[I)Z";
			// A Java copy of dimensions is made first so Java can write into it; dimensions serves
			// as an output buffer.
			var native_dimensions = JNIEnv.NewArray (dimensions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_dimensions);
				// Returns Java's boolean result directly; the copy-back in finally still runs
				// before control returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copies back values Java wrote, then deletes the temporary local reference so the
				// local reference table does not fill. For example, if Java stores 10, 20, 30, 40
				// into an int[4], the caller's array holds those values after the call.
				if (dimensions != null) {
					JNIEnv.CopyArray (native_dimensions, dimensions);
					JNIEnv.DeleteLocalRef (native_dimensions);
				}
				// Keeps dimensions reachable until the copy-back is done.
				global::System.GC.KeepAlive (dimensions);
			}
		}

		static Delegate? cb_getBoxRect_I;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for getBoxRect, which takes an index and returns a Rect.
		/// </summary>
		static Delegate GetGetBoxRect_IHandler ()
		{
			if (cb_getBoxRect_I is null)
				cb_getBoxRect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBoxRect_I);
			return cb_getBoxRect_I;
		}

		static IntPtr n_GetBoxRect_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed Rect for index into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetBoxRect (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getBoxRect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoxRect", "(I)Landroid/graphics/Rect;", "GetGetBoxRect_IHandler")]
		public virtual unsafe global::Android.Graphics.Rect? GetBoxRect (int index)
		{
			const string __id = "getBoxRect.(I)Landroid/graphics/Rect;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// index goes straight to Java unchecked. The returned Rect's local reference is owned
			// by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getPix_I;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for getPix, with the same int-in, object-out shape as getBox.
		/// </summary>
		static Delegate GetGetPix_IHandler ()
		{
			if (cb_getPix_I is null)
				cb_getPix_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPix_I);
			return cb_getPix_I;
		}

		static IntPtr n_GetPix_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed GetPix result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPix (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='getPix' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPix", "(I)Lcom/googlecode/leptonica/android/Pix;", "GetGetPix_IHandler")]
		public virtual unsafe global::Com.Googlecode.Leptonica.Android.Pix? GetPix (int index)
		{
			const string __id = "getPix.(I)Lcom/googlecode/leptonica/android/Pix;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// GetObject returns the existing wrapper for that Java object if there is one, or
			// creates a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_iterator;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for iterator, which supports Java.Lang.IIterable on this type.
		/// </summary>
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator is null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed iterator back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator? Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			// The result is exposed through the Java.Util.IIterator interface, so each iteration
			// step is another JNI call.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_join_Lcom_googlecode_leptonica_android_Pixa_;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for join; PPL_Z means one object reference and a boolean result.
		/// </summary>
		static Delegate GetJoin_Lcom_googlecode_leptonica_android_Pixa_Handler ()
		{
			if (cb_join_Lcom_googlecode_leptonica_android_Pixa_ is null)
				cb_join_Lcom_googlecode_leptonica_android_Pixa_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Join_Lcom_googlecode_leptonica_android_Pixa_);
			return cb_join_Lcom_googlecode_leptonica_android_Pixa_;
		}

		/// <summary>
		/// The other Pixa is borrowed from the Java caller with DoNotTransfer. It may be null and
		/// is passed on with !.
		/// </summary>
		static bool n_Join_Lcom_googlecode_leptonica_android_Pixa_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherPixa)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Googlecode.Leptonica.Android.Pixa? otherPixa = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (native_otherPixa, JniHandleOwnership.DoNotTransfer);
			return __this.Join (otherPixa!);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='join' and count(parameter)=1 and parameter[1][@type='com.googlecode.leptonica.android.Pixa']]"
		[Register ("join", "(Lcom/googlecode/leptonica/android/Pixa;)Z", "GetJoin_Lcom_googlecode_leptonica_android_Pixa_Handler")]
		public virtual unsafe bool Join (global::Com.Googlecode.Leptonica.Android.Pixa otherPixa)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only otherPixa's handle is passed; this wrapper keeps its own reference to it.
				__args [0] = new JniArgumentValue (otherPixa == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherPixa).Handle);
				// Returns Java's boolean result as it is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("join.(Lcom/googlecode/leptonica/android/Pixa;)Z", this, __args);
			} finally {
				// Keeps otherPixa alive until Java has used its handle.
				global::System.GC.KeepAlive (otherPixa);
			}
		}

		static Delegate? cb_mergeAndReplacePix_II;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for mergeAndReplacePix; PPII_V means two ints and no result.
		/// </summary>
		static Delegate GetMergeAndReplacePix_IIHandler ()
		{
			if (cb_mergeAndReplacePix_II is null)
				cb_mergeAndReplacePix_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MergeAndReplacePix_II);
			return cb_mergeAndReplacePix_II;
		}

		static void n_MergeAndReplacePix_II (IntPtr jnienv, IntPtr native__this, int indexA, int indexB)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both indices unchanged to the managed method.
			__this.MergeAndReplacePix (indexA, indexB);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='mergeAndReplacePix' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mergeAndReplacePix", "(II)V", "GetMergeAndReplacePix_IIHandler")]
		public virtual unsafe void MergeAndReplacePix (int indexA, int indexB)
		{
			const string __id = "mergeAndReplacePix.(II)V";

			// indexA and indexB are passed in declared order with no validation on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (indexA);
			__args [1] = new JniArgumentValue (indexB);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_recycle;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for recycle, with no arguments and no result.
		/// </summary>
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle is null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a Java recycle() call reach a managed override.
			__this.Recycle ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			// Invokes Java recycle(). The managed wrapper and its Handle are unchanged afterwards,
			// so a non-zero Handle says nothing about the Java object's state.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_replacePix_ILcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for replacePix; the PPILL_V shape means an int, two object references, and no
		/// result.
		/// </summary>
		static Delegate GetReplacePix_ILcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_Handler ()
		{
			if (cb_replacePix_ILcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_ is null)
				cb_replacePix_ILcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ReplacePix_ILcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_);
			return cb_replacePix_ILcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_;
		}

		/// <summary>
		/// Rebuilds the wrappers for both Java arguments before calling the managed ReplacePix.
		/// </summary>
		static void n_ReplacePix_ILcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_pix, IntPtr native_box)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Googlecode.Leptonica.Android.Pix? pix = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (native_pix, JniHandleOwnership.DoNotTransfer);
			// box is asserted non-null at lookup, while pix is asserted only when it is passed to
			// ReplacePix.
			global::Com.Googlecode.Leptonica.Android.Box box = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box> (native_box, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplacePix (index, pix!, box);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='replacePix' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.googlecode.leptonica.android.Pix'] and parameter[3][@type='com.googlecode.leptonica.android.Box']]"
		[Register ("replacePix", "(ILcom/googlecode/leptonica/android/Pix;Lcom/googlecode/leptonica/android/Box;)V", "GetReplacePix_ILcom_googlecode_leptonica_android_Pix_Lcom_googlecode_leptonica_android_Box_Handler")]
		public virtual unsafe void ReplacePix (int index, global::Com.Googlecode.Leptonica.Android.Pix? pix, global::Com.Googlecode.Leptonica.Android.Box box)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments follow the signature order: index first, then the Pix handle, then the
				// Box handle.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (pix == null ? IntPtr.Zero : ((global::Java.Lang.Object) pix).Handle);
				__args [2] = new JniArgumentValue (box == null ? IntPtr.Zero : ((global::Java.Lang.Object) box).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replacePix.(ILcom/googlecode/leptonica/android/Pix;Lcom/googlecode/leptonica/android/Box;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns.
				global::System.GC.KeepAlive (pix);
				global::System.GC.KeepAlive (box);
			}
		}

		static Delegate? cb_size;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for size, with an int result.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size is null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed count to Java as a plain int.
			return __this.Size ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// Reads size through the cached method ID; no reference is created.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_sort_II;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for sort; PPII_L means two ints in and an object reference out.
		/// </summary>
		static Delegate GetSort_IIHandler ()
		{
			if (cb_sort_II is null)
				cb_sort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Sort_II);
			return cb_sort_II;
		}

		static IntPtr n_Sort_II (IntPtr jnienv, IntPtr native__this, int field, int order)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Sort result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Sort (field, order));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='sort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sort", "(II)Lcom/googlecode/leptonica/android/Pixa;", "GetSort_IIHandler")]
		public virtual unsafe global::Com.Googlecode.Leptonica.Android.Pixa? Sort (int field, int order)
		{
			const string __id = "sort.(II)Lcom/googlecode/leptonica/android/Pixa;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// field and order are forwarded as raw ints; their meaning is defined by the Java
			// method.
			__args [0] = new JniArgumentValue (field);
			__args [1] = new JniArgumentValue (order);
			// Wraps whatever Pixa the Java sort returns and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_writeToFileRandomCmap_Ljava_io_File_;

#pragma warning disable CS0169
		/// <summary>
		/// Handler for writeToFileRandomCmap, which takes a File and returns a boolean.
		/// </summary>
		static Delegate GetWriteToFileRandomCmap_Ljava_io_File_Handler ()
		{
			if (cb_writeToFileRandomCmap_Ljava_io_File_ is null)
				cb_writeToFileRandomCmap_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WriteToFileRandomCmap_Ljava_io_File_);
			return cb_writeToFileRandomCmap_Ljava_io_File_;
		}

		static bool n_WriteToFileRandomCmap_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Com.Googlecode.Leptonica.Android.Pixa __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pixa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The java.io.File wrapper is borrowed from the caller with DoNotTransfer, then
			// asserted non-null when passed on.
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			return __this.WriteToFileRandomCmap (file!);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Pixa']/method[@name='writeToFileRandomCmap' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("writeToFileRandomCmap", "(Ljava/io/File;)Z", "GetWriteToFileRandomCmap_Ljava_io_File_Handler")]
		public virtual unsafe bool WriteToFileRandomCmap (global::Java.IO.File file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file reaches Java as a zero handle; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// The Java boolean result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeToFileRandomCmap.(Ljava/io/File;)Z", this, __args);
			} finally {
				// Keeps the File wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (file);
			}
		}
	}
}
