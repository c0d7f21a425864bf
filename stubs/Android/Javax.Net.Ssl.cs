// Stand-in for Javax.Net.Ssl (Mono.Android): key and trust managers.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/KeyManager", "", "Javax.Net.Ssl.IKeyManagerInvoker")]
	public partial interface IKeyManager : IJavaObject, IJavaPeerable
	{
	}

	[Register ("javax/net/ssl/TrustManager", "", "Javax.Net.Ssl.ITrustManagerInvoker")]
	public partial interface ITrustManager : IJavaObject, IJavaPeerable
	{
	}

	[Register ("javax/net/ssl/TrustManagerFactory", DoNotGenerateAcw = true)]
	public partial class TrustManagerFactory : Java.Lang.Object
	{
		protected TrustManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/net/ssl/X509TrustManager", "", "Javax.Net.Ssl.IX509TrustManagerInvoker")]
	public partial interface IX509TrustManager : ITrustManager
	{
		void CheckClientTrusted (Java.Security.Cert.X509Certificate[] chain, string authType);
		void CheckServerTrusted (Java.Security.Cert.X509Certificate[] chain, string authType);
		Java.Security.Cert.X509Certificate[] GetAcceptedIssuers ();
	}
}
