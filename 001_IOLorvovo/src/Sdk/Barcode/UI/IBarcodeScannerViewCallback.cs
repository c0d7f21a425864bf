/*
 * Declares the managed form of the Java barcode scanner view callback and binds it to its Java
 * name and to an invoker type. It adds a barcode-clicked event to the camera view callbacks it
 * inherits. The nested DefaultImpls wraps the Java helper class named $DefaultImpls, whose static
 * method takes the callback as its first argument, so managed code can run that Java
 * implementation for a given callback instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI {
	/// <summary>
	/// <para>Interface for <c>BarcodeScannerView</c> events listening. The same like <c>LorvovoCameraXView.Callback</c>.  </para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallbackInvoker")]
	public interface IBarcodeScannerViewCallback : global::IO.Lorvovo.Sdk.UI.ICameraViewCallback {

		/// <summary>
		/// The Register attribute ties this member to the Java method name and signature. It also
		/// names the handler getter on IBarcodeScannerViewCallbackInvoker that supplies the
		/// Java-to-managed callback.
		/// </summary>
		[global::Android.Runtime.Register ("onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "GetOnSelectionOverlayBarcodeClicked_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallbackInvoker, DocumentSDK.Droid")]
		void OnSelectionOverlayBarcodeClicked (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);

		/// <java-name>
		/// io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback$DefaultImpls
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java DefaultImpls class from _members; new hides the inherited member
			/// of the same name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Uses the static class handle from _members, since this type keeps no per-instance
			/// class reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Unable to change public API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only wraps an existing Java reference; transfer says whether this wrapper takes
			/// ownership of it.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table used both for the class handle and for the static method call below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback$DefaultImpls", typeof (IBarcodeScannerViewCallback.DefaultImpls));

			/// <summary>
			/// Calls the Java static helper with the callback and the item as its two arguments,
			/// and a null in either slot is sent as a Java null. The id string joins method name
			/// and JNI signature with a dot, and StaticMethods uses it to find the method.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "JNI Interop")]
			public static unsafe void OnSelectionOverlayBarcodeClicked (global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallback _this, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
			{
				const string __id = "onSelectionOverlayBarcodeClicked.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V";
				try {
					// The finally block keeps both managed wrappers alive until the Java call
					// returns, so a collection during the call cannot finalize them and release
					// the handles just passed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (barcodeItem);
				}
			}
		}
	}
}
