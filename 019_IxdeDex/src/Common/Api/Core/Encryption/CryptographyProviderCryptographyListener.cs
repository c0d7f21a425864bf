/*
 * Binds a Java listener with three void callbacks, for cancel, error and success.
 * ICryptographyProvider's encrypt, decrypt and sign methods take this listener as their last
 * argument, so their outcomes come back as calls on this object rather than as return values.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Lang.Invoke;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Encryption
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider.CryptographyListener']"
    [global::Android.Runtime.Register("com/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener", "", "IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerInvoker")]
    public interface ICryptographyProviderCryptographyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Cancel and success each receive one Java String. Errors arrive as the Java type
        /// ixdedex.common.api.core.Error, bound to IxdeDex.Common.Api.Core.Error.
        /// </summary>
        [global::Android.Runtime.Register("cryptographyCancel", "(Ljava/lang/String;)V", "GetCryptographyCancel_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerInvoker, EvteRia.Android-8.1.5")]
        void CryptographyCancel(string p0);
        /// <summary>
        /// The third Register argument names the connector in the invoker type, which the Android
        /// runtime uses to route Java calls into a managed implementation of this interface.
        /// </summary>
        [global::Android.Runtime.Register("cryptographyError", "(Lcom/ts/common/api/core/Error;)V", "GetCryptographyError_Lcom_ts_common_api_core_Error_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerInvoker, EvteRia.Android-8.1.5")]
        void CryptographyError(global::IxdeDex.Common.Api.Core.Error p0);
        /// <summary>
        /// This callback has the same descriptor, (Ljava/lang/String;)V, as the cancel callback, so
        /// only the registered method name tells the two apart.
        /// </summary>
        [global::Android.Runtime.Register("cryptographySuccess", "(Ljava/lang/String;)V", "GetCryptographySuccess_Ljava_lang_String_Handler:IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerInvoker, EvteRia.Android-8.1.5")]
        void CryptographySuccess(string p0);
    }
}
