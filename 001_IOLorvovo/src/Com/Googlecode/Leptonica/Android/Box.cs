/*
 * Exposes a Java Box object to C# by holding a JNI reference to it and forwarding each
 * constructor, property and method through the static _members table, which finds Java members by
 * name plus JNI signature. Calls from managed code go out through InvokeVirtual*, so a Java
 * override is used. Calls from Java come in through the static n_* callbacks, which the Register
 * attributes reach via the Get*Handler methods, so a managed subclass override can answer. Each
 * handler builds its delegate once and keeps it in a static cb_* field. Int arrays cross the
 * boundary by being copied, never shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']"
	[global::Android.Runtime.Register ("com/googlecode/leptonica/android/Box", DoNotGenerateAcw = true)]
	public partial class Box : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/field[@name='INDEX_H']"
		[Register ("INDEX_H")]
		public const int IndexH = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/field[@name='INDEX_W']"
		[Register ("INDEX_W")]
		public const int IndexW = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/field[@name='INDEX_X']"
		[Register ("INDEX_X")]
		public const int IndexX = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/field[@name='INDEX_Y']"
		[Register ("INDEX_Y")]
		public const int IndexY = (int)1;
		/// <summary>
		/// Raw JNI handle of the Java class, shared by every instance and read from _members, so it
		/// follows that table's lifetime.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the shared table it uses to resolve Java method and field IDs for
		/// this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; GetObject in the n_*
		/// callbacks relies on it, and transfer decides whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected Box (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/constructor[@name='Box' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe Box (int x, int y, int w, int h) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object already exists for this peer;
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack, which works because every call that reads them
			// finishes before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (w);
			__args [3] = new JniArgumentValue (h);
			// Passing GetType() rather than typeof(Box) lets a managed subclass have its own Java
			// class instantiated; (IIII)V selects the Java constructor taking four ints in x, y,
			// w, h order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so any callback into an overridden member finds this managed object;
			// TransferLocalRef makes the wrapper own the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/constructor[@name='Box' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe Box (long nativeBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the four-int constructor: an attached handle means the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeBox);
			// (J)V selects the Java constructor taking a single long; the value is passed on
			// unchanged.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getHeight callback; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Height, this supplies the delegate through which Java
		/// reaches a managed override of Height; it is created on the first call and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight is null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this-reference with the JNI caller; the answer comes from
			// the managed Height property, so a subclass override is what Java sees.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// A virtual dispatch on the Java object, so a Java-side override of getHeight is
				// used; the id joins the method name and its JNI signature for lookup in _members.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same caching pattern as getHeight, here for the long-returning getNativeBox.
		/// </summary>
		static Delegate? cb_getNativeBox;
#pragma warning disable 0169
		static Delegate GetGetNativeBoxHandler ()
		{
			if (cb_getNativeBox is null)
				cb_getNativeBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeBox);
			return cb_getNativeBox;
		}

		static long n_GetNativeBox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeBox;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='getNativeBox' and count(parameter)=0]"
		public virtual unsafe long NativeBox {
			[Register ("getNativeBox", "()J", "GetGetNativeBoxHandler")]
			get {
				const string __id = "getNativeBox.()J";
				// Reads a Java long (signature J), the same type that the one-long constructor
				// takes.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect is null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed Rect, or a zero
			// handle when Rect is null.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='getRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect? Rect {
			[Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the Rect wrapper own the local reference that the call
				// returned; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			// Same lazy delegate caching as the other getters, here for the width callback.
			if (cb_getWidth is null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// Returns the Java int unchanged, with no conversion on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			// The finalize callback follows the same pattern, so Java can reach a managed override
			// of Finalize.
			if (cb_finalize is null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			const string __id = "finalize.()V";
			// An ordinary virtual call to the Java finalize method, made whenever this method is
			// called.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='getGeometry' and count(parameter)=0]"
		[Register ("getGeometry", "()[I", "GetGetGeometryHandler")]
		public virtual unsafe int[]? GetGeometry ()
		{
			const string __id = "getGeometry.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java int[] into a new managed array and, because of
			// TransferLocalRef, releases the returned reference; a null result gives null, and
			// later writes to the managed copy never reach Java.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_getGeometry_arrayI;
#pragma warning disable 0169
		static Delegate GetGetGeometry_arrayIHandler ()
		{
			// Callback for the overload that takes a caller-supplied array, cached the same way.
			if (cb_getGeometry_arrayI is null)
				cb_getGeometry_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetGeometry_arrayI);
			return cb_getGeometry_arrayI;
		}

		static bool n_GetGeometry_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_geometry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array and handed to the managed override;
			// afterwards it is copied back, so values the override wrote reach the Java caller.
			var geometry = (int[]?) JNIEnv.GetArray (native_geometry, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __result = __this.GetGeometry (geometry);
			if (geometry is not null)
				JNIEnv.CopyArray (geometry, native_geometry);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='getGeometry' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getGeometry", "([I)Z", "GetGetGeometry_arrayIHandler")]
		public virtual unsafe bool GetGeometry (int[]? geometry)
		{
			const string __id = "getGeometry.([I)Z";
			// NewArray copies the caller's array into a new Java int[]; a null geometry produces
			// no array, and Java receives null.
			IntPtr native_geometry = JNIEnv.NewArray (geometry);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_geometry);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws: values Java wrote are copied back, so if Java
				// stores 7 in element 0, geometry[0] reads 7 afterwards, and the local reference
				// is freed; with a null geometry there is nothing to copy or free.
				if (geometry is not null) {
					JNIEnv.CopyArray (native_geometry, geometry);
					JNIEnv.DeleteLocalRef (native_geometry);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (geometry);
			}
		}

		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			// The getX and getY callbacks follow the same pattern; unlike Height and Width, these
			// are methods here rather than properties.
			if (cb_getX is null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetX);
			return cb_getX;
		}

		static int n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()I", "GetGetXHandler")]
		public virtual unsafe int GetX ()
		{
			const string __id = "getX.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY is null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetY);
			return cb_getY;
		}

		static int n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()I", "GetGetYHandler")]
		public virtual unsafe int GetY ()
		{
			const string __id = "getY.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			// Cached delegate so Java can reach a managed override of Recycle.
			if (cb_recycle is null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Box']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			// Forwards to the Java recycle method; this wrapper keeps its handle, so only the
			// state on the Java side changes.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getGeometry;
#pragma warning disable 0169
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry is null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry;
		}

		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Box?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java int[] and returned to Java as a local
			// reference; a null result stays null.
			return JNIEnv.NewArray (__this.GetGeometry ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The single lookup table for the Java class; every constructor and member above resolves
		/// its Java ID through it, and it keeps the IDs once they are found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Box", typeof (Box));

	}
}
