/*
 * Lets .NET code receive GenerateKeysListener callbacks as events: a Java-visible listener object
 * forwards each callback to a managed EventHandler, passing the sender stored at construction and
 * the callback's argument wrapped in an EventArgs class.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Encryption
{
	/// <summary>
	/// Carries the public key data passed to OnKeyGenerated.
	/// </summary>
	public class KeyGeneratedEventArgs : global::System.EventArgs
	{
		IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0;

		public KeyGeneratedEventArgs (IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0)
		{
			this.p0 = p0;
		}

		public IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the Error passed to OnKeyGenerationFailure.
	/// </summary>
	public class KeyGenerationFailureEventArgs : global::System.EventArgs
	{
		IxdeDex.Common.Api.Core.Error p0;

		public KeyGenerationFailureEventArgs (IxdeDex.Common.Api.Core.Error p0)
		{
			this.p0 = p0;
		}

		public IxdeDex.Common.Api.Core.Error P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ts/common/api/core/encryption/Encryptor_GenerateKeysListenerImplementor")]
	internal sealed class IEncryptorGenerateKeysListenerImplementor : global::Java.Lang.Object, global::IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener {
		object sender;
		/// <summary>
		/// The Java peer is created through its no-argument constructor and its local reference is
		/// handed to the base; FinishCreateInstance then completes construction on that handle
		/// before sender is stored.
		/// </summary>
		public IEncryptorGenerateKeysListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ts/common/api/core/encryption/Encryptor_GenerateKeysListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::IxdeDex.Common.Api.Core.Encryption.KeyGeneratedEventArgs> OnKeyGeneratedHandler;
		public void OnKeyGenerated (global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0)
		{
			// Copying the handler to a local first means one removed between the null check and
			// the call cannot cause a NullReferenceException; with no handler set the callback is
			// dropped.
			var __h = OnKeyGeneratedHandler;
			if (__h != null)
				__h (sender, new global::IxdeDex.Common.Api.Core.Encryption.KeyGeneratedEventArgs (p0));
		}

		public global::System.EventHandler<global::IxdeDex.Common.Api.Core.Encryption.KeyGenerationFailureEventArgs> OnKeyGenerationFailureHandler;
		public void OnKeyGenerationFailure (global::IxdeDex.Common.Api.Core.Error p0)
		{
			var __h = OnKeyGenerationFailureHandler;
			if (__h != null)
				__h (sender, new global::IxdeDex.Common.Api.Core.Encryption.KeyGenerationFailureEventArgs (p0));
		}

		/// <summary>
		/// True when neither handler is set, so this listener would forward nothing.
		/// </summary>
		internal static bool __IsEmpty (IEncryptorGenerateKeysListenerImplementor value)
		{
			return value.OnKeyGeneratedHandler == null && value.OnKeyGenerationFailureHandler == null;
		}
	}
}
