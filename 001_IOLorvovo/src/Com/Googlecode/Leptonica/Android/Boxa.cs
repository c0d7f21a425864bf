/*
 * Exposes a Java Boxa object to C#, with a count and index-based access to int geometry arrays and
 * Rect values. As in Box, the wrapper holds a JNI reference, every call finds its Java method in
 * the static _members table by name and signature, and n_* callbacks with lazily cached delegates
 * let Java reach managed overrides. Each index is passed to Java as it is, with no range check on
 * this side. Geometry values cross the boundary as copied int arrays, and rectangles come back as
 * new Rect wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']"
	[global::Android.Runtime.Register ("com/googlecode/leptonica/android/Boxa", DoNotGenerateAcw = true)]
	public partial class Boxa : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java Boxa class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base which Java class and managed type this binding corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, as the n_* callbacks do through GetObject; transfer
		/// decides whether the reference is taken over.
		/// </summary>
		protected Boxa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']/constructor[@name='Boxa' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe Boxa (long nativeBoxa) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeBoxa);
			// GetType() lets a managed subclass create its own Java class; (J)V picks the
			// constructor taking one long.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is attached before the Java constructor runs, so callbacks made during
			// construction find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached, so Java can reach a managed override of Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount is null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Boxa?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// A virtual Java call, so a Java override of getCount is used.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getNativeBoxa;
#pragma warning disable 0169
		static Delegate GetGetNativeBoxaHandler ()
		{
			if (cb_getNativeBoxa is null)
				cb_getNativeBoxa = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeBoxa);
			return cb_getNativeBoxa;
		}

		static long n_GetNativeBoxa (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Boxa?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeBoxa;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']/method[@name='getNativeBoxa' and count(parameter)=0]"
		public virtual unsafe long NativeBoxa {
			[Register ("getNativeBoxa", "()J", "GetGetNativeBoxaHandler")]
			get {
				const string __id = "getNativeBoxa.()J";
				// Returns the Java long unchanged, the same type that the constructor takes.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize is null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Boxa?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java call is routed to the managed Finalize, which may be overridden.
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			const string __id = "finalize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getGeometry_I;
#pragma warning disable 0169
		static Delegate GetGetGeometry_IHandler ()
		{
			if (cb_getGeometry_I is null)
				cb_getGeometry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGeometry_I);
			return cb_getGeometry_I;
		}

		static IntPtr n_GetGeometry_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Boxa?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is copied into a new Java int[] for the caller; a null result
			// becomes a zero handle.
			return JNIEnv.NewArray (__this.GetGeometry (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']/method[@name='getGeometry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGeometry", "(I)[I", "GetGetGeometry_IHandler")]
		public virtual unsafe int[]? GetGeometry (int index)
		{
			const string __id = "getGeometry.(I)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java array is copied into a new managed array and the returned local reference
			// is released; null stays null.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_getGeometry_IarrayI;
#pragma warning disable 0169
		static Delegate GetGetGeometry_IarrayIHandler ()
		{
			if (cb_getGeometry_IarrayI is null)
				cb_getGeometry_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_GetGeometry_IarrayI);
			return cb_getGeometry_IarrayI;
		}

		static bool n_GetGeometry_IarrayI (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_geometry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Boxa?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied in, passed to the managed override with the index, and
			// copied back so the Java caller sees any writes.
			var geometry = (int[]?) JNIEnv.GetArray (native_geometry, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __result = __this.GetGeometry (index, geometry);
			if (geometry is not null)
				JNIEnv.CopyArray (geometry, native_geometry);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']/method[@name='getGeometry' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("getGeometry", "(I[I)Z", "GetGetGeometry_IarrayIHandler")]
		public virtual unsafe bool GetGeometry (int index, int[]? geometry)
		{
			const string __id = "getGeometry.(I[I)Z";
			// A null geometry creates no Java array, so Java receives null for it.
			IntPtr native_geometry = JNIEnv.NewArray (geometry);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_geometry);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when Java throws: written values are copied back, so if Java stores 5
				// in element 2, geometry[2] reads 5 afterwards, and the local reference is freed.
				if (geometry is not null) {
					JNIEnv.CopyArray (native_geometry, geometry);
					JNIEnv.DeleteLocalRef (native_geometry);
				}
				// Keeps the managed array alive until the copy-back has finished.
				GC.KeepAlive (geometry);
			}
		}

		static Delegate? cb_getRect_I;
#pragma warning disable 0169
		static Delegate GetGetRect_IHandler ()
		{
			if (cb_getRect_I is null)
				cb_getRect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRect_I);
			return cb_getRect_I;
		}

		static IntPtr n_GetRect_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Boxa?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets a new local reference to the managed Rect, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.GetRect (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']/method[@name='getRect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRect", "(I)Landroid/graphics/Rect;", "GetGetRect_IHandler")]
		public virtual unsafe global::Android.Graphics.Rect? GetRect (int index)
		{
			const string __id = "getRect.(I)Landroid/graphics/Rect;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Rect wrapper owns the returned local reference; a null result from Java gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle is null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Boxa?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.googlecode.leptonica.android']/class[@name='Boxa']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			// Forwards to Java recycle; the wrapper keeps its handle afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lookup table shared by every Boxa member above for Java ID resolution and caching.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Boxa", typeof (Boxa));

	}
}
