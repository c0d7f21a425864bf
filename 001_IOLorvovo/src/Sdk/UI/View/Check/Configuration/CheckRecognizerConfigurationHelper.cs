/*
 * Wraps a Java helper whose one method takes a pair of configuration objects, the same two types
 * that the CheckRecognizerConfiguration getters return. It keeps no managed state: a new instance
 * creates its Java counterpart through the no-argument constructor, while the handle constructor
 * wraps an existing one. The nested WhenMappings type binds a Java nested class and exposes only
 * the peer plumbing, with no callable methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check.Configuration {

	/// <java-name>io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationHelper</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationHelper", DoNotGenerateAcw=true)]
	public sealed partial class CheckRecognizerConfigurationHelper : global::Java.Lang.Object {

		/// <summary>
		/// Follows the same per-class JNI handle pattern as CheckRecognizerConfiguration, backed by
		/// this class's own _members.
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
		/// Wraps an existing Java object when the runtime hands one of these to .NET; transfer
		/// decides who owns the reference.
		/// </summary>
		internal CheckRecognizerConfigurationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name here must match the Register attribute; the nested type below keeps a
		/// separate table of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationHelper", typeof (CheckRecognizerConfigurationHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfigurationHelper']/constructor[@name='CheckRecognizerConfigurationHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckRecognizerConfigurationHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime is attaching this peer to one that
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that call receives
			// this.
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfigurationHelper']/method[@name='setConfiguration' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.check.configuration.json.CheckRecognizerJsonConfiguration'] and parameter[2][@type='io.lorvovo.sdk.ui.view.check.configuration.json.CheckScannerNativeConfiguration']]"
		[Register ("setConfiguration", "(Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckRecognizerJsonConfiguration;Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckScannerNativeConfiguration;)V", "")]
		public unsafe void SetConfiguration (global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.CheckRecognizerJsonConfiguration? config, global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json.CheckScannerNativeConfiguration? nativeConfig)
		{
			// Each argument is marshalled independently, and a null one is sent as a zero handle,
			// so Java can receive one configuration without the other. Objects taken from a
			// CheckRecognizerConfiguration's Params and NativeParams are passed by their existing
			// handles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((nativeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setConfiguration.(Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckRecognizerJsonConfiguration;Lio/lorvovo/sdk/ui/view/check/configuration/json/CheckScannerNativeConfiguration;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, so neither handle is released
				// partway through the call.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (nativeConfig);
			}
		}

		/// <java-name>io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationHelper$WhenMappings</java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationHelper$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// WhenMappings has its own class handle, resolved from the $-separated JNI name of the
			/// nested Java class.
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
			/// No public constructor is declared, so outside this assembly an instance comes only
			/// from wrapping an existing Java object.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The type declares no methods, so this table serves only the peer properties above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationHelper$WhenMappings", typeof (WhenMappings));
		}

	}
}
