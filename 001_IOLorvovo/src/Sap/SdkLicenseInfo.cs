/*
 * Wraps the Java class io/lorvovo/sap/SdkLicenseInfo, which is built from a Status, an expiration
 * Date and a status message string. The constructor and Copy marshal those three values to Java.
 * Each getter, and each of Component1 to Component3 (typed by their signatures as Status, Date and
 * String), fetches one value back through a JNI call. Nothing read this way is cached on the
 * managed object. Every call goes through the one static member cache and is made nonvirtually
 * against this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sap {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']"
	[global::Android.Runtime.Register ("io/lorvovo/sap/SdkLicenseInfo", DoNotGenerateAcw=true)]
	public unsafe sealed partial class SdkLicenseInfo : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for io/lorvovo/sap/SdkLicenseInfo, whose getters and componentN methods
		/// are looked up through it by signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sap/SdkLicenseInfo", typeof (SdkLicenseInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared cache to the base class so that its JNI lookups use SdkLicenseInfo.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SdkLicenseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/constructor[@name='SdkLicenseInfo' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sap.Status'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lio/lorvovo/sap/Status;Ljava/util/Date;Ljava/lang/String;)V", "")]
		public unsafe SdkLicenseInfo (global::IO.Lorvovo.Sap.Status? status, global::Java.Util.Date? expirationDate, string? licenseStatusMessage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early if the base constructor has already set a handle, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference before the argument array is
			// filled. The finally block deletes it after the constructor call, including when that
			// call throws.
			IntPtr native_licenseStatusMessage = JNIEnv.NewString (licenseStatusMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null status or date is sent to Java as null; otherwise their current handles
				// are passed. The wrappers must therefore stay alive through the call, which is
				// what the KeepAlive calls below ensure.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (expirationDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) expirationDate).Handle);
				__args [2] = new JniArgumentValue (native_licenseStatusMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/Status;Ljava/util/Date;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// SetHandle sits between the start and finish calls because FinishCreateInstance
				// works on this and needs its handle in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/Status;Ljava/util/Date;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseStatusMessage);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (expirationDate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/method[@name='getExpirationDate' and count(parameter)=0]"
		public global::Java.Util.Date? ExpirationDate {
			[Register ("getExpirationDate", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getExpirationDate.()Ljava/util/Date;";
				// Each read calls getExpirationDate again and wraps the returned local reference;
				// a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/method[@name='isValid' and count(parameter)=0]"
		public bool IsValid {
			[Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
				// The result comes from the Java isValid method on each read, and this property
				// stores nothing.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/method[@name='getLicenseStatusMessage' and count(parameter)=0]"
		public string? LicenseStatusMessage {
			[Register ("getLicenseStatusMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLicenseStatusMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a .NET string and, under TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/method[@name='getStatus' and count(parameter)=0]"
		public global::IO.Lorvovo.Sap.Status? Status {
			[Register ("getStatus", "()Lio/lorvovo/sap/Status;", "")]
			get {
				const string __id = "getStatus.()Lio/lorvovo/sap/Status;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sap/Status;", "")]
		public global::IO.Lorvovo.Sap.Status? Component1 ()
		{
			const string __id = "component1.()Lio/lorvovo/sap/Status;";
			// component1 has the same return signature as getStatus, but they are separate Java
			// methods and each one is invoked on its own.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/Date;", "")]
		public global::Java.Util.Date? Component2 ()
		{
			const string __id = "component2.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkLicenseInfo']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sap.Status'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.lang.String']]"
		[Register ("copy", "(Lio/lorvovo/sap/Status;Ljava/util/Date;Ljava/lang/String;)Lio/lorvovo/sap/SdkLicenseInfo;", "")]
		public unsafe global::IO.Lorvovo.Sap.SdkLicenseInfo? Copy (global::IO.Lorvovo.Sap.Status? status, global::Java.Util.Date? expirationDate, string? licenseStatusMessage)
		{
			const string __id = "copy.(Lio/lorvovo/sap/Status;Ljava/util/Date;Ljava/lang/String;)Lio/lorvovo/sap/SdkLicenseInfo;";
			IntPtr native_licenseStatusMessage = JNIEnv.NewString (licenseStatusMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue (expirationDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) expirationDate).Handle);
				__args [2] = new JniArgumentValue (native_licenseStatusMessage);
				// Calls the Java copy method on this instance and wraps the SdkLicenseInfo it
				// returns. The wrapper does no copying itself, and its three arguments are
				// marshalled the same way as in the constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkLicenseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Uses the same cleanup as the constructor: the message reference is freed, and
				// the status and date wrappers are kept alive until after the call.
				JNIEnv.DeleteLocalRef (native_licenseStatusMessage);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (expirationDate);
			}
		}

	}
}
