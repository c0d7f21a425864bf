/*
 * Wraps a Java exception class so .NET code can create it from an error code and a message, and
 * read both values back through the Java getters. All members share the static _members table,
 * which resolves the Java class, the constructor and the getter methods by name and JNI signature.
 * The constructor attaches a new Java object to this peer before any getter can run against it.
 * The static handler factories and n_ callbacks work in the other direction: they let Java code
 * call a managed override of either getter and turn the managed string into a Java string.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using System;
using Com.Welnetra.Talrevex.Utils;

namespace Com.Welnetra.Talrevex.Utils
{
	// Metadata.xml XPath package[@name='com.welnetra.talrevex.utils'] node
	[global::Android.Runtime.Register ("com/welnetra/talrevex/utils/MELLETIAException", DoNotGenerateAcw=true)]
	public class MELLETIAException : global::Java.Lang.Exception {
		/// <summary>
		/// Binds this managed type to the Java class path; every class handle, constructor and
		/// method lookup below is resolved through this table, so the path must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/utils/MELLETIAException", typeof (MELLETIAException));

		/// <summary>
		/// Raw JNI class handle from the same peer type; the new modifier hides the base
		/// exception's member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:UseThrowHelpers", Justification = "We're deferring this to the constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table rather than the base one makes lookups made on this
			// instance resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle this peer was bound for; it is paired with ThresholdType just
			// below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over ownership of that reference.
		/// </summary>
		protected MELLETIAException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:UseThrowHelpers", Justification = "We're deferring this to the constructor")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MELLETIAException (string? errorCode, string? errorMessage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java object was created elsewhere, so no second
			// Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			var native_errorCode = JNIEnv.NewString (errorCode);
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errorCode);
				__args [1] = new JniArgumentValue (native_errorMessage);
				// Passing GetType() lets a managed subclass instantiate its own Java class instead
				// of the base MELLETIAException.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is set between the start and finish calls, so the finish step works
				// on a peer that is already bound to the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both string local references are needed only for the constructor call, and they
				// are freed even if creation throws.
				JNIEnv.DeleteLocalRef (native_errorCode);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Holds the callback delegate, which is built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ErrorCode; the delegate it returns sends Java calls
		/// of getErrorCode to n_GetErrorCode.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode is null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this without taking ownership of the
			// reference, reads ErrorCode (possibly a managed override) and returns the result as a
			// new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MELLETIAException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrorCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? ErrorCode {
			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MELLETIAException']/method[@name='getErrorCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()Ljava/lang/String;";

				// Calls getErrorCode virtually on the Java object; TransferLocalRef lets GetString
				// copy the result and then release the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage is null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Same round trip as n_GetErrorCode, but for the message.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MELLETIAException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrorMessage);
		}
#pragma warning restore 0169

		public virtual unsafe string? ErrorMessage {
			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex.utils']/class[@name='MELLETIAException']/method[@name='getErrorMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
