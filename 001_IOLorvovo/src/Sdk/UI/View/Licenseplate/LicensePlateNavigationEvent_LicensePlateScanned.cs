/*
 * Nested sealed event LicensePlateScanned that wraps the Java class
 * LicensePlateNavigationEvent$LicensePlateScanned, which carries one LicensePlateScannerResult.
 * The constructor passes that result to the Java constructor. RtuResult and Component1 call Java
 * accessors that return it as a managed wrapper, and Copy asks Java for a new event that holds a
 * given result. Every call goes through this class's own JniPeerMembers table and uses nonvirtual
 * invocation, which suits a sealed type.
 */
using System;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate
{
	public partial class LicensePlateNavigationEvent
	{
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateNavigationEvent$LicensePlateScanned", DoNotGenerateAcw=true)]
		public sealed class LicensePlateScanned : global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateNavigationEvent
		{
			/// <summary>
			/// The $ in the name is the JNI form for a nested Java class; a plain dot here would
			/// not resolve.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateNavigationEvent$LicensePlateScanned", typeof (LicensePlateScanned));

			/// <summary>
			/// Uses new to hide the base class_ref, so code that reaches it through this type gets
			/// the nested class handle and not the parent's.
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
			/// Wraps an existing Java event; no Java constructor runs.
			/// </summary>
			internal LicensePlateScanned (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java event from rtuResult. A null result is sent as a null JNI
			/// reference, and whether that is accepted is up to the Java constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;)V", "")]
			public unsafe LicensePlateScanned (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult rtuResult) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;)V";

				// Skips creation when a Java object is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((rtuResult == null) ? IntPtr.Zero : rtuResult.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// rtuResult's handle was read above, so the wrapper is kept reachable until
					// the JNI call has finished with it.
					global::System.GC.KeepAlive (rtuResult);
				}
			}

			/// <summary>
			/// Calls getRtuResult on every access and caches nothing. GetObject with
			/// TransferLocalRef either returns the existing managed peer or makes a new wrapper,
			/// and releases the local reference; a null Java result comes back as null.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult RtuResult {
				[global::Android.Runtime.Register ("getRtuResult", "()Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;", "")]
				get {
					const string __id = "getRtuResult.()Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Kotlin's positional accessor for the first constructor property, with the same
			/// return signature as getRtuResult.
			/// </summary>
			[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult Component1 ()
			{
				const string __id = "component1.()Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns the event that Java's copy builds from rtuResult. A null argument is sent as
			/// a null reference, and the result is wrapped the same way as RtuResult.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;)Lio/lorvovo/sdk/ui/view/licenseplate/LicensePlateNavigationEvent$LicensePlateScanned;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateNavigationEvent.LicensePlateScanned Copy (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult rtuResult)
			{
				const string __id = "copy.(Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;)Lio/lorvovo/sdk/ui/view/licenseplate/LicensePlateNavigationEvent$LicensePlateScanned;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((rtuResult == null) ? IntPtr.Zero : rtuResult.Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateNavigationEvent.LicensePlateScanned> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps rtuResult reachable until the copy call has used its handle.
					global::System.GC.KeepAlive (rtuResult);
				}
			}
		}
	}
}
