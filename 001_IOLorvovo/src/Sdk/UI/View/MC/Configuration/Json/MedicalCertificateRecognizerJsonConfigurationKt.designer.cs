using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json
{
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfigurationKt
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfigurationKt", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateRecognizerJsonConfigurationKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfigurationKt", typeof (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerJsonConfigurationKt));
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

		internal MedicalCertificateRecognizerJsonConfigurationKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.view.mc.configuration.json']/kotlin[@jvm-file='MedicalCertificateRecognizerJsonConfigurationKt']/function[File/@ref = '../MedicalCertificateRecognizerJsonConfiguration.kt']/@jvm-name[. = 'getIterator']"
		[global::Android.Runtime.RegisterAttribute ("getIterator", "(Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateUserGuidanceStringsParameter> GetIterator (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.JsonMedicalCertificateUserGuidanceStrings? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateUserGuidanceStringsParameter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.view.mc.configuration.json']/kotlin[@jvm-file='MedicalCertificateRecognizerJsonConfigurationKt']/function[File/@ref = '../MedicalCertificateRecognizerJsonConfiguration.kt']/@jvm-name[. = 'getIterator']"
		[global::Android.Runtime.RegisterAttribute ("getIterator", "(Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter> GetIterator (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerJsonConfiguration? obj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerParameter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
