/*
 * Lets C# code call a Java object that implements the document finder view controller interface,
 * and lets Java call back into a C# implementation of it. Outgoing calls go through the public
 * methods. Each one looks up its Java method ID once against the object's runtime class, puts its
 * arguments in a stack array of JValue and makes a void JNI call on the object's handle. Incoming
 * calls land in the static n_ methods, which find the managed peer for the incoming handle and
 * forward to the interface method. The Get...Handler methods build and cache the delegates that
 * wrap those n_ methods. The per-instance class reference is created in the constructor and
 * released in Dispose, and every method ID lookup depends on it.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace IO.Lorvovo.Sdk.Docdetection.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='IDocumentFinderViewController']"
	[Register ("io/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController", DoNotGenerateAcw=true)]
	public partial interface IDocumentFinderViewController : global::IO.Lorvovo.Sdk.UI.IFinderViewController, global::Java.Interop.IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='IDocumentFinderViewController']"
	[Register ("io/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController", DoNotGenerateAcw=true)]
	internal class IDocumentFinderViewControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController {

		/// <summary>
		/// Shared member table for this binding, keyed by the Java interface name. It supplies the
		/// interface's class reference and the managed type that ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController", typeof (IDocumentFinderViewControllerInvoker));

		/// <summary>
		/// Refers to the Java interface class itself, not to the concrete class of any wrapped
		/// object. Within this class only Validate reads it, to reject handles whose object does
		/// not implement the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the one static table, so every instance reports the same interface-level member
		/// data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference captured in the constructor rather than the
		/// interface class. The value is zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered with the member table, which here is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. This instance owns it:
		/// it is created in the constructor and deleted in Dispose. The method IDs below are looked
		/// up against it, which is why they are instance fields and not statics: two wrapped
		/// objects can have different concrete classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to its managed wrapper. The transfer value decides whether the
		/// wrapper takes over the reference, as with TransferLocalRef, or leaves it with the
		/// caller, as with DoNotTransfer.
		/// </summary>
		public static new IDocumentFinderViewController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentFinderViewController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base class adopts it. On
		/// success the same handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the handle's actual Java class next to the expected interface
			// name, which makes a wrong cast easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docdetection.ui.IDocumentFinderViewController"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first, then lets the base class release the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset to zero below turn a second Dispose into a no-op for
			// this field, so the same global reference is not deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object. The handle must pass Validate before any of this body
		/// runs.
		/// </summary>
		public IDocumentFinderViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for incoming addBottomPlaceholder calls. It stays null until the getter
		/// below first runs and is reused for every later request.
		/// </summary>
		static Delegate? cb_addBottomPlaceholder_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first use, through a delegate type whose shape
		/// matches the three IntPtr parameters of the callback. Later calls return the cached
		/// instance.
		/// </summary>
		static Delegate GetAddBottomPlaceholder_Landroid_view_View_Handler ()
		{
			if (cb_addBottomPlaceholder_Landroid_view_View_ == null)
				cb_addBottomPlaceholder_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBottomPlaceholder_Landroid_view_View_);
			return cb_addBottomPlaceholder_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. The receiver and the View argument are looked
		/// up with DoNotTransfer because both references belong to the Java caller. A null view
		/// handle arrives here as a null View.
		/// </summary>
		static void n_AddBottomPlaceholder_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddBottomPlaceholder (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. Zero means not yet looked up, and it is filled on the
		/// first call.
		/// </summary>
		IntPtr id_addBottomPlaceholder_Landroid_view_View_;
		/// <summary>
		/// Calls addBottomPlaceholder(View) on the wrapped Java object. A null view is sent as a
		/// Java null reference.
		/// </summary>
		public unsafe void AddBottomPlaceholder (global::Android.Views.View? view)
		{
			// The descriptor (Landroid/view/View;)V means one View parameter and a void return. If
			// it does not match the Java method, the failure shows up at the first call, not at
			// construction.
			if (id_addBottomPlaceholder_Landroid_view_View_ == IntPtr.Zero)
				id_addBottomPlaceholder_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addBottomPlaceholder", "(Landroid/view/View;)V");
			// One-slot argument array on the stack. It only has to live until this method returns,
			// and CallVoidMethod finishes before then.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// Handle is the wrapped object's reference. The call blocks until the Java method
			// returns, and a Java exception raised there surfaces as a managed exception at this
			// point.
			JNIEnv.CallVoidMethod (Handle, id_addBottomPlaceholder_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Same lazily filled delegate cache, here for incoming addFinderPlaceholder calls.
		/// </summary>
		static Delegate? cb_addFinderPlaceholder_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddFinderPlaceholder_Landroid_view_View_Handler ()
		{
			if (cb_addFinderPlaceholder_Landroid_view_View_ == null)
				cb_addFinderPlaceholder_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFinderPlaceholder_Landroid_view_View_);
			return cb_addFinderPlaceholder_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java addFinderPlaceholder call to the managed implementation using borrowed
		/// handles.
		/// </summary>
		static void n_AddFinderPlaceholder_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddFinderPlaceholder (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first AddFinderPlaceholder call and reused afterwards, so later calls skip
		/// the JNI lookup.
		/// </summary>
		IntPtr id_addFinderPlaceholder_Landroid_view_View_;
		/// <summary>
		/// Calls addFinderPlaceholder(View) on the wrapped object, with the same null handling as
		/// AddBottomPlaceholder.
		/// </summary>
		public unsafe void AddFinderPlaceholder (global::Android.Views.View? view)
		{
			if (id_addFinderPlaceholder_Landroid_view_View_ == IntPtr.Zero)
				id_addFinderPlaceholder_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addFinderPlaceholder", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the handle crosses JNI, so Java receives the same View object that the managed
			// wrapper refers to.
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addFinderPlaceholder_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming addTopPlaceholder calls, filled on first request.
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
		/// Forwards a Java addTopPlaceholder call. Neither handle is taken over.
		/// </summary>
		static void n_AddTopPlaceholder_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddTopPlaceholder (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first AddTopPlaceholder call.
		/// </summary>
		IntPtr id_addTopPlaceholder_Landroid_view_View_;
		/// <summary>
		/// Calls addTopPlaceholder(View) on the wrapped object. A null view becomes a Java null.
		/// </summary>
		public unsafe void AddTopPlaceholder (global::Android.Views.View? view)
		{
			if (id_addTopPlaceholder_Landroid_view_View_ == IntPtr.Zero)
				id_addTopPlaceholder_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addTopPlaceholder", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addTopPlaceholder_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Delegate cache for the first of the boolean setters. Its marshaller takes a bool after
		/// the environment and receiver pointers.
		/// </summary>
		static Delegate? cb_setAutoSnapProgressEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoSnapProgressEnabled_ZHandler ()
		{
			if (cb_setAutoSnapProgressEnabled_Z == null)
				cb_setAutoSnapProgressEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSnapProgressEnabled_Z);
			return cb_setAutoSnapProgressEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool, so only the receiver needs a
		/// peer lookup.
		/// </summary>
		static void n_SetAutoSnapProgressEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoSnapProgressEnabled (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setAutoSnapProgressEnabled_Z;
		/// <summary>
		/// The descriptor (Z)V means one boolean argument and a void result. JValue(bool) fills the
		/// boolean slot.
		/// </summary>
		public unsafe void SetAutoSnapProgressEnabled (bool enabled)
		{
			if (id_setAutoSnapProgressEnabled_Z == IntPtr.Zero)
				id_setAutoSnapProgressEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoSnapProgressEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setAutoSnapProgressEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setAutoSnappingProgressStrokeColor calls, which carry one
		/// int.
		/// </summary>
		static Delegate? cb_setAutoSnappingProgressStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetAutoSnappingProgressStrokeColor_IHandler ()
		{
			if (cb_setAutoSnappingProgressStrokeColor_I == null)
				cb_setAutoSnappingProgressStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoSnappingProgressStrokeColor_I);
			return cb_setAutoSnappingProgressStrokeColor_I;
		}

		/// <summary>
		/// The int is forwarded exactly as Java sent it.
		/// </summary>
		static void n_SetAutoSnappingProgressStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoSnappingProgressStrokeColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setAutoSnappingProgressStrokeColor_I;
		/// <summary>
		/// Sends the raw int with descriptor (I)V. No range or format check is made here, so the
		/// values the Java side accepts are the valid ones.
		/// </summary>
		public unsafe void SetAutoSnappingProgressStrokeColor (int color)
		{
			if (id_setAutoSnappingProgressStrokeColor_I == IntPtr.Zero)
				id_setAutoSnappingProgressStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setAutoSnappingProgressStrokeColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setAutoSnappingProgressStrokeColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setAutoSnappingProgressStrokeWidth calls.
		/// </summary>
		static Delegate? cb_setAutoSnappingProgressStrokeWidth_I;
#pragma warning disable 0169
		static Delegate GetSetAutoSnappingProgressStrokeWidth_IHandler ()
		{
			if (cb_setAutoSnappingProgressStrokeWidth_I == null)
				cb_setAutoSnappingProgressStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoSnappingProgressStrokeWidth_I);
			return cb_setAutoSnappingProgressStrokeWidth_I;
		}

		/// <summary>
		/// Forwards the width unchanged to the managed implementation.
		/// </summary>
		static void n_SetAutoSnappingProgressStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoSnappingProgressStrokeWidth (width);
		}
#pragma warning restore 0169

		IntPtr id_setAutoSnappingProgressStrokeWidth_I;
		/// <summary>
		/// Passes the width as a plain Java int. Zero or negative values are not filtered on this
		/// side.
		/// </summary>
		public unsafe void SetAutoSnappingProgressStrokeWidth (int width)
		{
			if (id_setAutoSnappingProgressStrokeWidth_I == IntPtr.Zero)
				id_setAutoSnappingProgressStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setAutoSnappingProgressStrokeWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (width);
			JNIEnv.CallVoidMethod (Handle, id_setAutoSnappingProgressStrokeWidth_I, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setFinderEnabled calls.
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
		/// Forwards the flag to the managed implementation as received.
		/// </summary>
		static void n_SetFinderEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFinderEnabled (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setFinderEnabled_Z;
		/// <summary>
		/// Calls setFinderEnabled(boolean) on the wrapped object, looking up the method ID on first
		/// use.
		/// </summary>
		public unsafe void SetFinderEnabled (bool enabled)
		{
			if (id_setFinderEnabled_Z == IntPtr.Zero)
				id_setFinderEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFinderEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setFinderEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the four-argument inset setter. Its marshaller takes four object
		/// references after the two pointers.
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
		/// Each boxed Integer is looked up on its own. A Java null for any of the four gives a null
		/// Integer, which is forwarded as is.
		/// </summary>
		static void n_SetFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetFinderInset (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Takes boxed Java Integers rather than int, so each of the four values can be null. They
		/// are sent in the order p0 to p3, and no meaning is given to the positions here.
		/// </summary>
		public unsafe void SetFinderInset (global::Java.Lang.Integer? p0, global::Java.Lang.Integer? p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3)
		{
			if (id_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setFinderInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			// Four slots, filled in the same order as the descriptor's parameters. Swapping two
			// assignments would swap the values Java sees.
			JValue* __args = stackalloc JValue [4];
			// For example, SetFinderInset(null, x, null, null) puts zero handles in slots 0, 2 and
			// 3 and the handle of x in slot 1.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setFinderMinPadding calls.
		/// </summary>
		static Delegate? cb_setFinderMinPadding_I;
#pragma warning disable 0169
		static Delegate GetSetFinderMinPadding_IHandler ()
		{
			if (cb_setFinderMinPadding_I == null)
				cb_setFinderMinPadding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFinderMinPadding_I);
			return cb_setFinderMinPadding_I;
		}

		/// <summary>
		/// Forwards the padding int unchanged.
		/// </summary>
		static void n_SetFinderMinPadding_I (IntPtr jnienv, IntPtr native__this, int padding)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFinderMinPadding (padding);
		}
#pragma warning restore 0169

		IntPtr id_setFinderMinPadding_I;
		/// <summary>
		/// Calls setFinderMinPadding(int). The value is not checked on this side.
		/// </summary>
		public unsafe void SetFinderMinPadding (int padding)
		{
			if (id_setFinderMinPadding_I == IntPtr.Zero)
				id_setFinderMinPadding_I = JNIEnv.GetMethodID (class_ref, "setFinderMinPadding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (padding);
			JNIEnv.CallVoidMethod (Handle, id_setFinderMinPadding_I, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setOverlayColor calls.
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
		/// Forwards the int exactly as Java passed it.
		/// </summary>
		static void n_SetOverlayColor_I (IntPtr jnienv, IntPtr native__this, int overlayColor)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverlayColor (overlayColor);
		}
#pragma warning restore 0169

		IntPtr id_setOverlayColor_I;
		/// <summary>
		/// Sends the int as received through the (I)V descriptor. Its meaning is left to the Java
		/// implementation.
		/// </summary>
		public unsafe void SetOverlayColor (int overlayColor)
		{
			if (id_setOverlayColor_I == IntPtr.Zero)
				id_setOverlayColor_I = JNIEnv.GetMethodID (class_ref, "setOverlayColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (overlayColor);
			JNIEnv.CallVoidMethod (Handle, id_setOverlayColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for the list setter. Its marshaller takes one object reference, the
		/// java.util.List.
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
		/// The incoming java.util.List is exposed as a managed IList through JavaList with
		/// DoNotTransfer, so the Java caller keeps ownership of its reference.
		/// </summary>
		static void n_SetRequiredAspectRatios_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requiredAspectRatios)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio>? requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.FromJniHandle (native_requiredAspectRatios, JniHandleOwnership.DoNotTransfer);
			__this.SetRequiredAspectRatios (requiredAspectRatios!);
		}
#pragma warning restore 0169

		IntPtr id_setRequiredAspectRatios_Ljava_util_List_;
		/// <summary>
		/// Unlike the other setters, this argument needs a temporary Java object. The managed list
		/// has to be turned into a java.util.List reference before the call.
		/// </summary>
		public unsafe void SetRequiredAspectRatios (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio>? requiredAspectRatios)
		{
			if (id_setRequiredAspectRatios_Ljava_util_List_ == IntPtr.Zero)
				id_setRequiredAspectRatios_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setRequiredAspectRatios", "(Ljava/util/List;)V");
			// ToLocalJniHandle gives a local reference that this method owns and must release
			// itself.
			IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredAspectRatios);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requiredAspectRatios);
			JNIEnv.CallVoidMethod (Handle, id_setRequiredAspectRatios_Ljava_util_List_, __args);
			// Frees the JNI local slot once the call is over. Without it, each call would hold one
			// more local reference until the surrounding JNI frame ends, which adds up on threads
			// that call repeatedly without returning to Java.
			JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
		}

		/// <summary>
		/// Delegate cache for the safe-area setter. It has the same four-reference shape as the
		/// finder inset setter.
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
		/// Looks up the four boxed Integers independently, so any of them may be null when
		/// forwarded.
		/// </summary>
		static void n_SetSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetSafeAreaInset (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Sends four nullable Integers in order p0 to p3, in the same way as SetFinderInset, but
		/// to setSafeAreaInset.
		/// </summary>
		public unsafe void SetSafeAreaInset (global::Java.Lang.Integer? p0, global::Java.Lang.Integer? p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3)
		{
			if (id_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSafeAreaInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			// Slot order must follow the descriptor, because Java binds the arguments by position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setStrokeColor calls.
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
		/// Forwards the color int unchanged.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int strokeColor)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeColor (strokeColor);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeColor_I;
		/// <summary>
		/// Calls setStrokeColor(int) on the wrapped object, looking up the method ID the first
		/// time.
		/// </summary>
		public unsafe void SetStrokeColor (int strokeColor)
		{
			if (id_setStrokeColor_I == IntPtr.Zero)
				id_setStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setStrokeColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeColor);
			JNIEnv.CallVoidMethod (Handle, id_setStrokeColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for incoming setStrokeWidth calls, the last setter in this class.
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
		/// Forwards the width int unchanged to the managed implementation.
		/// </summary>
		static void n_SetStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int strokeWidth)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeWidth_I;
		/// <summary>
		/// Calls setStrokeWidth(int) on the wrapped object. Like the other int setters, it passes
		/// the value through without checking it.
		/// </summary>
		public unsafe void SetStrokeWidth (int strokeWidth)
		{
			if (id_setStrokeWidth_I == IntPtr.Zero)
				id_setStrokeWidth_I = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strokeWidth);
			JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_I, __args);
		}

	}
}
