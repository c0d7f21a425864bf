/*
 * Wraps a Java object that implements the barcode selection overlay controller so managed code can
 * call it through JNI, and supplies the static callbacks the Java side uses to reach a managed
 * implementation. The constructor checks the handle against the Java interface and then keeps a
 * global reference to the object's runtime class in class_ref. Each Set method resolves its Java
 * method ID against that class on first use and caches it per instance. It then packs its one
 * argument into a JValue and calls the void Java method. In the other direction, each n_ method
 * turns raw handles back into managed objects and forwards to the interface method, each
 * Get...Handler builds and caches the delegate for it, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Barcode.UI {
	/// <summary>
	/// <para>Resulting <c>BarcodeItem</c>s overlay controller interface to add or to remove <c>BarcodeItem</c>s overlay on the scanner camera preview.  </para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/barcode/ui/IBarcodeScannerSelectionOverlayController
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerSelectionOverlayController", DoNotGenerateAcw=true)]
	internal class IBarcodeScannerSelectionOverlayControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController {

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, created in the
		/// constructor and released in Dispose; IntPtr.Zero means none is held. Method ID lookups
		/// in every Set method and ThresholdClass both read it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type itself, taken from _members; Validate tests instances
		/// against it. Unlike class_ref it is static and Dispose never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members table, which pairs the Java interface name with this invoker
		/// type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns class_ref, the wrapped instance's runtime class rather than the interface; after
		/// Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is this invoker class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Gets the managed object for a raw handle, typed as the controller interface; transfer
		/// tells the runtime who owns the JNI reference afterwards.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the Java interface throws InvalidCastException before the base wrapper takes
		/// it. The message names the object's actual Java class. On success the handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.IBarcodeScannerSelectionOverlayController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if one is held and then zeroes the field, so a
		/// second Dispose does not delete it twice. Only after that does the base class dispose the
		/// object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor when this body runs. JNI returns the class
		/// as a local reference, which is promoted to a global one so it outlives the current
		/// native frame. The local reference is then freed at once.
		/// </summary>
		public IBarcodeScannerSelectionOverlayControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed setBarcodeAppearanceDelegate call, shared by all
		/// instances; it stays null until the handler getter below first runs.
		/// </summary>
		static Delegate? cb_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the n_ method on the first call and returns that same
		/// delegate afterwards. The cast fixes its shape to the n_ method's three pointer arguments
		/// and void return.
		/// </summary>
		static Delegate GetSetBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_Handler ()
		{
			if (cb_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_ == null)
				cb_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_);
			return cb_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. It turns native__this into the managed
		/// controller and the argument handle into its managed wrapper, taking ownership of neither
		/// reference, and then calls the managed setter.
		/// </summary>
		static void n_SetBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeAppearanceDelegate)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeAppearanceDelegate? barcodeAppearanceDelegate = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeAppearanceDelegate> (native_barcodeAppearanceDelegate, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeAppearanceDelegate (barcodeAppearanceDelegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBarcodeAppearanceDelegate; IntPtr.Zero means it has not been looked up
		/// yet. After the first call it is reused for this instance.
		/// </summary>
		IntPtr id_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_;
		/// <summary>
		/// A null delegate is sent to Java as a null reference; otherwise its JNI handle is passed.
		/// The one-slot argument array lives on the stack only for the duration of the call.
		/// </summary>
		public unsafe void SetBarcodeAppearanceDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeAppearanceDelegate? barcodeAppearanceDelegate)
		{
			if (id_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_ == IntPtr.Zero)
				id_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_ = JNIEnv.GetMethodID (class_ref, "setBarcodeAppearanceDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (barcodeAppearanceDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeAppearanceDelegate).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_, __args);
		}

		/// <summary>
		/// Cached delegate for the setBarcodeHighlightedDelegate callback, filled on first use like
		/// the appearance one.
		/// </summary>
		static Delegate? cb_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around the n_ method once and reuses it on later calls.
		/// </summary>
		static Delegate GetSetBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_Handler ()
		{
			if (cb_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ == null)
				cb_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_);
			return cb_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
		}

		/// <summary>
		/// Resolves the controller and highlight delegate from their handles without taking
		/// ownership and forwards the call to the managed implementation.
		/// </summary>
		static void n_SetBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate? @delegate = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeHighlightedDelegate (@delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setBarcodeHighlightedDelegate, looked up against
		/// class_ref on first call.
		/// </summary>
		IntPtr id_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
		public unsafe void SetBarcodeHighlightedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate? @delegate)
		{
			if (id_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ == IntPtr.Zero)
				id_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ = JNIEnv.GetMethodID (class_ref, "setBarcodeHighlightedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_, __args);
		}

		/// <summary>
		/// Cached delegate for the setBarcodeItemViewBinder callback, created on first request.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_Handler ()
		{
			if (cb_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ == null)
				cb_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_);
			return cb_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_;
		}

		/// <summary>
		/// Turns the binder handle into its managed wrapper and hands it to the managed controller.
		/// </summary>
		static void n_SetBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binder)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewBinder? binder = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewBinder> (native_binder, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewBinder (binder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBarcodeItemViewBinder, resolved on first use and then kept for this
		/// instance.
		/// </summary>
		IntPtr id_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_;
		/// <summary>
		/// Passes the binder's handle, or a null reference when binder is null, to the Java setter.
		/// </summary>
		public unsafe void SetBarcodeItemViewBinder (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewBinder? binder)
		{
			if (id_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ == IntPtr.Zero)
				id_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (binder == null ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_, __args);
		}

		/// <summary>
		/// Cached delegate for the setBarcodeItemViewFactory callback.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_Handler ()
		{
			if (cb_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ == null)
				cb_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_);
			return cb_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_;
		}

		/// <summary>
		/// Resolves the factory handle to its managed wrapper, without taking ownership, before
		/// forwarding it.
		/// </summary>
		static void n_SetBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItemViewFactory)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewFactory? barcodeItemViewFactory = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewFactory> (native_barcodeItemViewFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewFactory (barcodeItemViewFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for setBarcodeItemViewFactory.
		/// </summary>
		IntPtr id_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_;
		/// <summary>
		/// A null factory reaches Java as a null reference; otherwise its JNI handle is sent.
		/// </summary>
		public unsafe void SetBarcodeItemViewFactory (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewFactory? barcodeItemViewFactory)
		{
			if (id_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ == IntPtr.Zero)
				id_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (barcodeItemViewFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemViewFactory).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_, __args);
		}

		/// <summary>
		/// Cached delegate for the setBarcodeItemViewPositionHandler callback.
		/// </summary>
		static Delegate? cb_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_Handler ()
		{
			if (cb_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ == null)
				cb_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_);
			return cb_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_;
		}

		/// <summary>
		/// Converts the position handler handle and forwards it to the managed controller.
		/// </summary>
		static void n_SetBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionHandler)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewPositionHandler? positionHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewPositionHandler> (native_positionHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeItemViewPositionHandler (positionHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for setBarcodeItemViewPositionHandler.
		/// </summary>
		IntPtr id_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_;
		/// <summary>
		/// Sends the position handler's handle, or a null reference, to the Java setter.
		/// </summary>
		public unsafe void SetBarcodeItemViewPositionHandler (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewPositionHandler? positionHandler)
		{
			if (id_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ == IntPtr.Zero)
				id_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_ = JNIEnv.GetMethodID (class_ref, "setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positionHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) positionHandler).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_, __args);
		}

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the object setters, this delegate's marshal type carries a bool in the third
		/// slot, matching the (Z)V signature.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is passed straight through; there
		/// is no argument object to resolve here.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabled (isVisible);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Z;
		/// <summary>
		/// Passes the flag as a JNI boolean argument, so unlike the other setters there is no null
		/// case.
		/// </summary>
		public unsafe void SetEnabled (bool isVisible)
		{
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isVisible);
			JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
		}

		/// <summary>
		/// Peer table tying the Java interface name to this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerSelectionOverlayController", typeof (IBarcodeScannerSelectionOverlayControllerInvoker));
	}

}
