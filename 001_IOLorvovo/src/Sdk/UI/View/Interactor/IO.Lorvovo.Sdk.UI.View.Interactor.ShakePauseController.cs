/*
 * Wraps a Java controller created from an Android Context. It exposes an enabled flag, a delay
 * value, a Check query and pause and resume notifications. Each accessor and method makes one
 * nonvirtual JNI call on this Java class, and no state is kept on the managed side. Every read
 * therefore returns whatever the Java object holds at that moment. Only primitives cross JNI here,
 * so no temporary references are created or released outside the constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='ShakePauseController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/ShakePauseController", DoNotGenerateAcw=true)]
	public sealed class ShakePauseController : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='ShakePauseController']/method[@name='getDelayAfterMove' and count(parameter)=0]"
		public unsafe long DelayAfterMove {
			// The getter maps to Java getDelayAfterMove, signature ()J: no arguments, returning a
			// Java long that arrives as a C# long unchanged.
			[global::Android.Runtime.Register ("getDelayAfterMove", "()J", "")]
			get {
				const string __id = "getDelayAfterMove.()J";
				// null is passed as the argument pointer because the Java method takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDelayAfterMove", "(J)V", "")]
			set {
				const string __id = "setDelayAfterMove.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is sent as a Java long. No range check is done here, so zero and negatives
				// reach Java as given.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='ShakePauseController']/method[@name='isEnabled' and count(parameter)=0]"
		public unsafe bool Enabled {
			// Maps to isEnabled and setEnabled, where Z is the JNI code for boolean.
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped directly as a JNI boolean argument for setEnabled.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static table naming the Java class and caching every property and method id used in this
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/ShakePauseController", typeof (ShakePauseController));

		/// <summary>
		/// Returns the cached JNI class reference from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members report this class for the base object's dispatch comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java reference without running the Java constructor.
		/// </summary>
		internal ShakePauseController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='ShakePauseController']/constructor[@name='ShakePauseController' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ShakePauseController (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// context is nullable, and a null Context reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The Context wrapper stays reachable until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='ShakePauseController']/method[@name='check' and count(parameter)=0]"
		[global::Android.Runtime.Register ("check", "()Z", "")]
		public unsafe bool Check ()
		{
			// Returns the boolean from Java check; what makes it true is decided inside the Java
			// method.
			const string __id = "check.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='ShakePauseController']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			// onPause and onResume take and return nothing; each is a single JNI call forwarding
			// the event to the Java object.
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='ShakePauseController']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
#pragma warning restore 1591
