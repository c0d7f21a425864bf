/*
 * Wraps a Java helper class so managed code can create it and pass it two configuration objects.
 * Every member finds its Java class and methods through the single static _members table declared
 * near the end of the class. The public constructor makes a new Java object only when no handle is
 * set yet, while the internal (IntPtr, JniHandleOwnership) constructor adopts an existing Java
 * reference instead. SetConfiguration sends the raw handles of both arguments across JNI and keeps
 * their managed wrappers alive until the call returns. The nested WhenMappings type carries only
 * the peer plumbing for its Java counterpart and declares no callable methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentConfigurationHelper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentConfigurationHelper", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentConfigurationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class named in _members; the new modifier hides the
		/// base member of the same name, so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same static member table that the constructor and SetConfiguration
		/// use to look up Java methods.
		/// </summary>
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
			// Both threshold members come from _members, so they name this exact Java class and
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal GenericDocumentConfigurationHelper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentConfigurationHelper']/constructor[@name='GenericDocumentConfigurationHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenericDocumentConfigurationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so
			// construction stops before a second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance runs the Java no-argument constructor ("()V") and returns a
			// local reference. SetHandle takes that local reference over through TransferLocalRef,
			// and FinishCreateInstance must follow to complete binding this peer.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentConfigurationHelper']/method[@name='setConfiguration' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.view.genericdocument.configuration.json.GenericDocumentRecognizerJsonConfiguration'] and parameter[2][@type='io.lorvovo.sdk.ui.view.genericdocument.configuration.json.GenericDocumentRecognizerNativeConfiguration']]"
		[global::Android.Runtime.Register ("setConfiguration", "(Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration;Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerNativeConfiguration;)V", "")]
		public unsafe void SetConfiguration (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerJsonConfiguration config, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerNativeConfiguration nativeConfig)
		{
			// __id is the Java method name and its JNI signature joined by a dot; _members uses it
			// as the key to find and cache the method ID.
			const string __id = "setConfiguration.(Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerJsonConfiguration;Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerNativeConfiguration;)V";
			try {
				// Two JNI argument slots on the stack, one per parameter; a null argument is sent
				// as IntPtr.Zero, which reaches Java as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((nativeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfig).Handle);
				// The nonvirtual invoke calls the setConfiguration declared on this Java class
				// directly; the class is sealed, so no managed override can exist.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the garbage collector from finalizing config and nativeConfig,
				// and thereby releasing their Java references, while the Java call may still be
				// using the raw handles taken from them.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (nativeConfig);
			}
		}

		/// <summary>
		/// Static table naming the Java class by its JNI path; every member above reads the class
		/// handle and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentConfigurationHelper", typeof (GenericDocumentConfigurationHelper));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration']/class[@name='GenericDocumentConfigurationHelper']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentConfigurationHelper$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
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

			/// <summary>
			/// WhenMappings has only this internal wrapping constructor and no public one, so
			/// managed code can only receive instances from Java, never create them.
			/// </summary>
			internal WhenMappings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class, named with the $ separator that Java uses
			/// for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentConfigurationHelper$WhenMappings", typeof (GenericDocumentConfigurationHelper.WhenMappings));
		}
	}
}
