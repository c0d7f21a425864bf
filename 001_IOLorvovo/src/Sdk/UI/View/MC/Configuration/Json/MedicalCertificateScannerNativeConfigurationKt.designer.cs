using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json
{
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfigurationKt
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfigurationKt", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateScannerNativeConfigurationKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfigurationKt", typeof (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateScannerNativeConfigurationKt));
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		internal MedicalCertificateScannerNativeConfigurationKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.view.mc.configuration.json']/kotlin[@jvm-file='MedicalCertificateScannerNativeConfigurationKt']/function[File/@ref = '../MedicalCertificateScannerNativeConfiguration.kt']/@jvm-name[. = 'getIterator']"
		[global::Android.Runtime.RegisterAttribute ("getIterator", "(Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateScannerNativeParam> GetIterator (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateScannerNativeConfiguration? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateScannerNativeParam>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
