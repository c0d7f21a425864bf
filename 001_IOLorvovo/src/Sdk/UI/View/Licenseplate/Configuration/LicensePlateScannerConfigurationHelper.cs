/*
 * Wraps a Java helper object with a parameterless constructor and one method, SetConfiguration.
 * SetConfiguration forwards a JSON configuration object and a native configuration object to the
 * Java side in one call. As in the configuration wrapper, every call is looked up by name and JNI
 * signature in a static _members table and invoked nonvirtually on this object's handle. The
 * nested WhenMappings wrapper carries only peer plumbing and exposes no Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json;
namespace IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration
{
	/// <summary>Java wrapper for: io.lorvovo.sdk.ui.view.licenseplate.configuration.LicensePlateScannerConfigurationHelper</summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/configuration/LicensePlateScannerConfigurationHelper", DoNotGenerateAcw=true)]
	public sealed class LicensePlateScannerConfigurationHelper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class reference resolved for the helper class, hiding the base
				// member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The extended JniPeerMembers for this Java class.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mimic Java/JNI")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's lookup table, so inherited members
			// resolve against the helper's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java helper object. The ownership flag decides whether the
		/// reference is taken over.
		/// </summary>
		internal LicensePlateScannerConfigurationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all helper instances and keyed by the helper's JNI class name, which must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/configuration/LicensePlateScannerConfigurationHelper", typeof (LicensePlateScannerConfigurationHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfigurationHelper']/constructor[@name='LicensePlateScannerConfigurationHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LicensePlateScannerConfigurationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already attached, the constructor returns instead of creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, which needs this wrapper.
				// TransferLocalRef hands the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.licenseplate.configuration']/class[@name='LicensePlateScannerConfigurationHelper']/method[@name='setConfiguration' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.licenseplate.configuration.json.LicensePlateScannerJsonConfiguration'] and parameter[2][@type='io.lorvovo.sdk.ui.view.licenseplate.configuration.json.LicensePlateScannerNativeConfiguration']]"
		[global::Android.Runtime.Register ("setConfiguration", "(Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerNativeConfiguration;)V", "")]
		public unsafe void SetConfiguration (IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerJsonConfiguration config, IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerNativeConfiguration nativeConfig)
		{
			// The id must match the Java method's name and the descriptor of both parameters, in
			// that order.
			const string __id = "setConfiguration.(Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerJsonConfiguration;Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerNativeConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either configuration may be null. It is then sent as a zero handle, and managed
				// code checks neither argument.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((nativeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until setConfiguration returns, so neither handle is
				// released mid-call.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (nativeConfig);
			}
		}

		/// <summary>
		/// Wraps the nested Java class whose name ends in $WhenMappings. Its only constructor is
		/// internal, so code outside this assembly cannot create one and can only receive a wrapper
		/// for an existing Java object.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/configuration/LicensePlateScannerConfigurationHelper$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>The extended JniPeerMembers for this Java class.</summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mimic Java/JNI")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table is separate from the outer class's one and is keyed by the nested class
			/// name. It is the one the nested class uses to resolve its JNI class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/configuration/LicensePlateScannerConfigurationHelper$WhenMappings", typeof (LicensePlateScannerConfigurationHelper.WhenMappings));
		}
	}
}
