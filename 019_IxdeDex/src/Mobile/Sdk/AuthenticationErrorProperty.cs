/*
 * Exposes the Java enum com/ts/mobile/sdk/AuthenticationErrorProperty in the same way as
 * AuthenticationErrorCode. Six constant properties each read a Java static field through _members,
 * and ValueOf and Values call the Java static methods. Every result is wrapped, and ownership of
 * its JNI local reference passes to the managed peer. Nothing is stored except the member table,
 * so no call order is required.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so only this managed view of it
	/// is provided.
	/// </summary>
	[Register ("com/ts/mobile/sdk/AuthenticationErrorProperty", DoNotGenerateAcw=true)]
	public sealed class AuthenticationErrorProperty : Java.Lang.Enum
	{
		[Register ("AuthenticationErrorFailingActionType")]
		public static AuthenticationErrorProperty AuthenticationErrorFailingActionType {
			get {
				// The key follows the "<field>.<signature>" form:
				// "AuthenticationErrorFailingActionType" followed by
				// ".Lcom/ts/mobile/sdk/AuthenticationErrorProperty;". The signature half must name
				// this class and not one of the other enums, or the lookup fails.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (_members.StaticFields.GetObjectValue ("AuthenticationErrorFailingActionType.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticationErrorReason")]
		public static AuthenticationErrorProperty AuthenticationErrorReason {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (_members.StaticFields.GetObjectValue ("AuthenticationErrorReason.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constant names here are prefixes of constant names in
		/// AuthenticationErrorPropertySymbol, for example AuthenticatorExternalConfigErrorReason
		/// and AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled; these bindings do not
		/// link the two enums in any other way.
		/// </summary>
		[Register ("AuthenticatorExternalConfigErrorReason")]
		public static AuthenticationErrorProperty AuthenticatorExternalConfigErrorReason {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (_members.StaticFields.GetObjectValue ("AuthenticatorExternalConfigErrorReason.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorInvalidInputErrorDescription")]
		public static AuthenticationErrorProperty AuthenticatorInvalidInputErrorDescription {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (_members.StaticFields.GetObjectValue ("AuthenticatorInvalidInputErrorDescription.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InvalidIdTokenErrorReason")]
		public static AuthenticationErrorProperty InvalidIdTokenErrorReason {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (_members.StaticFields.GetObjectValue ("InvalidIdTokenErrorReason.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UserRecordDeleted")]
		public static AuthenticationErrorProperty UserRecordDeleted {
			get {
				// Like the other getters, this one repeats the JNI field read on every access and
				// hands the local reference to GetObject through TransferLocalRef.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (_members.StaticFields.GetObjectValue ("UserRecordDeleted.Lcom/ts/mobile/sdk/AuthenticationErrorProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This member table is shared by all six properties and both static methods, and it is
		/// static readonly, so it is built before any of them runs.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationErrorProperty", typeof (AuthenticationErrorProperty));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap a Java reference. Because it is internal, callers get
		/// instances only from the properties, ValueOf or Values.
		/// </summary>
		internal AuthenticationErrorProperty (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty ValueOf (global::Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, and Java decides what a null Integer means; a non-null
				// Integer passes its existing handle.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt alive until the JNI call returns, so its Java reference is not
				// released during the call.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
			// The Java string made here is a local reference, and the finally block deletes it
			// even when the Java call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A name with no matching constant makes Java's valueOf throw, which surfaces as a
				// managed exception instead of a null result.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorProperty;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticationErrorProperty;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a new managed array copied from the Java array in declaration order;
				// GetArray takes over the array's local reference.
				return (global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty));
			} finally {
			}
		}
	}
}
