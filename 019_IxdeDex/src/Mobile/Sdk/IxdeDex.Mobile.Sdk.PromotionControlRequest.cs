/*
 * Exposes a Java enum to .NET as a sealed peer with three constants. Each constant is read from
 * its Java static field when the property is accessed. The ValueOf overloads look a constant up in
 * Java, one by Integer and one by name. Values returns all constants as a managed array. All of
 * these calls go through the static _members table by JNI signature, and each returned local
 * reference is passed to the wrapping call with TransferLocalRef.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionControlRequest']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PromotionControlRequest", DoNotGenerateAcw=true)]
	public sealed partial class PromotionControlRequest : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionControlRequest']/field[@name='Abort']"
		[Register ("Abort")]
		public static global::IxdeDex.Mobile.Sdk.PromotionControlRequest Abort {
			get {
				// On each access the Java static field is read, and the local reference it returns
				// is passed to GetObject, which takes ownership of it and returns the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionControlRequest> (_members.StaticFields.GetObjectValue ("Abort.Lcom/ts/mobile/sdk/PromotionControlRequest;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionControlRequest']/field[@name='Continue']"
		[Register ("Continue")]
		public static global::IxdeDex.Mobile.Sdk.PromotionControlRequest Continue {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionControlRequest> (_members.StaticFields.GetObjectValue ("Continue.Lcom/ts/mobile/sdk/PromotionControlRequest;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionControlRequest']/field[@name='Skip']"
		[Register ("Skip")]
		public static global::IxdeDex.Mobile.Sdk.PromotionControlRequest Skip {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionControlRequest> (_members.StaticFields.GetObjectValue ("Skip.Lcom/ts/mobile/sdk/PromotionControlRequest;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, so code outside this assembly cannot call this constructor; instances are
		/// obtained from the static properties and methods.
		/// </summary>
		internal PromotionControlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionControlRequest']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/PromotionControlRequest;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PromotionControlRequest ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Integer is passed as a Java object rather than a primitive, and a null
				// argument becomes a zero handle.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/PromotionControlRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionControlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Integer wrapper is kept alive until Java has finished with its handle.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionControlRequest']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/PromotionControlRequest;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PromotionControlRequest ValueOf (string name)
		{
			// The name is copied into a Java string for the lookup, and that local reference is
			// deleted in finally even if the call throws.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/PromotionControlRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionControlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionControlRequest']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/PromotionControlRequest;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PromotionControlRequest[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/PromotionControlRequest;", null);
				// GetArray copies the Java array into a managed array with one wrapper per element
				// and takes ownership of the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.PromotionControlRequest[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.PromotionControlRequest));
			} finally {
			}
		}

		/// <summary>
		/// A single table serves all static fields and methods of this enum, and class_ref and
		/// ThresholdClass return its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PromotionControlRequest", typeof (PromotionControlRequest));
	}
}
#pragma warning restore 1591
