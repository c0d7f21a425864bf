/*
 * Connects the managed IFinderViewController interface to a Java object that implements it, in
 * both directions. The constructor checks that the handle's object implements the Java interface.
 * It then keeps a global reference to that object's runtime class in class_ref. Each managed
 * setter looks up its Java method ID against class_ref on first use, packs its arguments into a
 * stack JValue array, and calls the method on Handle. In the other direction, each Get...Handler
 * builds a delegate around its n_ method once and caches it in a static field, and the n_ method
 * finds the managed peer of native__this and forwards the call. Dispose releases class_ref, so
 * method IDs can only be looked up while the wrapper is undisposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI {

	/// <summary>
	/// This type wraps a Java object that implements io.lorvovo.sdk.ui.IFinderViewController. Each
	/// managed call forwards over JNI to the same-named Java method. Each n_ method runs the other
	/// way, turning a Java call into a call on the managed interface. DoNotGenerateAcw means no
	/// Java class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/IFinderViewController", DoNotGenerateAcw=true)]
	internal class IFinderViewControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.IFinderViewController {
		/// <summary>
		/// One peer-member table is shared by every instance. It is keyed by the Java interface
		/// name, not by the object's concrete class, so java_class_ref and JniPeerMembers both
		/// describe the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/IFinderViewController", typeof (IFinderViewControllerInvoker));

		/// <summary>
		/// The static class handle of the interface itself, taken from _members; Validate uses it
		/// to test whether a handle's object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points Java.Interop member lookups at the shared interface table rather than at a table
		/// for the concrete Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this returns the per-instance class_ref, which is the concrete
		/// runtime class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members for this peer, which is
		/// IFinderViewControllerInvoker as passed when the table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global JNI reference owned by this instance. The constructor sets it, Dispose deletes
		/// it, and every method-ID lookup below resolves names against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static GetObject so callers get the result typed as the interface. The
		/// transfer value decides whether the caller's reference to handle is taken over or left
		/// with the caller.
		/// </summary>
		public static new IFinderViewController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.IFinderViewController> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base wrapper or class_ref
		/// is set up. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ui.IFinderViewController'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field, so a
		/// second Dispose does not delete the same reference twice. The base Dispose runs last,
		/// after this instance's own reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By this point the base constructor has stored the validated handle, so Handle is usable
		/// in the body.
		/// </summary>
		public IFinderViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so that later calls can use it, and the
			// local one is deleted right away so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// A static cache, so one delegate serves every instance; null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_addBottomPlaceholder_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once by wrapping n_AddBottomPlaceholder_Landroid_view_View_ through
		/// JNINativeWrapper.CreateDelegate. The cast to _JniMarshal_PPL_V fixes the native shape as
		/// the JNI env pointer, the receiver and one object reference, returning void. Nothing in
		/// this class calls these handlers directly.
		/// </summary>
		static Delegate GetAddBottomPlaceholder_Landroid_view_View_Handler ()
		{
			if (cb_addBottomPlaceholder_Landroid_view_View_ == null)
				cb_addBottomPlaceholder_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBottomPlaceholder_Landroid_view_View_);
			return cb_addBottomPlaceholder_Landroid_view_View_;
		}

		/// <summary>
		/// The Java-to-managed entry point. DoNotTransfer leaves both incoming references owned by
		/// the JNI caller. The managed peer of native__this receives the call with the View wrapper
		/// resolved from native_view. The null-forgiving operators only silence nullability
		/// warnings and add no check.
		/// </summary>
		static void n_AddBottomPlaceholder_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBottomPlaceholder (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance cache of the JNI method ID; a zero value means the ID has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_addBottomPlaceholder_Landroid_view_View_;
		/// <summary>
		/// The lookup uses the name and the JNI signature (Landroid/view/View;)V, which means one
		/// View argument and a void return. A null view is sent as a zero handle, which Java
		/// receives as null. The one-slot argument array is stack memory that lives only for this
		/// call.
		/// </summary>
		public unsafe void AddBottomPlaceholder (global::Android.Views.View? view)
		{
			if (id_addBottomPlaceholder_Landroid_view_View_ == IntPtr.Zero)
				id_addBottomPlaceholder_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addBottomPlaceholder", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addBottomPlaceholder_Landroid_view_View_, __args);
		}

		/// <summary>
		/// The static delegate cache for the finder-placeholder callback, filled on the first
		/// handler request.
		/// </summary>
		static Delegate? cb_addFinderPlaceholder_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same once-only delegate creation as the bottom-placeholder handler, with the
		/// same one-reference native shape.
		/// </summary>
		static Delegate GetAddFinderPlaceholder_Landroid_view_View_Handler ()
		{
			if (cb_addFinderPlaceholder_Landroid_view_View_ == null)
				cb_addFinderPlaceholder_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFinderPlaceholder_Landroid_view_View_);
			return cb_addFinderPlaceholder_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java addFinderPlaceholder call to the managed peer, resolving the View
		/// argument without taking ownership of either reference.
		/// </summary>
		static void n_AddFinderPlaceholder_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFinderPlaceholder (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first AddFinderPlaceholder call looks up the method ID.
		/// </summary>
		IntPtr id_addFinderPlaceholder_Landroid_view_View_;
		/// <summary>
		/// Mirrors AddBottomPlaceholder, differing only in the Java method name; a null view is
		/// passed to Java as null.
		/// </summary>
		public unsafe void AddFinderPlaceholder (global::Android.Views.View? view)
		{
			if (id_addFinderPlaceholder_Landroid_view_View_ == IntPtr.Zero)
				id_addFinderPlaceholder_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addFinderPlaceholder", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addFinderPlaceholder_Landroid_view_View_, __args);
		}

		/// <summary>
		/// The static delegate cache for the top-placeholder callback.
		/// </summary>
		static Delegate? cb_addTopPlaceholder_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddTopPlaceholder_Landroid_view_View_Handler ()
		{
			if (cb_addTopPlaceholder_Landroid_view_View_ == null)
				cb_addTopPlaceholder_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTopPlaceholder_Landroid_view_View_);
			return cb_addTopPlaceholder_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java addTopPlaceholder call to the managed peer, resolving both the receiver
		/// and the View without taking ownership of either.
		/// </summary>
		static void n_AddTopPlaceholder_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTopPlaceholder (view);
		}
#pragma warning restore 0169

		IntPtr id_addTopPlaceholder_Landroid_view_View_;
		/// <summary>
		/// Sends one View, or null as a zero handle, to the Java addTopPlaceholder method, looking
		/// up its ID on first use.
		/// </summary>
		public unsafe void AddTopPlaceholder (global::Android.Views.View? view)
		{
			if (id_addTopPlaceholder_Landroid_view_View_ == IntPtr.Zero)
				id_addTopPlaceholder_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addTopPlaceholder", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addTopPlaceholder_Landroid_view_View_, __args);
		}


		/// <summary>
		/// The static delegate cache for the boolean auto-snap-progress callback.
		/// </summary>
		static Delegate? cb_setAutoSnapProgressEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_V shape carries a JNI boolean (signature letter Z) after the env and
		/// receiver pointers.
		/// </summary>
		static Delegate GetSetAutoSnapProgressEnabled_ZHandler ()
		{
			if (cb_setAutoSnapProgressEnabled_Z == null)
				cb_setAutoSnapProgressEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSnapProgressEnabled_Z);
			return cb_setAutoSnapProgressEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled, so only the receiver has to be resolved before
		/// the call is forwarded.
		/// </summary>
		static void n_SetAutoSnapProgressEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoSnapProgressEnabled (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setAutoSnapProgressEnabled_Z;
		/// <summary>
		/// The signature (Z)V takes one boolean and returns nothing. The bool is wrapped directly
		/// in a JValue, with no object handle involved.
		/// </summary>
		public unsafe void SetAutoSnapProgressEnabled (bool enabled)
		{
			if (id_setAutoSnapProgressEnabled_Z == IntPtr.Zero)
				id_setAutoSnapProgressEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoSnapProgressEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoSnapProgressEnabled_Z, __args);
		}

		static Delegate? cb_setAutoSnappingProgressStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetAutoSnappingProgressStrokeColor_IHandler ()
		{
			if (cb_setAutoSnappingProgressStrokeColor_I == null)
				cb_setAutoSnappingProgressStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoSnappingProgressStrokeColor_I);
			return cb_setAutoSnappingProgressStrokeColor_I;
		}

		/// <summary>
		/// The color arrives as a plain 32-bit int and is forwarded unchanged to the managed peer.
		/// </summary>
		static void n_SetAutoSnappingProgressStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoSnappingProgressStrokeColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setAutoSnappingProgressStrokeColor_I;
		/// <summary>
		/// Passes the int color to Java as is. No channel splitting or range check happens here, so
		/// whatever packing the caller uses reaches Java intact.
		/// </summary>
		public unsafe void SetAutoSnappingProgressStrokeColor (int color)
		{
			if (id_setAutoSnappingProgressStrokeColor_I == IntPtr.Zero)
				id_setAutoSnappingProgressStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setAutoSnappingProgressStrokeColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoSnappingProgressStrokeColor_I, __args);
		}

		/// <summary>
		/// The static delegate cache for the progress stroke width callback, which has the same int
		/// shape as the color handler.
		/// </summary>
		static Delegate? cb_setAutoSnappingProgressStrokeWidth_I;
#pragma warning disable 0169
		static Delegate GetSetAutoSnappingProgressStrokeWidth_IHandler ()
		{
			if (cb_setAutoSnappingProgressStrokeWidth_I == null)
				cb_setAutoSnappingProgressStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoSnappingProgressStrokeWidth_I);
			return cb_setAutoSnappingProgressStrokeWidth_I;
		}

		static void n_SetAutoSnappingProgressStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoSnappingProgressStrokeWidth (width);
		}
#pragma warning restore 0169

		IntPtr id_setAutoSnappingProgressStrokeWidth_I;
		/// <summary>
		/// Sends the width as a raw int through the (I)V signature; this wrapper applies no unit
		/// conversion or bounds check.
		/// </summary>
		public unsafe void SetAutoSnappingProgressStrokeWidth (int width)
		{
			if (id_setAutoSnappingProgressStrokeWidth_I == IntPtr.Zero)
				id_setAutoSnappingProgressStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setAutoSnappingProgressStrokeWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (width);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoSnappingProgressStrokeWidth_I, __args);
		}

		/// <summary>
		/// The static delegate cache for the finder-enabled callback.
		/// </summary>
		static Delegate? cb_setFinderEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFinderEnabled_ZHandler ()
		{
			if (cb_setFinderEnabled_Z == null)
				cb_setFinderEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFinderEnabled_Z);
			return cb_setFinderEnabled_Z;
		}

		/// <summary>
		/// Forwards the boolean enable flag from Java to the managed peer.
		/// </summary>
		static void n_SetFinderEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFinderEnabled (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setFinderEnabled_Z;
		/// <summary>
		/// Calls setFinderEnabled with a single boolean argument, looking up the method ID the
		/// first time.
		/// </summary>
		public unsafe void SetFinderEnabled (bool enabled)
		{
			if (id_setFinderEnabled_Z == IntPtr.Zero)
				id_setFinderEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFinderEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod  (Handle, id_setFinderEnabled_Z, __args);
		}

		/// <summary>
		/// The static delegate cache for the four-argument inset callback, which is marshalled as
		/// four object references (_JniMarshal_PPLLLL_V).
		/// </summary>
		static Delegate? cb_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Each of the four java.lang.Integer arguments is resolved separately and may stay null.
		/// There is no null-forgiving operator here, so a Java null reaches the managed
		/// SetFinderInset as a null Integer.
		/// </summary>
		static void n_SetFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetFinderInset (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance ID cache for the four-Integer setFinderInset method.
		/// </summary>
		IntPtr id_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Integer arguments let callers leave any side unset. For example, with p0 null and
		/// p1 holding 8, slot 0 gets a zero handle (Java null) and slot 1 gets p1's handle. The
		/// arguments keep their p0 to p3 order, so their meaning depends only on position.
		/// </summary>
		public unsafe void SetFinderInset (global::Java.Lang.Integer? p0, global::Java.Lang.Integer? p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3)
		{
			if (id_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setFinderInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// The static delegate cache for the minimum-padding callback.
		/// </summary>
		static Delegate? cb_setFinderMinPadding_I;
#pragma warning disable 0169
		static Delegate GetSetFinderMinPadding_IHandler ()
		{
			if (cb_setFinderMinPadding_I == null)
				cb_setFinderMinPadding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFinderMinPadding_I);
			return cb_setFinderMinPadding_I;
		}

		static void n_SetFinderMinPadding_I (IntPtr jnienv, IntPtr native__this, int padding)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFinderMinPadding (padding);
		}
#pragma warning restore 0169

		IntPtr id_setFinderMinPadding_I;
		/// <summary>
		/// Passes a single int padding value through the (I)V signature without changing it.
		/// </summary>
		public unsafe void SetFinderMinPadding (int padding)
		{
			if (id_setFinderMinPadding_I == IntPtr.Zero)
				id_setFinderMinPadding_I = JNIEnv.GetMethodID (class_ref, "setFinderMinPadding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (padding);
			JNIEnv.CallVoidMethod  (Handle, id_setFinderMinPadding_I, __args);
		}

		/// <summary>
		/// The static delegate cache for the overlay color callback.
		/// </summary>
		static Delegate? cb_setOverlayColor_I;
#pragma warning disable 0169
		static Delegate GetSetOverlayColor_IHandler ()
		{
			if (cb_setOverlayColor_I == null)
				cb_setOverlayColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlayColor_I);
			return cb_setOverlayColor_I;
		}

		/// <summary>
		/// Forwards the int overlay color from Java to the managed peer unchanged.
		/// </summary>
		static void n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int overlayColor)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverlayColor (overlayColor);
		}
#pragma warning restore 0169

		IntPtr id_setOverlayColor_I;
		/// <summary>
		/// Sends the overlay color to Java as a raw int, looking up the method ID on first use.
		/// </summary>
		public unsafe void SetOverlayColor (int overlayColor)
		{
			if (id_setOverlayColor_I == IntPtr.Zero)
				id_setOverlayColor_I = JNIEnv.GetMethodID (class_ref, "setOverlayColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (overlayColor);
			JNIEnv.CallVoidMethod  (Handle, id_setOverlayColor_I, __args);
		}

		/// <summary>
		/// The static delegate cache for the aspect-ratio list callback; the list travels as one
		/// object reference.
		/// </summary>
		static Delegate? cb_setRequiredAspectRatios_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetRequiredAspectRatios_Ljava_util_List_Handler ()
		{
			if (cb_setRequiredAspectRatios_Ljava_util_List_ == null)
				cb_setRequiredAspectRatios_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredAspectRatios_Ljava_util_List_);
			return cb_setRequiredAspectRatios_Ljava_util_List_;
		}

		/// <summary>
		/// JavaList.FromJniHandle exposes the incoming java.util.List as a managed IList of
		/// AspectRatio without taking ownership of the reference. The null-forgiving operator
		/// passes the result through without checking it for null.
		/// </summary>
		static void n_SetRequiredAspectRatios_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requiredAspectRatios)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio>? requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.FromJniHandle (native_requiredAspectRatios, JniHandleOwnership.DoNotTransfer);
			__this.SetRequiredAspectRatios (requiredAspectRatios!);
		}
#pragma warning restore 0169

		IntPtr id_setRequiredAspectRatios_Ljava_util_List_;
		/// <summary>
		/// Unlike the other setters, this one has to turn a managed list into a Java object before
		/// making the call.
		/// </summary>
		public unsafe void SetRequiredAspectRatios (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> requiredAspectRatios)
		{
			if (id_setRequiredAspectRatios_Ljava_util_List_ == IntPtr.Zero)
				id_setRequiredAspectRatios_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setRequiredAspectRatios", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list for the managed
			// collection, and this method owns that reference. It must stay alive through
			// CallVoidMethod and is deleted only afterward; deleting it earlier would hand Java a
			// dead reference.
			IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requiredAspectRatios);
			JNIEnv.CallVoidMethod  (Handle, id_setRequiredAspectRatios_Ljava_util_List_, __args);
			// Releases the local list reference so that repeated calls do not pile up entries in
			// the local reference table.
			JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
		}

		/// <summary>
		/// The static delegate cache for the safe-area inset callback, which has the same
		/// four-reference shape as setFinderInset.
		/// </summary>
		static Delegate? cb_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Resolves four nullable Integer references and forwards them in order, so a Java null
		/// stays null on the managed side.
		/// </summary>
		static void n_SetSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetSafeAreaInset (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Marshals the same way as SetFinderInset: a null Integer becomes a zero handle in its own
		/// slot, and each of the four slots is filled independently.
		/// </summary>
		public unsafe void SetSafeAreaInset (global::Java.Lang.Integer? p0, global::Java.Lang.Integer? p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3)
		{
			if (id_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSafeAreaInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// The static delegate cache for the finder stroke color callback.
		/// </summary>
		static Delegate? cb_setStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		/// <summary>
		/// Forwards the int stroke color from Java to the managed peer.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int strokeColor)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeColor (strokeColor);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeColor_I;
		/// <summary>
		/// Sends the stroke color as a raw int through the (I)V signature, looking up the method ID
		/// on first use.
		/// </summary>
		public unsafe void SetStrokeColor (int strokeColor)
		{
			if (id_setStrokeColor_I == IntPtr.Zero)
				id_setStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setStrokeColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeColor);
			JNIEnv.CallVoidMethod  (Handle, id_setStrokeColor_I, __args);
		}

		/// <summary>
		/// The static delegate cache for the finder stroke width callback.
		/// </summary>
		static Delegate? cb_setStrokeWidth_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_IHandler ()
		{
			if (cb_setStrokeWidth_I == null)
				cb_setStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeWidth_I);
			return cb_setStrokeWidth_I;
		}

		/// <summary>
		/// Forwards the int stroke width from Java to the managed peer unchanged.
		/// </summary>
		static void n_SetStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int strokeWidth)
		{
			global::IO.Lorvovo.Sdk.UI.IFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeWidth_I;
		/// <summary>
		/// The last forwarding setter. It follows the same lazy ID lookup and one-slot stack
		/// argument pattern as the other int setters above.
		/// </summary>
		public unsafe void SetStrokeWidth (int strokeWidth)
		{
			if (id_setStrokeWidth_I == IntPtr.Zero)
				id_setStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeWidth);
			JNIEnv.CallVoidMethod  (Handle, id_setStrokeWidth_I, __args);
		}

	}
}
