/*
 * Exposes a Java key-generation listener callback as two .NET events. The implementor creates its
 * Java peer through JNIEnv, keeps the sender, and when OnKeyGenerated or OnKeyGenerationFailure is
 * called, wraps the argument in the matching EventArgs and raises that handler. __IsEmpty reports
 * when neither handler is attached.
 */
using System;

namespace IxdeDex.Common.Api.Core.Encryption {

	public class KeyGeneratedEventArgs : EventArgs
	{
		public KeyGeneratedEventArgs (IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0)
		{
			this.p0 = p0;
		}

		IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0;
		public IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData P0 {
			get { return p0; }
		}
	}

	public class KeyGenerationFailureEventArgs : EventArgs
	{
		public KeyGenerationFailureEventArgs (IxdeDex.Common.Api.Core.Error p0)
		{
			this.p0 = p0;
		}

		IxdeDex.Common.Api.Core.Error p0;
		public IxdeDex.Common.Api.Core.Error P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/ts/common/api/core/encryption/Encryptor_GenerateKeysListenerImplementor")]
	internal sealed class IEncryptorGenerateKeysListenerImplementor : global::Java.Lang.Object, IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener {
		public IEncryptorGenerateKeysListenerImplementor (object sender) : base(
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ts/common/api/core/encryption/Encryptor_GenerateKeysListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java object started in the base constructor call; both use the same
			// "()V" constructor signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			__sender = sender;
		}

		object __sender;
		public System.EventHandler<KeyGeneratedEventArgs> OnKeyGeneratedHandler;
		public System.EventHandler<KeyGenerationFailureEventArgs> OnKeyGenerationFailureHandler;
		public void OnKeyGenerated (IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0)
		{
			// Copying the delegate into a local first keeps a handler removed between the null
			// check and the call from causing a null invocation.
			var __h = OnKeyGeneratedHandler;
			if (__h != null)
				__h (__sender, new KeyGeneratedEventArgs (p0));
		}

		public void OnKeyGenerationFailure (IxdeDex.Common.Api.Core.Error p0)
		{
			var __h = OnKeyGenerationFailureHandler;
			if (__h != null)
				__h (__sender, new KeyGenerationFailureEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when both handlers are null; a null value throws.
		/// </summary>
		internal static bool __IsEmpty (IEncryptorGenerateKeysListenerImplementor value)
		{
			return value.OnKeyGeneratedHandler == null && value.OnKeyGenerationFailureHandler == null;
		}
	}
}
