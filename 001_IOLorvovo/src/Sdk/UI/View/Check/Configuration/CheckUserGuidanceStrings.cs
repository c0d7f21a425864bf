/*
 * Wraps a serializable Java object that holds four texts, each of which may be null: start
 * scanning, scanning, capturing and processing. A managed caller creates one either empty or with
 * all four strings. The strings are turned into Java strings and passed to the Java constructor in
 * that order. The four getters read each text back through JNI. The values live in the Java
 * object, not in this wrapper, so every getter call crosses JNI and produces a new managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckUserGuidanceStrings']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/configuration/CheckUserGuidanceStrings", DoNotGenerateAcw=true)]
	public sealed partial class CheckUserGuidanceStrings : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Ties the JNI class path to this type. The constructors and getters find their Java
		/// members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/configuration/CheckUserGuidanceStrings", typeof (CheckUserGuidanceStrings));

		/// <summary>
		/// Hidden with new, so this type reports its own JNI class handle instead of the handle of
		/// its base class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer. It creates no new Java
		/// instance.
		/// </summary>
		internal CheckUserGuidanceStrings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckUserGuidanceStrings']/constructor[@name='CheckUserGuidanceStrings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CheckUserGuidanceStrings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer is being activated for a Java object that
			// already exists. Returning here stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java instance for the exact runtime type of this object. The
			// null argument list matches the no-parameter descriptor ()V.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance, so the peer is tied to its Java
			// object while construction completes. Skipping this line would leave Handle at zero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor and arguments that started it. The
			// two descriptor strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckUserGuidanceStrings']/constructor[@name='CheckUserGuidanceStrings' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CheckUserGuidanceStrings (string? startScanning, string? scanning, string? capturing, string? processing) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the default constructor, for a peer that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// All four local references are created before the try block, and the finally block
			// below releases each one.
			IntPtr native_startScanning = JNIEnv.NewString (startScanning);
			IntPtr native_scanning = JNIEnv.NewString (scanning);
			IntPtr native_capturing = JNIEnv.NewString (capturing);
			IntPtr native_processing = JNIEnv.NewString (processing);
			try {
				// The slot order follows the descriptor: startScanning, scanning, capturing,
				// processing. Swapping two slots would silently swap the texts on the Java side,
				// because all four parameters share one type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_startScanning);
				__args [1] = new JniArgumentValue (native_scanning);
				__args [2] = new JniArgumentValue (native_capturing);
				__args [3] = new JniArgumentValue (native_processing);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This descriptor and argument buffer must match the ones passed to
				// StartCreateInstance above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each local reference is released whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_startScanning);
				JNIEnv.DeleteLocalRef (native_scanning);
				JNIEnv.DeleteLocalRef (native_capturing);
				JNIEnv.DeleteLocalRef (native_processing);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckUserGuidanceStrings']/method[@name='getCapturing' and count(parameter)=0]"
		public unsafe string? Capturing {
			[Register ("getCapturing", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCapturing.()Ljava/lang/String;";
				// Nonvirtual call to getCapturing on this Java class. The property is declared
				// nullable, so callers must handle a null text. The other three getters follow the
				// same pattern with their own method names.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckUserGuidanceStrings']/method[@name='getProcessing' and count(parameter)=0]"
		public unsafe string? Processing {
			[Register ("getProcessing", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProcessing.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckUserGuidanceStrings']/method[@name='getScanning' and count(parameter)=0]"
		public unsafe string? Scanning {
			[Register ("getScanning", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScanning.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckUserGuidanceStrings']/method[@name='getStartScanning' and count(parameter)=0]"
		public unsafe string? StartScanning {
			[Register ("getStartScanning", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStartScanning.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
