/*
 * Binds the Java CryptographyProvider interface, whose decrypt, encrypt and sign methods each take
 * a key tag string and a byte array and return void, so any result reaches the caller through the
 * CryptographyListener passed third. That listener has three outcomes: CryptographySuccess and
 * CryptographyCancel each carry a string, and CryptographyError carries an Error object.
 * GenerateKeys reuses the GenerateKeysListener declared with IEncryptor, which reports
 * OnKeyGenerated with EncryptorPublicKeyData or OnKeyGenerationFailure with an Error. In the JNI
 * signatures, [B is a byte array, ZZ two booleans and V no return value.
 */
using System;
using Android.Runtime;
namespace IxdeDex.Common.Api.Core.Encryption {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/CryptographyProvider", "", "IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker")]
	public interface ICryptographyProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider']/method[@name='decryptWithKeyForTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='ixdedex.common.api.core.encryption.CryptographyProvider.CryptographyListener']]"
		[Register ("decryptWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V", "GetDecryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker, EvteRia.Android-1.0.2")]
		void DecryptWithKeyForTag (string p0, byte[] p1, global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider']/method[@name='encryptWithKeyForTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='ixdedex.common.api.core.encryption.CryptographyProvider.CryptographyListener']]"
		[Register ("encryptWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V", "GetEncryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker, EvteRia.Android-1.0.2")]
		void EncryptWithKeyForTag (string p0, byte[] p1, global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider']/method[@name='generateKeys' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor.GenerateKeysListener'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("generateKeys", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor$GenerateKeysListener;ZZ)V", "GetGenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZHandler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker, EvteRia.Android-1.0.2")]
		void GenerateKeys (string p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener p1, bool p2, bool p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider']/method[@name='signWithKeyForTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='ixdedex.common.api.core.encryption.CryptographyProvider.CryptographyListener']]"
		[Register ("signWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V", "GetSignWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderInvoker, EvteRia.Android-1.0.2")]
		void SignWithKeyForTag (string p0, byte[] p1, global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2);
		
	}
	
	/// <summary>
	/// Register binds this interface to the nested Java type
	/// CryptographyProvider$CryptographyListener and names
	/// ICryptographyProviderCryptographyListenerInvoker as the wrapper used when Java hands .NET an
	/// object implementing it. Each callback's connector string names a handler on that invoker. A
	/// .NET listener passed into the provider must derive from Java.Lang.Object, since the
	/// interface extends IJavaObject and Java needs a peer object to call back on. The callbacks
	/// are entered from the Java side, so their code should not assume it runs on any particular
	/// thread.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener", "", "IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerInvoker")]
	public interface ICryptographyProviderCryptographyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider.CryptographyListener']/method[@name='cryptographyCancel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cryptographyCancel", "(Ljava/lang/String;)V", "GetCryptographyCancel_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerInvoker, EvteRia.Android-1.0.2")]
		void CryptographyCancel (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider.CryptographyListener']/method[@name='cryptographyError' and count(parameter)=1 and parameter[1][@type='ixdedex.common.api.core.Error']]"
		[Register ("cryptographyError", "(Lcom/ts/common/api/core/Error;)V", "GetCryptographyError_Lcom_ts_common_api_core_Error_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerInvoker, EvteRia.Android-1.0.2")]
		void CryptographyError (global::IxdeDex.Common.Api.Core.Error p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider.CryptographyListener']/method[@name='cryptographySuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cryptographySuccess", "(Ljava/lang/String;)V", "GetCryptographySuccess_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerInvoker, EvteRia.Android-1.0.2")]
		void CryptographySuccess (string p0);
		
	}
	
}
