/*
 * Mirrors a Java enum of collector kinds as a sealed managed class whose instances wrap Java enum
 * constants. Each static property reads the matching Java static field through _members on every
 * access and wraps the reference it gets back. The two ValueOf overloads and Values call Java's
 * static lookups with a marshaled argument and wrap the result. Managed code creates no new
 * constants, because the only constructor is internal and adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CollectorType", DoNotGenerateAcw=true)]
	public sealed class CollectorType : global::Java.Lang.Enum {

		/// <summary>
		/// Each access re-reads the Java field and wraps it again, so code that uses a constant in
		/// a loop can keep the returned wrapper instead.
		/// </summary>
		[global::Android.Runtime.Register ("Accounts")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Accounts {
			get {
				// The returned field reference passes to the wrapper through TransferLocalRef. The
				// ! asserts non-null, which holds because a Java enum's constants are set when its
				// class is initialized.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Accounts.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AppPermissions")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType AppPermissions {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("AppPermissions.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Every constant property below follows the same read-and-wrap pattern, with the field key
		/// built as name plus the enum's type signature.
		/// </summary>
		[global::Android.Runtime.Register ("Bluetooth")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Bluetooth {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Bluetooth.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Capabilities")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Capabilities {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Capabilities.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Contacts")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Contacts {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Contacts.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DeviceDetails")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType DeviceDetails {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("DeviceDetails.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DeviceFingerprint")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType DeviceFingerprint {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("DeviceFingerprint.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ExternalSDKDetails")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType ExternalSDKDetails {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("ExternalSDKDetails.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("HWAuthenticators")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType HWAuthenticators {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("HWAuthenticators.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LargeData")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType LargeData {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("LargeData.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Within the field key, the text after the dot must match the Java field's type
		/// descriptor, or the lookup in _members finds no field.
		/// </summary>
		[global::Android.Runtime.Register ("LocalEnrollments")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType LocalEnrollments {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("LocalEnrollments.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Location")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Location {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Location.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LocationCountry")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType LocationCountry {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("LocationCountry.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Owner")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Owner {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Owner.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The last constant property. A new Java constant needs a matching property with the same
		/// key pattern before managed code can reach it by name.
		/// </summary>
		[global::Android.Runtime.Register ("Software")]
		public static global::IxdeDex.Mobile.Sdk.CollectorType Software {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (_members.StaticFields.GetObjectValue ("Software.Lcom/ts/mobile/sdk/CollectorType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the enum's Java class as resolved by _members, for code that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The enum's Java class, which the base wrapper uses when deciding how calls on this type
		/// are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type bound to the Java class, which here is CollectorType itself because
			// the class is sealed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps Java constants and callers cannot create new members
		/// of the enum.
		/// </summary>
		internal CollectorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.CollectorType? ValueOf (global::Java.Lang.Integer? enumInt)
		{
			// Looks up a constant by an Integer through a static Java method of the enum. A null
			// enumInt is sent as a Java null, and the Java side decides the result, which is
			// declared nullable.
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/CollectorType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Integer wrapper alive until the Java lookup has returned.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.CollectorType? ValueOf (string? name)
		{
			// Java's built-in enum valueOf(String) matches the constant name exactly and
			// case-sensitively. For example, "Location" yields Location, while "location" makes
			// Java throw IllegalArgumentException, which surfaces here as an exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/CollectorType;";
			// The Java string is a local reference owned by this method, so the finally releases
			// it whether the lookup returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CollectorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CollectorType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/CollectorType;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.CollectorType?[]? Values ()
		{
			// Java's values() returns a fresh array in declaration order.
			const string __id = "values.()[Lcom/ts/mobile/sdk/CollectorType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array holding a wrapper for each element.
				// TransferLocalRef makes it release the Java array reference afterwards.
				return (global::IxdeDex.Mobile.Sdk.CollectorType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.CollectorType));
			} finally {
			}
		}

		/// <summary>
		/// Per-class cache of the enum's Java class and its field and method IDs, keyed by the __id
		/// and field strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/CollectorType", typeof (CollectorType));
	}
}
