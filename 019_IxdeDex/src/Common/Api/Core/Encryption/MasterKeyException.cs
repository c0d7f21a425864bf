/*
 * Lets managed code create a Java runtime exception of this class, and lets Java instances of it
 * appear under this managed type. It keeps no state of its own beyond the peer link in _members.
 * Each public constructor builds a new Java exception from a message and, optionally, a Throwable
 * cause: it converts the arguments to JNI references, creates the Java object, binds its handle
 * and releases the temporary message reference. The protected handle constructor wraps an
 * exception that already exists in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Encryption
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='MasterKeyException']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/MasterKeyException", DoNotGenerateAcw=true)]
	public class MasterKeyException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// JNI class handle for this exception class, resolved through _members; `new` hides the
		/// base class's class_ref.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the inherited exception machinery resolve constructors against this class's member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java exception of this class crosses into managed code; transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected MasterKeyException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by both public constructors to find the Java constructor by its JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/common/api/core/encryption/MasterKeyException", typeof (MasterKeyException));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='MasterKeyException']/constructor[@name='MasterKeyException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MasterKeyException (string? detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction is skipped so no second exception
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A null message becomes a null Java string; the local reference is deleted in finally
			// whether or not construction throws.
			var native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// Creates the Java exception for this runtime type, binds its handle and then
				// completes construction; the handle must be set before FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='MasterKeyException']/constructor[@name='MasterKeyException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe MasterKeyException (string? detailMessage, global::Java.Lang.Throwable? t) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			var native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// A null cause reaches Java as a null Throwable; only its raw handle is passed.
				__args [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
				// The cause wrapper is kept reachable until Java has taken the handle, because the
				// argument array holds only that raw value.
				global::System.GC.KeepAlive (t);
			}
		}
	}
}
