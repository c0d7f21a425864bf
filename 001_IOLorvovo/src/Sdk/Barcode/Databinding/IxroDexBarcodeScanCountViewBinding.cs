/*
 * Exposes a Java view-binding class to .NET: every property and method forwards through JNI to the
 * Java object or class named in the Register attributes, using the static _members table for
 * lookups. Instances come from the static Inflate overloads or Bind, which call into Java and wrap
 * the returned reference. The public constructor instead builds a new Java instance from three
 * views. The three field properties read and write Java instance fields directly, while Root goes
 * through the Java getRoot method. Calls that pass managed wrappers to Java keep those wrappers
 * alive until the JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Databinding {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding", DoNotGenerateAcw=true)]
	public sealed class IxroDexBarcodeScanCountViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {

		/// <summary>
		/// Satisfies IViewBinding.Root by calling RootView on each read, so every access makes a
		/// JNI call instead of returning a value held on this side.
		/// </summary>
		public global::Android.Views.View Root {
			get {
				return RootView();
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView RootViewField {
			// Reads the Java instance field registered as "a" with the camera view type signature;
			// GetObject takes over the local reference from the read, and a null Java field comes
			// back as null.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle gives a new local reference, or zero for null, which SetValue
			// stores in the Java field; the Java field keeps its own reference, so the local one
			// is deleted in finally, even if SetValue throws, to keep local references from piling
			// up.
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']/field[@name='barcodesPolygonView']"
		[Register ("barcodesPolygonView")]
		public global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView BarcodesPolygonView {
			// Same read pattern as RootViewField, but for the Java field barcodesPolygonView, so
			// the Java getter logic, if any, is not run.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("barcodesPolygonView.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same local-reference handling as the RootViewField setter: the reference is created,
			// stored in the Java field, then always deleted.
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("barcodesPolygonView.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']/field[@name='lorvovoCameraView']"
		[Register ("lorvovoCameraView")]
		public global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView LorvovoCameraView {
			// Reads the Java field lorvovoCameraView; it has the same declared type as the field
			// behind RootViewField, but the two are separate Java fields.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("lorvovoCameraView.Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes only the lorvovoCameraView field; the field behind RootViewField is left as
			// it is.
			set {
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("lorvovoCameraView.Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members looked up; new hides the inherited class_ref so
		/// code in this assembly gets this class, not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so lookups made through the base use
			// this Java class name.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this binding corresponds to.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or makes its own. The runtime uses this signature when a Java call returns an
		/// instance of this class.
		/// </summary>
		internal IxroDexBarcodeScanCountViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']/constructor[@name='IxroDexBarcodeScanCountViewBinding' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView'] and parameter[2][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView'] and parameter[3][@type='io.lorvovo.sdk.ui.camera.LorvovoCameraXView']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", "")]
		public unsafe IxroDexBarcodeScanCountViewBinding (global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView rootView, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView barcodesPolygonView, global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView lorvovoCameraView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this object; creating
			// another here would give it a second Java peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter, in signature order; a null view
				// is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [1] = new JniArgumentValue (barcodesPolygonView == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodesPolygonView).Handle);
				__args [2] = new JniArgumentValue (lorvovoCameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) lorvovoCameraView).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", this.GetType (), __args);
				// SetHandle ties the new reference to this managed object before
				// FinishCreateInstance runs the Java constructor, so a callback from that
				// constructor can already find its managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView;Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;)V", this, __args);
			} finally {
				// The handles read above do not keep their wrappers reachable; without KeepAlive a
				// wrapper could be collected, and its Java reference released, while the
				// constructor call is still using it.
				global::System.GC.KeepAlive (rootView);
				global::System.GC.KeepAlive (barcodesPolygonView);
				global::System.GC.KeepAlive (lorvovoCameraView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lio/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Databinding.IxroDexBarcodeScanCountViewBinding Bind (global::Android.Views.View rootView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view goes to Java as null; what the Java bind method does with it decides
				// whether a binding or an exception comes back.
				__args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lio/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding;", __args);
				// Wraps the returned reference with the same local-reference handover as the field
				// getters; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Databinding.IxroDexBarcodeScanCountViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']/method[@name='getRoot' and count(parameter)=0]"
		[Register ("getRoot", "()Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView RootView ()
		{
			const string __id = "getRoot.()Lio/lorvovo/sdk/ui/camera/LorvovoCameraXView;";
			// Dispatches virtually on the Java object; null stands for an empty argument list,
			// since getRoot takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.LorvovoCameraXView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;)Lio/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Databinding.IxroDexBarcodeScanCountViewBinding Inflate (global::Android.Views.LayoutInflater inflater)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// Calls the one-argument Java inflate, which receives no parent view.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lio/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Databinding.IxroDexBarcodeScanCountViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inflater);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.databinding']/class[@name='IxroDexBarcodeScanCountViewBinding']/method[@name='inflate' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='boolean']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lio/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Barcode.Databinding.IxroDexBarcodeScanCountViewBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				__args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// attachToParent is passed as a plain JNI boolean, so it needs no handle and no
				// KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (attachToParent);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lio/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding;", __args);
				// The binding comes back whether or not attachToParent was true; the caller still
				// reaches the views through it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Databinding.IxroDexBarcodeScanCountViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inflater);
				global::System.GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Static member table shared by every member here: it resolves the Java class once and
		/// caches the field and method IDs by the name.signature strings used above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/barcode/databinding/IxroDexBarcodeScanCountViewBinding", typeof (IxroDexBarcodeScanCountViewBinding));
	}
}
