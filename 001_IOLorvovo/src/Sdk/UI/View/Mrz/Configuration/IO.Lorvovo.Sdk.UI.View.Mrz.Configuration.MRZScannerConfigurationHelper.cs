/*
 * Binds a Java helper that takes an MRZ scanner's JSON-side configuration and its native-side
 * configuration together in one JNI call, using the same peer setup as the configuration class: a
 * static member table, a constructor that creates the Java object, and a non-virtual call.
 * SetConfiguration passes both objects as raw handles in a two-slot argument array and keeps both
 * wrappers alive until the call returns. The nested WhenMappings type binds a Java nested class by
 * name only; it exposes no methods, and only the runtime can construct it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz.Configuration;

/// <summary>
/// The registered name ties this wrapper to the Java helper class; the build emits no Java wrapper
/// for it.
/// </summary>
[Register ("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfigurationHelper", DoNotGenerateAcw=true)]
public sealed class MRZScannerConfigurationHelper : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Do not use Object.JniPeerMembers; instead use Object.JniPeerType", Justification = "Exposing an existing public field")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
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
	/// Used by the runtime to wrap an existing Java helper object without creating a new one.
	/// </summary>
	internal MRZScannerConfigurationHelper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	[Register (".ctor", "()V", "")]
	public unsafe MRZScannerConfigurationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached, the constructor does not create another.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The new peer takes ownership of the local reference that StartCreateInstance returned
		// before the Java constructor finishes.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	[Register ("setConfiguration", "(Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerNativeConfiguration;)V", "")]
	public unsafe void SetConfiguration (global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerJsonConfiguration? config, global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerNativeConfiguration? nativeConfig)
	{
		const string __id = "setConfiguration.(Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerNativeConfiguration;)V";
		try {
			// Two slots, in the same order as the JNI signature: the JSON configuration first,
			// then the native one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// Each argument is mapped on its own, so either one can be null (a zero handle) while
			// the other is passed normally.
			__args [1] = new JniArgumentValue ((nativeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfig).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay reachable until the Java method returns, because the array holds
			// only their raw handles.
			GC.KeepAlive (config);
			GC.KeepAlive (nativeConfig);
		}
	}

	/// <summary>
	/// The helper's lookup table; SetConfiguration's id is resolved against this Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfigurationHelper", typeof (MRZScannerConfigurationHelper));

	/// <summary>
	/// The "$" in the registered name is how JNI names a Java nested class, so this binds the
	/// helper's nested WhenMappings class.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfigurationHelper$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Do not use Object.JniPeerMembers; instead use Object.JniPeerType", Justification = "Exposing an existing public field")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// The only constructor is internal, so managed code outside this assembly cannot create a
		/// WhenMappings; only existing Java objects can be wrapped.
		/// </summary>
		internal WhenMappings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// WhenMappings has its own member table, separate from the outer class, because it binds a
		/// different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfigurationHelper$WhenMappings", typeof (WhenMappings));
	}
}
