/*
 * Creates its Java peer at construction and keeps the sender it was given. Each of the two handler
 * fields is optional. A Java callback whose handler is null does nothing, and each raise passes
 * new empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Solmemex.V8.Inspector {

	// The listener V8Inspector's DebuggerConnected/DebuggerDisconnected events register with Java: each Java call
	// raises the matching event with the inspector as sender.
	[global::Android.Runtime.Register ("mono/com/solmemex/v8/inspector/DebuggerConnectionListenerImplementor")]
	internal sealed partial class IDebuggerConnectionListenerImplementor : global::Java.Lang.Object, IDebuggerConnectionListener {

		object sender;

		public IDebuggerConnectionListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solmemex/v8/inspector/DebuggerConnectionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java object that the base constructor started, so Java can call back
			// into this instance.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler OnDebuggerConnectedHandler;
		public EventHandler OnDebuggerDisconnectedHandler;
#pragma warning restore 0649

		public void OnDebuggerConnected ()
		{
			// The field is read once into a local, so the null check and the call see the same
			// delegate.
			var __h = OnDebuggerConnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnDebuggerDisconnected ()
		{
			var __h = OnDebuggerDisconnectedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when both handlers are null. If either event still has a handler, the listener
		/// counts as in use.
		/// </summary>
		internal static bool __IsEmpty (IDebuggerConnectionListenerImplementor value)
		{
			return value.OnDebuggerConnectedHandler == null && value.OnDebuggerDisconnectedHandler == null;
		}
	}
}
