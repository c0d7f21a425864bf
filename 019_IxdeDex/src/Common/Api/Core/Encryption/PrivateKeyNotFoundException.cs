/*
 * Wraps a Java runtime exception class for the encryption code, so managed callers can construct
 * one and Java instances of it show up with this managed type. It has no fields apart from the
 * static _members table that links it to the Java class. The two public constructors differ only
 * in whether a Throwable cause is passed. Each one converts its arguments to JNI references,
 * creates the Java object, attaches the handle to this wrapper and frees the temporary message
 * string. The protected handle constructor is the route the runtime takes to wrap an existing Java
 * exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Encryption
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='PrivateKeyNotFoundException']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/PrivateKeyNotFoundException", DoNotGenerateAcw=true)]
	public class PrivateKeyNotFoundException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// JNI class handle of this exception's Java class, taken from _members; `new` hides the
		/// inherited class_ref.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs inherited lookups to this class's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		protected override System.IntPtr ThresholdClass {
			// Comes from the same _members table as ThresholdType, so both describe the same
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception of this class; transfer decides whether the given
		/// reference is taken over or borrowed.
		/// </summary>
		protected PrivateKeyNotFoundException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both public constructors look up their Java constructor through this table by JNI
		/// signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/common/api/core/encryption/PrivateKeyNotFoundException", typeof (PrivateKeyNotFoundException));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='PrivateKeyNotFoundException']/constructor[@name='PrivateKeyNotFoundException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PrivateKeyNotFoundException (string? detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-attached Java object means there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try so the finally can always delete it; a null message passes
			// a null Java string.
			var native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// The Java object is made for the runtime type and bound with SetHandle before
				// FinishCreateInstance runs on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='PrivateKeyNotFoundException']/constructor[@name='PrivateKeyNotFoundException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe PrivateKeyNotFoundException (string? detailMessage, global::Java.Lang.Throwable? t) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in the message-only
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			var native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// Passes the cause's raw handle, or a Java null when no cause is given.
				__args [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
				// Keeps the cause wrapper alive until after the Java constructor has run, since
				// only its raw handle was passed.
				global::System.GC.KeepAlive (t);
			}
		}
	}
}
