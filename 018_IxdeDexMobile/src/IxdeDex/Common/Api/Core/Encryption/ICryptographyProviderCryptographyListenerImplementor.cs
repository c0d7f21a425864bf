/*
 * Bridges a Java cryptography-listener interface to three .NET events: the constructor creates the
 * Java peer, and each callback reads its handler field once, wraps its argument in the matching
 * EventArgs and raises it with the stored sender. A callback whose handler is null does nothing,
 * and __IsEmpty is true only when all three handlers are unset.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Encryption
{
	[Register ("mono/com/ts/common/api/core/encryption/CryptographyProvider_CryptographyListenerImplementor")]
	internal sealed partial class ICryptographyProviderCryptographyListenerImplementor : global::Java.Lang.Object, global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener
	{
		object sender;

		public ICryptographyProviderCryptographyListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ts/common/api/core/encryption/CryptographyProvider_CryptographyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The peer started in the base call must be finished here before use; the registered
			// Java name and the "()V" no-argument signature must match those passed to
			// StartCreateInstance.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169

		public EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographyCancelEventArgs> CryptographyCancelHandler;
		public void CryptographyCancel (string p0)
		{
			// Reading the field into a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			var __h = CryptographyCancelHandler;
			if (__h != null)
				__h (sender, new global::IxdeDex.Common.Api.Core.Encryption.CryptographyCancelEventArgs (p0));
		}

		public EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographyErrorEventArgs> CryptographyErrorHandler;
		public void CryptographyError (global::IxdeDex.Common.Api.Core.Encryption.Error p0)
		{
			var __h = CryptographyErrorHandler;
			if (__h != null)
				__h (sender, new global::IxdeDex.Common.Api.Core.Encryption.CryptographyErrorEventArgs (p0));
		}

		public EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographySuccessEventArgs> CryptographySuccessHandler;
		public void CryptographySuccess (string p0)
		{
			var __h = CryptographySuccessHandler;
			if (__h != null)
				__h (sender, new global::IxdeDex.Common.Api.Core.Encryption.CryptographySuccessEventArgs (p0));
		}

		internal static bool __IsEmpty (ICryptographyProviderCryptographyListenerImplementor value)
		{
			return value.CryptographyCancelHandler == null && value.CryptographyErrorHandler == null && value.CryptographySuccessHandler == null;
		}
	}
}
