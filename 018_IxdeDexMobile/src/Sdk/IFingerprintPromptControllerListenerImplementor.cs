/*
 * Java-side listener whose cancel callback raises one managed EventHandler, passing the sender
 * captured at construction and empty event args.
 */
using System;

namespace IxdeDex.Mobile.Sdk
{

	/// <java-name>com/ts/mobile/sdk/FingerprintPromptControllerListenerImplementor</java-name>
	[global::Android.Runtime.Register ("mono/com/ts/mobile/sdk/FingerprintPromptControllerListenerImplementor")]
	internal sealed class IFingerprintPromptControllerListenerImplementor : global::Java.Lang.Object, IFingerprintPromptControllerListener {
		object sender;
		public EventHandler Handler;

		public IFingerprintPromptControllerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ts/mobile/sdk/FingerprintPromptControllerListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction that StartCreateInstance began. Only after this
			// does the Java object exist and become able to call OnCancel.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCancel ()
		{
			// Copying the field first means a handler cleared on another thread cannot turn null
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, EventArgs.Empty);
		}

		/// <summary>
		/// Returns true when no handler is attached, which tells a caller the listener no longer
		/// has anything to raise.
		/// </summary>
		internal static bool __IsEmpty (IFingerprintPromptControllerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
