/*
 * Exposes the Java enum com/ts/mobile/sdk/AuthenticationErrorCode to managed code as a sealed
 * Java.Lang.Enum subclass, with every member reached through JNI. Each constant property reads the
 * matching static field of the Java class through the shared _members table and wraps the returned
 * local reference as a managed peer. ValueOf and Values call the Java static methods of those
 * names, and the internal handle constructor is how their results become managed objects. The only
 * stored state is _members, so every access makes a fresh JNI call and no call order is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// Register ties this type to the Java class path, and DoNotGenerateAcw says the Java class
	/// already exists, so no Java-side wrapper is produced for this managed type.
	/// </summary>
	[Register ("com/ts/mobile/sdk/AuthenticationErrorCode", DoNotGenerateAcw=true)]
	public sealed class AuthenticationErrorCode : Java.Lang.Enum
	{

		/// <summary>
		/// The Register name records which Java field this property mirrors, but the lookup itself
		/// uses the string inside the getter, so both must name the same Java constant.
		/// </summary>
		[Register ("AllAuthenticatorsLocked")]
		public static AuthenticationErrorCode AllAuthenticatorsLocked
		{
			get {
				// The lookup key is the field name and its JNI type signature joined by a dot:
				// "AllAuthenticatorsLocked" + "." + "Lcom/ts/mobile/sdk/AuthenticationErrorCode;".
				// A typo in either half makes the field lookup fail when the property is read, not
				// at compile time.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("AllAuthenticatorsLocked.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AppImplementation")]
		public static AuthenticationErrorCode AppImplementation
		{
			get {
				// TransferLocalRef hands the local reference from the field read over to
				// GetObject, which becomes responsible for releasing it, so repeated reads do not
				// pile up JNI local references.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("AppImplementation.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ApplicationGeneratedRecoverableError")]
		public static AuthenticationErrorCode ApplicationGeneratedRecoverableError
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("ApplicationGeneratedRecoverableError.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ApprovalDenied")]
		public static AuthenticationErrorCode ApprovalDenied
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("ApprovalDenied.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ApprovalExpired")]
		public static AuthenticationErrorCode ApprovalExpired
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("ApprovalExpired.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ApprovalWrongState")]
		public static AuthenticationErrorCode ApprovalWrongState
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("ApprovalWrongState.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorError")]
		public static AuthenticationErrorCode AuthenticatorError
		{
			get {
				// Nothing is cached here, so each read of a constant repeats the static field
				// lookup and the wrapping step; code that reads a constant in a tight loop can
				// hold the result in a local.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("AuthenticatorError.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorExternalConfigError")]
		public static AuthenticationErrorCode AuthenticatorExternalConfigError
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("AuthenticatorExternalConfigError.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorInvalidated")]
		public static AuthenticationErrorCode AuthenticatorInvalidated
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("AuthenticatorInvalidated.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AuthenticatorLocked")]
		public static AuthenticationErrorCode AuthenticatorLocked
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("AuthenticatorLocked.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Communication")]
		public static AuthenticationErrorCode Communication
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("Communication.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ControlFlowExpired")]
		public static AuthenticationErrorCode ControlFlowExpired
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("ControlFlowExpired.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DeviceNotFound")]
		public static AuthenticationErrorCode DeviceNotFound
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("DeviceNotFound.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Internal")]
		public static AuthenticationErrorCode Internal
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("Internal.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InvalidDeviceBinding")]
		public static AuthenticationErrorCode InvalidDeviceBinding
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("InvalidDeviceBinding.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InvalidIdToken")]
		public static AuthenticationErrorCode InvalidIdToken
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("InvalidIdToken.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InvalidInput")]
		public static AuthenticationErrorCode InvalidInput
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("InvalidInput.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NoRegisteredAuthenticator")]
		public static AuthenticationErrorCode NoRegisteredAuthenticator
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("NoRegisteredAuthenticator.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PolicyRejection")]
		public static AuthenticationErrorCode PolicyRejection
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("PolicyRejection.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RegisteredSecretAlreadyInHistory")]
		public static AuthenticationErrorCode RegisteredSecretAlreadyInHistory
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("RegisteredSecretAlreadyInHistory.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SessionRequired")]
		public static AuthenticationErrorCode SessionRequired
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("SessionRequired.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TotpNotProvisioned")]
		public static AuthenticationErrorCode TotpNotProvisioned
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("TotpNotProvisioned.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UserCanceled")]
		public static AuthenticationErrorCode UserCanceled
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("UserCanceled.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UserNotFound")]
		public static AuthenticationErrorCode UserNotFound
		{
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (_members.StaticFields.GetObjectValue ("UserNotFound.Lcom/ts/mobile/sdk/AuthenticationErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The single member table for this class maps the Java class path to this managed type and
		/// resolves the fields and static methods used by every getter and by ValueOf and Values.
		/// It is static readonly, so it exists before any property is read.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationErrorCode", typeof (AuthenticationErrorCode));

		/// <summary>
		/// Returns the raw JNI handle of the Java class from the same member table, for internal
		/// code that needs the class reference itself.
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
		/// The only constructor wraps an existing Java reference, and transfer says who releases
		/// it. GetObject uses it to wrap field reads and method results, so code outside this
		/// assembly cannot create constants of its own.
		/// </summary>
		internal AuthenticationErrorCode (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ValueOf (global::Java.Lang.Integer enumInt)
		{
			// The id is the Java method name and its JNI signature joined by a dot; this overload
			// takes a java.lang.Integer and returns this enum type.
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt becomes a null JNI reference (IntPtr.Zero), leaving null handling
				// to the Java method; otherwise the Integer's existing handle is passed without
				// creating a new reference.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference and takes ownership of it; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps enumInt reachable until the JNI call has returned, so the
				// collector cannot release its Java reference while the Java side may still be
				// reading it.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
			// NewString creates a Java string local reference from name. The finally block deletes
			// it whether the call succeeds or throws, so repeated calls do not build up local
			// references.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("UserCanceled") wraps the same Java constant that the UserCanceled
				// property reads. Java's enum valueOf(String) throws for a name that matches no
				// constant, and that failure reaches managed code as a thrown exception rather
				// than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/enum[@name='AuthenticationErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode[] Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/AuthenticationErrorCode;";
			try {
				// values() takes no arguments, so null is passed in place of an argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a new managed array of wrappers in
				// Java declaration order and takes over the array's local reference; changing the
				// managed array does not change the enum.
				return (global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode));
			} finally {
			}
		}
	}
}
