/*
 * Presents a Java enum of barcode image generation modes as a managed class. The three constant
 * properties, ValueOf and Values each fetch objects from the Java class and wrap them, so the
 * managed side holds no enum values of its own. All access goes through the static _members table
 * declared below the properties. Static initialization sets that field before the first static
 * access reads it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeImageGenerationType']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType", DoNotGenerateAcw=true)]
	public sealed class BarcodeImageGenerationType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeImageGenerationType']/field[@name='CAPTURED_IMAGE']"
		[Register ("CAPTURED_IMAGE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType? CapturedImage {
			get {
				// The id joins the Java field name with its type descriptor, which the static
				// field lookup needs.
				const string __id = "CAPTURED_IMAGE.Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the wrapper logic, so
				// repeated reads do not pile up local references. A null handle comes back as
				// null, hence the nullable type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeImageGenerationType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType? None {
			get {
				const string __id = "NONE.Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeImageGenerationType']/field[@name='VIDEO_FRAME']"
		[Register ("VIDEO_FRAME")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType? VideoFrame {
			get {
				const string __id = "VIDEO_FRAME.Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the lookup table every property and method in this class uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType", typeof (BarcodeImageGenerationType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant reference. Managed code cannot create new enum values.
		/// </summary>
		internal BarcodeImageGenerationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeImageGenerationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType ValueOf (string value)
		{
			// Creates a Java string local reference from value. The finally block deletes it
			// whether valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's static valueOf matches names exactly. For example, "NONE" resolves to the
				// same Java constant the None property reads, while "none" matches nothing and
				// Java throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeImageGenerationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType[] Values ()
		{
			// Calls the Java static values and converts the returned Java array into a new managed
			// array of wrappers, in Java declaration order. A fresh array is built on every call.
			return (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeImageGenerationType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType));
		}

	}
}
