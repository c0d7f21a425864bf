/*
 * Exposes the Java enum com/ts/mobile/sdk/AuthenticationErrorPropertySymbol with the same JNI
 * pattern as the two other error enums. Nine constant properties each read a static field of the
 * Java class through _members, and GetObject wraps the result while taking ownership of its local
 * reference. ValueOf and Values call the Java static methods of those names and convert what they
 * return into managed wrappers. Only the member table is stored, so each access is an independent
 * JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// Register ties this managed type to the Java class path, and DoNotGenerateAcw keeps a Java
	/// wrapper from being produced because the Java class already exists.
	/// </summary>
	[Register ("com/ts/mobile/sdk/AuthenticationErrorPropertySymbol", DoNotGenerateAcw=true)]
	public sealed class AuthenticationErrorPropertySymbol : Java.Lang.Enum
	{
		[Register ("AuthenticationErrorReasonAttestationReverificationFailed")]
		public static AuthenticationErrorPropertySymbol AuthenticationErrorReasonAttestationReverificationFailed {
			get {
				// The key is the field name, a dot, then the JNI type signature:
				// "AuthenticationErrorReasonAttestationReverificationFailed" + "." +
				// "Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;". It is matched exactly,
				// including case, when the property is read.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("AuthenticationErrorReasonAttestationReverificationFailed.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticationErrorReasonCredentialFiltered")]
		public static AuthenticationErrorPropertySymbol AuthenticationErrorReasonCredentialFiltered {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("AuthenticationErrorReasonCredentialFiltered.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled")]
		public static AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled {
			get {
				// Reading several constants in a row makes that many separate JNI field reads; no
				// result is cached on the managed side.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("AuthenticatorExternalConfigErrorReasonBiometricsNotEnrolled.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent")]
		public static AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("AuthenticatorExternalConfigErrorReasonBiometricsOsLockPermanent.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary")]
		public static AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary {
			get {
				// TransferLocalRef gives the field's local reference to the wrapper, so this
				// getter leaves no JNI local reference behind.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("AuthenticatorExternalConfigErrorReasonBiometricsOsLockTemporary.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure")]
		public static AuthenticationErrorPropertySymbol AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("AuthenticatorExternalConfigErrorReasonGeneratedKeyIsNotSecure.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit")]
		public static AuthenticationErrorPropertySymbol AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit {
			get {
				// Long names are kept in full inside the key string; shortening the property name
				// is harmless, but this string has to stay identical to the Java field name.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("AuthenticatorInvalidInputErrorDescriptionTotpIncorrectCheckDigit.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InvalidIdTokenErrorReasonBadToken")]
		public static AuthenticationErrorPropertySymbol InvalidIdTokenErrorReasonBadToken {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("InvalidIdTokenErrorReasonBadToken.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InvalidIdTokenErrorReasonExpiredToken")]
		public static AuthenticationErrorPropertySymbol InvalidIdTokenErrorReasonExpiredToken {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (_members.StaticFields.GetObjectValue ("InvalidIdTokenErrorReasonExpiredToken.Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one member table for this class. Every getter, ValueOf and Values resolve their
		/// fields and methods through it, and because it is static readonly it exists before any of
		/// them runs.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationErrorPropertySymbol", typeof (AuthenticationErrorPropertySymbol));

		/// <summary>
		/// Gives internal code the JNI class handle held by the member table.
		/// </summary>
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
		/// Wraps an existing Java reference, with transfer saying who releases it; being internal,
		/// it leaves the properties, ValueOf and Values as the ways outside code obtains instances.
		/// </summary>
		internal AuthenticationErrorPropertySymbol (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorPropertySymbol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol ValueOf (global::Java.Lang.Integer enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands in for a null enumInt, and what a null Integer means is left
				// to the Java method; a non-null Integer passes its current handle.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the collector from releasing enumInt's Java reference before the
				// JNI call finishes.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorPropertySymbol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
			// NewString creates a local Java string, and the finally block always deletes it,
			// including when the Java call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("InvalidIdTokenErrorReasonBadToken") gives the same Java constant that
				// the InvalidIdTokenErrorReasonBadToken property reads; an unknown name makes
				// Java's valueOf throw, and managed code sees an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorPropertySymbol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;";
			try {
				// values() has no parameters, so null is passed as the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers, one for
				// each element in Java declaration order, and takes over the array's local
				// reference.
				return (global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol));
			} finally {
			}
		}
	}
}
