/*
 * Wraps a Java helper object whose one call, SetConfiguration, takes a JSON-side and a native-side
 * configuration and passes both to the Java method of the same name. The two argument types are
 * exactly those returned by CroppingConfiguration's Params and NativeParams getters. The
 * parameterless constructor creates the Java object, which must exist before SetConfiguration is
 * called on it. The nested WhenMappings type has only peer plumbing and no callable methods. Each
 * type resolves its Java class through its own static _members table.
 */
namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationHelper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationHelper", DoNotGenerateAcw=true)]
	public sealed class CroppingConfigurationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java nested class named with a $ separator; it can only wrap an existing Java
		/// reference, since there is no public constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationHelper$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Returns the nested Java class handle from WhenMappings' own table, not the outer
			/// class's.
			/// </summary>
			internal static new nint class_ref {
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

			/// <summary>
			/// Used to wrap a reference that comes from Java; transfer decides whether the wrapper
			/// takes over the reference.
			/// </summary>
			internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the $-qualified JNI name, which must match the Java nested class exactly
			/// for any lookup to succeed.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationHelper$WhenMappings", typeof (WhenMappings));
		}

		internal static new nint class_ref {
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

		internal CroppingConfigurationHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/CroppingConfigurationHelper", typeof (CroppingConfigurationHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationHelper']/constructor[@name='CroppingConfigurationHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CroppingConfigurationHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, so a second
			// one is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The empty signature ()V selects the no-argument Java constructor; null means no
			// argument buffer is needed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binding with TransferLocalRef makes the wrapper own the new object's reference
			// before FinishCreateInstance completes construction.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration']/class[@name='CroppingConfigurationHelper']/method[@name='setConfiguration' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.edit.configuration.json.CroppingJsonConfiguration'] and parameter[2][@type='io.lorvovo.sdk.ui.view.edit.configuration.json.CroppingNativeConfiguration']]"
		[global::Android.Runtime.Register ("setConfiguration", "(Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration;Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingNativeConfiguration;)V", "")]
		public unsafe void SetConfiguration (global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingJsonConfiguration config, global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingNativeConfiguration nativeConfig)
		{
			const string __id = "setConfiguration.(Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration;Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingNativeConfiguration;)V";
			try {
				// Two slots, filled in the order of the Java signature: the JSON configuration
				// first, the native one second.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Null arguments become null Java references; swapping the two arguments would
				// pass the wrong type to Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((nativeConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nativeConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until the call returns, so neither Java
				// reference can be released by a finalizer mid-call.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (nativeConfig);
			}
		}
	}
}
