/*
 * Wraps a Java component class and its nested builder so managed code can call them through JNI. A
 * caller starts with InvokeBuilder, which calls the Java static builder() and wraps the result.
 * Each module setter passes one Java object handle and returns a builder wrapper, so calls can be
 * chained. Build then returns the finished component as ITextDataScannerComponent. Each class
 * resolves its methods through its own static _members table, keyed by JNI class name, and each
 * returned local reference is handed to the new wrapper to own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.UI.DI.Components;

namespace IO.Lorvovo.Sdk.UI.DI.Components;

/// <summary>
/// DoNotGenerateAcw binds this type to an existing Java class instead of generating a Java callable
/// wrapper for it.
/// </summary>
[Register("io/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent", DoNotGenerateAcw = true)]
public sealed class DaggerTextDataScannerComponent : Java.Lang.Object
{
	/// <summary>
	/// Raw JNI class handle, resolved through _members, for code that needs the Java class itself.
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
		get { return _members.ManagedPeerType; }
	}

	// internal to prevent subclassing
	internal DaggerTextDataScannerComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Every static and instance call in this class looks up its method ID through this table, so
	/// the JNI name must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members =
		new XAPeerMembers (
			"io/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent",
			typeof (DaggerTextDataScannerComponent)
		);

	[Register ("builder", "()Lio/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent$Builder;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerTextDataScannerComponent.Builder InvokeBuilder ()
	{
		// No arguments are needed, so null is passed. TransferLocalRef lets the returned Builder
		// wrapper take over the local reference and release it.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerTextDataScannerComponent.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lio/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// In JNI form a nested class is written with a $ after the outer name. Every setter here
	/// returns this same type, so calls chain until Build.
	/// </summary>
	[Register("io/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent$Builder", DoNotGenerateAcw = true)]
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

		/// <summary>
		/// Calls build on this Java object with no arguments. The Java return type
		/// TextDataScannerComponent is exposed here as ITextDataScannerComponent.
		/// </summary>
		[Register ("build", "()Lio/lorvovo/sdk/ui/di/components/TextDataScannerComponent;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.ITextDataScannerComponent Build ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.ITextDataScannerComponent> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lio/lorvovo/sdk/ui/di/components/TextDataScannerComponent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("permissionsModule", "(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent$Builder;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerTextDataScannerComponent.Builder PermissionsModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.PermissionsModule? permissionsModule)
		{
			// Method name and JNI signature joined by a dot; _members uses this key to find the
			// method ID.
			const string __id = "permissionsModule.(Lio/lorvovo/sdk/ui/di/modules/PermissionsModule;)Lio/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent$Builder;";
			try {
				// Reserves one JNI argument slot on the stack; the memory goes away when the
				// method returns, so no cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module becomes IntPtr.Zero, which Java sees as null; otherwise the module
				// wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((permissionsModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsModule).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerTextDataScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed module reachable until the JNI call has returned, so a
				// collection cannot finalize it and free the handle while the call still uses it.
				global::System.GC.KeepAlive (permissionsModule);
			}
		}

		[Register ("textDataScannerCameraViewModule", "(Lio/lorvovo/sdk/ui/di/modules/TextDataScannerCameraViewModule;)Lio/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent$Builder;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerTextDataScannerComponent.Builder TextDataScannerCameraViewModule (global::IO.Lorvovo.Sdk.UI.DI.Modules.TextDataScannerCameraViewModule? textDataScannerCameraViewModule)
		{
			// Same key pattern as the permissions setter, and the result is handled the same way.
			const string __id = "textDataScannerCameraViewModule.(Lio/lorvovo/sdk/ui/di/modules/TextDataScannerCameraViewModule;)Lio/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((textDataScannerCameraViewModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textDataScannerCameraViewModule).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.DI.Components.DaggerTextDataScannerComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As above, holds the argument alive across the native call.
				global::System.GC.KeepAlive (textDataScannerCameraViewModule);
			}
		}

		/// <summary>
		/// The nested class needs its own table because its JNI name differs from the outer class.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers (
				"io/lorvovo/sdk/ui/di/components/DaggerTextDataScannerComponent$Builder",
				typeof (DaggerTextDataScannerComponent.Builder)
			);
	}
}
