/*
 * Wraps a second Java class whose one instance method, SetConfiguration, passes two parameter
 * objects to Java together. These are the same two types that the configuration wrapper's Params
 * and NativeParams getters return. The class also publishes two float constants registered against
 * Java field names, and a nested wrapper, WhenMappings, that can only be built around an existing
 * Java object. Each call goes non-virtually through the shared _members table, as in the
 * configuration wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC.Configuration;

/// <java-name>
/// io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfigurationHelper
/// </java-name>
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfigurationHelper", DoNotGenerateAcw=true)]
public sealed partial class MedicalCertificateRecognizerConfigurationHelper : global::Java.Lang.Object {
	/// <summary>
	/// Peer-member table for this Java class; every __id string used here is looked up against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfigurationHelper", typeof (MedicalCertificateRecognizerConfigurationHelper));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Raw handle of the bound Java class, read from _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java instance; transfer decides who releases the incoming reference.
	/// </summary>
	internal MedicalCertificateRecognizerConfigurationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MedicalCertificateRecognizerConfigurationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// An already set handle means a Java object is bound, so construction stops here instead
		// of creating a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Sends both objects in one call, config first and nativeConfig second, matching the
	/// signature's order; either may be null and is then passed as a null reference, leaving its
	/// handling to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("setConfiguration", "(Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration;Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration;)V", "")]
	public unsafe void SetConfiguration (IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerJsonConfiguration config, IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateScannerNativeConfiguration nativeConfig)
	{
		const string __id = "setConfiguration.(Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration;Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			__args [1] = new JniArgumentValue ((nativeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfig).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay reachable until the call returns, so neither Java object can be
			// released while its handle is an argument.
			global::System.GC.KeepAlive (config);
			global::System.GC.KeepAlive (nativeConfig);
		}
	}

	/// <summary>
	/// As C# const fields, HintSideMargin and HintVerticalBias are copied into any managed code
	/// that uses them rather than read from Java at run time, so they keep the values written here.
	/// </summary>
	[global::Android.Runtime.Register ("HINT_SIDE_MARGIN")]
	public const float HintSideMargin = 32.0f;

	[global::Android.Runtime.Register ("HINT_VERTICAL_BIAS")]
	public const float HintVerticalBias = 0.9f;
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfigurationHelper$WhenMappings
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfigurationHelper$WhenMappings", DoNotGenerateAcw=true)]
	public sealed partial class WhenMappings : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the nested Java class; the class has no public constructor, so managed
		/// code can only obtain one by wrapping an existing Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/configuration/MedicalCertificateRecognizerConfigurationHelper$WhenMappings", typeof (MedicalCertificateRecognizerConfigurationHelper.WhenMappings));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The only constructor; it adopts an existing Java reference according to transfer and
		/// creates no Java object.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

}
