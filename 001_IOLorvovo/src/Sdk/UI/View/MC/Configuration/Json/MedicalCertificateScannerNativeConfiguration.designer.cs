using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json
{
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificateScannerNativeConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateScannerNativeConfiguration", typeof (global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateScannerNativeConfiguration));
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

		internal MedicalCertificateScannerNativeConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MedicalCertificateScannerNativeConfiguration () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe MedicalCertificateScannerNativeConfiguration (global::Java.Lang.Integer? cancelButtonIcon) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cancelButtonIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButtonIcon).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cancelButtonIcon);
			}
		}

		public unsafe global::Java.Lang.Integer? CancelButtonIcon {
			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.view.mc.configuration.json']/class[@name='MedicalCertificateScannerNativeConfiguration']/method[@name='getCancelButtonIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCancelButtonIcon", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getCancelButtonIcon.()Ljava/lang/Integer;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.view.mc.configuration.json']/class[@name='MedicalCertificateScannerNativeConfiguration']/method[@name='setCancelButtonIcon' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setCancelButtonIcon", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setCancelButtonIcon.(Ljava/lang/Integer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
