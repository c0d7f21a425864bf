/*
 * Exposes a Java component class and its builder to managed code through JNI. InvokeBuilder calls
 * the Java static builder() and returns a managed Builder wrapper. PermissionsModule and
 * VinScannerModule each pass one module handle to the Java builder and return a builder wrapper
 * for chaining. Build returns the component as IVinScannerComponent. Each class resolves methods
 * through its own static _members table, keyed by JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.UI.DI.Components;

namespace IO.Lorvovo.Sdk.UI.DI.Components;

/// <summary>
/// No Java callable wrapper is generated; the type only binds the existing Java class.
/// </summary>
[Register("io/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent", DoNotGenerateAcw = true)]
public sealed class DaggerVinScannerComponent : Java.Lang.Object
{
	/// <summary>
	/// JNI handle of the bound Java class, taken from the peer type held in _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Managed type recorded in _members, which here is DaggerVinScannerComponent itself.
		get { return _members.ManagedPeerType; }
	}

	// internal to prevent subclassing
	internal DaggerVinScannerComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Maps this wrapper to its Java class; the JNI name must match the class exactly or method
	/// lookups fail.
	/// </summary>
	static readonly JniPeerMembers _members =
		new XAPeerMembers (
			"io/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent",
			typeof (DaggerVinScannerComponent)
		);

	[Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent$Builder;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerVinScannerComponent.Builder InvokeBuilder ()
	{
		// The static builder() takes no arguments. Its returned local reference is owned by the
		// new Builder wrapper through TransferLocalRef.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerVinScannerComponent.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lio/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Builder holds a Java builder object; each setter returns a builder wrapper so calls can be
	/// chained before Build.
	/// </summary>
	[Register("io/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent$Builder", DoNotGenerateAcw = true)]
	public sealed class Builder : Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// internal to prevent subclassing
		internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("build", "()Lio/lorvovo/sdk/ui/di/components/VinScannerComponent;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.IVinScannerComponent Build ()
		{
			// Invokes build on this Java builder; the Java VinScannerComponent result is exposed
			// as IVinScannerComponent.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.IVinScannerComponent> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lio/lorvovo/sdk/ui/di/components/VinScannerComponent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("permissionsModule", "(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent$Builder;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerVinScannerComponent.Builder PermissionsModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.PermissionsModule? permissionsModule)
		{
			// Lookup key written as method name, a dot, then the JNI signature taken from the
			// Register attribute.
			const string __id = "permissionsModule.(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// module's own handle is sent.
				__args [0] = new JniArgumentValue ((permissionsModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerVinScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the collector from reclaiming the module before the native call finishes
				// with its handle.
				global::System.GC.KeepAlive (permissionsModule);
			}
		}

		[Register ("vinScannerModule", "(Lio/lorvovo/sdk/ui/di/modules/VinScannerModule;)Lio/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent$Builder;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerVinScannerComponent.Builder VinScannerModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.VinScannerModule? vinScannerModule)
		{
			const string __id = "vinScannerModule.(Lio/lorvovo/sdk/ui/di/modules/VinScannerModule;)Lio/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping as in PermissionsModule; the stack slot holds the
				// single argument.
				__args [0] = new JniArgumentValue ((vinScannerModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vinScannerModule).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerVinScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the VinScannerModule wrapper reachable for the length of the JNI call.
				global::System.GC.KeepAlive (vinScannerModule);
			}
		}

		/// <summary>
		/// This table is separate from the outer class table because the nested class has its own
		/// JNI name.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers (
				"io/lorvovo/sdk/ui/di/components/DaggerVinScannerComponent$Builder",
				typeof (DaggerVinScannerComponent.Builder)
			);
	}
}
