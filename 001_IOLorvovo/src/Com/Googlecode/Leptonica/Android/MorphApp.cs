/*
 * Exposes a Java class's static tophat image routines to managed code through JNI, with a nested
 * invoker that wraps Java objects implementing its TophatType interface. Each static wrapper packs
 * a Pix handle and integers into a stack-allocated argument array, calls the Java static method by
 * its name-and-signature key through the shared `_members` table, and wraps the returned local
 * reference as a managed Pix. The invoker checks the object's class on construction, keeps a
 * global reference to that class, and resolves method IDs lazily on first use. Static callback
 * delegates route calls made on the Java side back into the managed interface methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android {
	/// <java-name>com/googlecode/leptonica/android/MorphApp</java-name>
	[global::Android.Runtime.Register ("com/googlecode/leptonica/android/MorphApp", DoNotGenerateAcw=true)]
	public partial class MorphApp : global::Java.Lang.Object {
		/// <java-name>
		/// DEFAULT_HEIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_HEIGHT")]
		public const int DefaultHeight = 7;

		/// <java-name>
		/// DEFAULT_WIDTH
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_WIDTH")]
		public const int DefaultWidth = 7;

		/// <java-name>
		/// L_TOPHAT_BLACK
		/// </java-name>
		[global::Android.Runtime.Register ("L_TOPHAT_BLACK")]
		public const int LTophatBlack = 1;

		/// <java-name>
		/// L_TOPHAT_WHITE
		/// </java-name>
		[global::Android.Runtime.Register ("L_TOPHAT_WHITE")]
		public const int LTophatWhite = 0;
		/// <summary>
		/// JNI class handle for the bound Java class, taken from the shared `_members` table that
		/// every static wrapper here also uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "Reflection access to `get_class()` only exists as a fallback within generated bindings.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's peer table, so lookups it makes run
			// against the bound Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "Reflection access to `get_class()` only exists as a fallback within generated bindings.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class and managed type reported to the base class for its dispatch checks; both
			// come from `_members`, so they stay consistent with the static calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "Reflection access to `get_class()` only exists as a fallback within generated bindings.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Construct an uninitialized <c>com.googlecode.leptonica.android.MorphApp</c> object.</para><para>Wrapper classes should use this constructor as part of the construction chain when constructing <c>com.googlecode.leptonica.android.MorphApp</c> wrappers.</para>
		/// </summary>
		/// <java-name>MorphApp</java-name>
		protected MorphApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>MorphApp</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MorphApp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor that returns void; it must match
			// the Java class or creation fails at run time.
			const string signature = "()V";
			// A nonzero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creates the Java instance for the runtime type of `this` and yields a local
			// reference to it.
			var created = _members.InstanceMethods.StartCreateInstance (signature, ((object) this).GetType (), null);
			// Adopts the local reference as this wrapper's handle. It must come before
			// FinishCreateInstance, which needs the handle in place to complete construction on
			// `this`.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// <para>Returns <c>pixt</c> or NULL on error <c>pixt</c> = FastTophat(<c>pixs</c>, <c>xsize</c>, <c>ysize</c>, <c>type</c>).</para>
		/// </summary>
		/// <java-name>
		/// pixFastTophat
		/// </java-name>
		[global::Android.Runtime.Register ("pixFastTophat", "(Lcom/googlecode/leptonica/android/Pix;III)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? PixFastTophat (global::Com.Googlecode.Leptonica.Android.Pix pixs, int xsize, int ysize, int type)
		{
			try {
				// Four slots, in the order of the JNI signature: the Pix, then three ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null `pixs` is sent as a zero handle, which Java receives as null rather than
				// failing on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((pixs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (xsize);
				__args [2] = new global::Java.Interop.JniArgumentValue (ysize);
				__args [3] = new global::Java.Interop.JniArgumentValue (type);
				// The key is the method name, a dot, and the exact JNI signature; any mismatch
				// with the Java declaration makes the lookup fail at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pixFastTophat.(Lcom/googlecode/leptonica/android/Pix;III)Lcom/googlecode/leptonica/android/Pix;", __args);
				// TransferLocalRef lets the wrapper take the returned local reference and release
				// it; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `pixs` reachable until the Java call has returned, so it can't be
				// collected and its Java peer released while its raw handle is still in use.
				GC.KeepAlive (pixs);
			}
		}

		/// <summary>
		/// <para>Returns <c>pixt</c>, or NULL on error.</para>
		/// </summary>
		/// <java-name>
		/// pixFastTophatBlack
		/// </java-name>
		[global::Android.Runtime.Register ("pixFastTophatBlack", "(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? PixFastTophatBlack (global::Com.Googlecode.Leptonica.Android.Pix pixs)
		{
			// Same call pattern as PixFastTophat, with a single Pix argument and no size or type
			// values.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((pixs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				// Signature key for the one-argument Java method that takes and returns a Pix.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pixFastTophatBlack.(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pixs);
			}
		}

		/// <summary>
		/// <para>Returns <c>pixt</c>, or NULL on error.</para>
		/// </summary>
		/// <java-name>
		/// pixFastTophatWhite
		/// </java-name>
		[global::Android.Runtime.Register ("pixFastTophatWhite", "(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? PixFastTophatWhite (global::Com.Googlecode.Leptonica.Android.Pix pixs)
		{
			// Same pattern as PixFastTophatBlack; only the Java method name in the key differs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((pixs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pixFastTophatWhite.(Lcom/googlecode/leptonica/android/Pix;)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pixs);
			}
		}

		/// <summary>
		/// <para>Returns <c>pixt</c>, or NULL on error <c>pixt</c> = pixTophat(<c>pixs</c>, <c>hsize</c>, <c>vsize</c>, <c>type</c>).</para>
		/// </summary>
		/// <java-name>
		/// pixTophat
		/// </java-name>
		[global::Android.Runtime.Register ("pixTophat", "(Lcom/googlecode/leptonica/android/Pix;III)Lcom/googlecode/leptonica/android/Pix;", "")]
		public static unsafe global::Com.Googlecode.Leptonica.Android.Pix? PixTophat (global::Com.Googlecode.Leptonica.Android.Pix pixs, int hsize, int vsize, int type)
		{
			// Same marshalling as PixFastTophat: four slots in signature order, here carrying
			// `hsize` and `vsize` before `type`.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((pixs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (hsize);
				__args [2] = new global::Java.Interop.JniArgumentValue (vsize);
				__args [3] = new global::Java.Interop.JniArgumentValue (type);
				// Has the same JNI signature as pixFastTophat, so only the method name tells the
				// two lookups apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pixTophat.(Lcom/googlecode/leptonica/android/Pix;III)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pixs);
			}
		}

		/// <summary>
		/// Built once per type from the Java class name; it caches the class lookup and method IDs
		/// that every static wrapper and property above relies on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/MorphApp", typeof (global::Com.Googlecode.Leptonica.Android.MorphApp));

		/// <java-name>com/googlecode/leptonica/android/MorphApp$TophatType</java-name>
		[global::Android.Runtime.Register ("com/googlecode/leptonica/android/MorphApp$TophatType", DoNotGenerateAcw=true)]
		internal class ITophatTypeInvoker : global::Java.Lang.Object, global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, owned by this invoker
			/// and released in Dispose. It shadows the outer static `class_ref`.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "Reflection access to `get_class()` only exists as a fallback within generated bindings.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The interface's own Java class, used by Validate to test instances.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "Reflection access to `get_class()` only exists as a fallback within generated bindings.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the object's runtime class rather than the interface class, so base
				// dispatch works against the actual implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "Reflection access to `get_class()` only exists as a fallback within generated bindings.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Goes through the runtime's generic lookup, so an existing managed wrapper for
				// the handle can be reused instead of built again.
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs as the base-constructor argument, so a handle whose object is not
				// an instance of the interface class throws before the base constructor stores the
				// handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.googlecode.leptonica.android.MorphApp.TophatType"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is released only if one exists, and the field is zeroed
				// afterwards, so a repeated Dispose never deletes it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal comes last and releases the object handle itself.
				base.Dispose (disposing);
			}

			public ITophatTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref   = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so it outlives this frame and can be used by the
				// lazy method-ID lookups on later calls.
				this.class_ref     = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate, created on first request and reused afterwards.
			/// </summary>
			static Delegate? cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point called from Java. DoNotTransfer is used because the caller keeps
			/// ownership of `native__this`. The managed result is turned into a new local reference
			/// for Java to receive.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means the method has not been resolved yet.
			/// </summary>
			IntPtr id_annotationType;
			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				// Resolved against the runtime class in `class_ref`, so the ID targets the
				// object's own implementation.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// The returned local reference is taken over by the Class wrapper, or null is
				// returned if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Both `native__this` and `native_obj` are borrowed from the Java caller, hence
			/// DoNotTransfer on both lookups.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed Equals; a Java null argument arrives here as a null
				// `obj`.
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Looks up `equals` once, then passes `obj` in a single JValue slot to the Java
			/// method.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			}

			static Delegate? cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Entry point called from Java; it wraps the borrowed `this` reference and returns the
			/// managed hash code as a JNI int.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			/// <summary>
			/// Java `hashCode` is called through a method ID that is resolved on the first call and
			/// then cached.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			}

			static Delegate? cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Entry point called from Java; it wraps the borrowed `this` reference and calls the
			/// managed ToString.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType __this = global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a Java string from the managed result and returns a reference to
				// it to the Java caller.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			IntPtr id_toString;
			public unsafe string? ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer table for the invoker, keyed on the nested interface's Java name, which uses
			/// `$` to separate the nested name from its outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/MorphApp$TophatType", typeof (global::Com.Googlecode.Leptonica.Android.MorphApp.ITophatTypeInvoker));
		}
	}
}
