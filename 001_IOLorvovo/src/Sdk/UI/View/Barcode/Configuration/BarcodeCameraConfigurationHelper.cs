/*
 * Wraps a Java helper object so managed code can create it, read a success-beep flag from it and
 * pass it two scanner configuration objects. Each member forwards to the Java class through the
 * static _members table, which pairs every call with a JNI name and signature string. Beyond the
 * Java handle, no state is kept on the managed side. An instance must exist before
 * IsPlaySuccessBeep or SetConfiguration is used, because both invoke instance methods on that
 * handle. The nested WhenMappings type only wraps handles it is given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeCameraConfigurationHelper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeCameraConfigurationHelper", DoNotGenerateAcw=true)]
	public sealed class BarcodeCameraConfigurationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class path to this managed type. Every call below looks its Java member up
		/// through this one table, so the path string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeCameraConfigurationHelper", typeof (BarcodeCameraConfigurationHelper));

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
			// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java
			// class and which managed type this wrapper binds. Both values come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		internal BarcodeCameraConfigurationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BarcodeCameraConfigurationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle attached, a Java object exists for
			// this wrapper, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two steps. StartCreateInstance obtains the Java object for the "()V"
			// constructor, and SetHandle takes ownership of the local reference it returns.
			// FinishCreateInstance then completes the construction, so the handle must be set
			// before that step.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe bool IsPlaySuccessBeep {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeCameraConfigurationHelper']/method[@name='isPlaySuccessBeep' and count(parameter)=0]"
			[Register ("isPlaySuccessBeep", "()Z", "")]
			get {
				// "()Z" means no arguments and a boolean result. The call is nonvirtual, so the
				// Java class's own method runs.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPlaySuccessBeep.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeCameraConfigurationHelper']/method[@name='setConfiguration' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.configuration.json.BarcodeScannerJsonConfiguration'] and parameter[2][@type='io.lorvovo.sdk.ui.view.barcode.configuration.json.BarcodeScannerNativeConfiguration']]"
		[Register ("setConfiguration", "(Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfiguration;)V", "")]
		public unsafe void SetConfiguration (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerJsonConfiguration? config, global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerNativeConfiguration? nativeConfig)
		{
			try {
				// The arguments fill a two-slot stack buffer in signature order. A null argument
				// is sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((nativeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setConfiguration.(Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfiguration;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call has returned, so their handles
				// stay valid while Java uses them. Because this sits in finally, it also covers a
				// call that throws.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (nativeConfig);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration']/class[@name='BarcodeCameraConfigurationHelper$WhenMappings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeCameraConfigurationHelper$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// The nested class has its own table, bound to the Java name with the $ separator and
			/// kept apart from the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/BarcodeCameraConfigurationHelper$WhenMappings", typeof (WhenMappings));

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
			/// This is the only constructor and it is internal, so managed code gets instances only
			/// by wrapping handles that come from Java.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}
}
