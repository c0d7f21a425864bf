/*
 * Managed face of the Java scanner activity and of its nested Result class. Static helpers build a
 * launch Intent from a configuration (NewIntent, deprecated), turn an activity's result code and
 * Intent back into a LicensePlateScannerActivityResult (ExtractResult), and close the screen from
 * a Context (ForceClose). TerminateCondition and InitDependencies forward to the Java
 * implementations through virtual dispatch. The Result class bundles a result code, the scan
 * result and two status flags. Its getters and its componentN and copy methods cross to Java on
 * each call and cache nothing on the managed side.
 */
using System;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate {

	/// <summary>
	/// <para>LicensePlateScannerActivity<br/>
	/// license_plate_scanner_screen.png</para><para><para>Lorvovo LicensePlate Scanner UI component. This screen allows the user to scan a license plate.</para><para>To show this Activity, create the following Intent:</para><para> <c>    new Intent(activity, LicensePlateScannerActivity.class);  </c></para><para>LicensePlateScannerActivity contains the following Fragments showing the actual capturing interface: BaseLicensePlateScannerFragment </para> </para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity", DoNotGenerateAcw=true)]
	public sealed class LicensePlateScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Licenseplate.BaseLicensePlateScannerActivity {

		/// <summary>
		/// Both instance and static calls on this activity resolve through this table, keyed by the
		/// Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity", typeof (LicensePlateScannerActivity));

		/// <summary>
		/// Uses new to hide the base class_ref, so it returns this activity's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java activity without running any Java constructor.
		/// </summary>
		internal LicensePlateScannerActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java activity object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LicensePlateScannerActivity () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java object is already bound, so no second instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No argument array is passed and there is no try/finally, because no managed argument
			// has to be kept alive.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// InvokeAbstractObjectMethod dispatches virtually, so any Java override of
		/// getTerminateCondition runs. The result is wrapped as the ITerminateCondition interface,
		/// and a null Java value comes back as null.
		/// </summary>
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes the result code and Intent an activity gets back after the scanner finishes. A
		/// null Intent is sent as a null reference, and any null result from Java is returned as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity.LicensePlateScannerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The int result code is passed by value and needs no handle or KeepAlive.
				__args [0] = new global::Java.Interop.JniArgumentValue (resultCode);
				__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java return type Result maps to the managed
				// LicensePlateScannerActivityResult through that class's Register name, which is
				// how GetObject picks the wrapper type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity.LicensePlateScannerActivityResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Static Java call that closes the scanner from the given Context. A null context is sent
		/// as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("forceClose", "(Landroid/content/Context;)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context context)
		{
			const string __id = "forceClose.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Forwards to Java with virtual dispatch, so the Java implementation of initDependencies
		/// runs and nothing happens on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			const string __id = "initDependencies.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Builds the launch Intent from a Context and a LicensePlateScannerConfiguration. Either
		/// argument may be null and is then sent as a null reference.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/licenseplate/configuration/LicensePlateScannerConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.LicensePlateScannerConfiguration scannerConfiguration)
		{
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/licenseplate/configuration/LicensePlateScannerConfiguration;)Landroid/content/Intent;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : scannerConfiguration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments gave up their handles above, so both are kept reachable
				// until the static call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (scannerConfiguration);
			}
		}

		/// <summary>
		/// <para>The Result class is a wrapper for the licensePlateScannerresult of your scan.</para>
		/// </summary>
		/// <java-name>
		/// io/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result", DoNotGenerateAcw=true)]
		public sealed class LicensePlateScannerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult {

			/// <summary>
			/// Member table for the nested Java class LicensePlateScannerActivity$Result, separate
			/// from the activity's own table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result", typeof (LicensePlateScannerActivityResult));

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
			/// Wraps a Java Result that already exists.
			/// </summary>
			internal LicensePlateScannerActivityResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The four values are passed in the order of the Java constructor: result code, scan
			/// result, licence-invalid flag, SDK-not-initialized flag.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(ILio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;ZZ)V", "")]
			public unsafe LicensePlateScannerActivityResult (int resultCode, global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult result, bool isLicenseInvalid, bool sdkIsNotInitialized) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(ILio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;ZZ)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (resultCode);
					__args [1] = new global::Java.Interop.JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (isLicenseInvalid);
					// The int and the two bools are sent by value; only result is a Java object,
					// which is why it alone is kept alive below.
					__args [3] = new global::Java.Interop.JniArgumentValue (sdkIsNotInitialized);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Reads Java's isLicenseInvalid flag on each access, with virtual dispatch.
			/// </summary>
			public unsafe bool IsLicenseInvalid {
				[global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "")]
				get {
					const string __id = "isLicenseInvalid.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Returns the scan result typed as Java.Lang.Object, even though the Java signature
			/// gives LicensePlateScannerResult. Component2 returns the same kind of value already
			/// typed.
			/// </summary>
			public unsafe global::Java.Lang.Object Result {
				[global::Android.Runtime.Register ("getResult", "()Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;", "")]
				get {
					const string __id = "getResult.()Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the stored result code from Java on each access.
			/// </summary>
			public unsafe int ResultCode {
				[global::Android.Runtime.Register ("getResultCode", "()I", "")]
				get {
					const string __id = "getResultCode.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// A separate Java getter; the managed side does not work this flag out from
			/// ResultCode.
			/// </summary>
			public unsafe bool ResultOk {
				[global::Android.Runtime.Register ("getResultOk", "()Z", "")]
				get {
					const string __id = "getResultOk.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Reads Java's flag for an SDK that was not initialized when the result was made.
			/// </summary>
			public unsafe bool SdkIsNotInitialized {
				[global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "")]
				get {
					const string __id = "getSdkIsNotInitialized.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Positional accessors follow the constructor's order, as their JNI return types (I,
			/// LicensePlateScannerResult, Z, Z) show: Component1 is the result code.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				const string __id = "component1.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			/// <summary>
			/// Second positional accessor: the scan result, already typed as
			/// LicensePlateScannerResult.
			/// </summary>
			[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult Component2 ()
			{
				const string __id = "component2.()Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Third positional accessor: the licence-invalid flag.
			/// </summary>
			[global::Android.Runtime.Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				const string __id = "component3.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			/// <summary>
			/// Fourth positional accessor: the SDK-not-initialized flag.
			/// </summary>
			[global::Android.Runtime.Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				const string __id = "component4.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			/// <summary>
			/// Every value has to be passed; none carries over from this instance. To replace only
			/// the scan result, call Copy(r.Component1(), newResult, r.Component3(),
			/// r.Component4()).
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(ILio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;ZZ)Lio/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity.LicensePlateScannerActivityResult Copy (int resultCode, global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult result, bool isLicenseInvalid, bool sdkIsNotInitialized)
			{
				const string __id = "copy.(ILio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;ZZ)Lio/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (resultCode);
					__args [1] = new global::Java.Interop.JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (isLicenseInvalid);
					__args [3] = new global::Java.Interop.JniArgumentValue (sdkIsNotInitialized);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity.LicensePlateScannerActivityResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only result is a managed peer whose handle was read, so only it is kept
					// alive until the copy call returns.
					global::System.GC.KeepAlive (result);
				}
			}
		}
	}
}
