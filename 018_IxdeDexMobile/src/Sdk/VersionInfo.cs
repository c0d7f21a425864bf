using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='VersionInfo']"
	[Register ("com/ts/mobile/sdk/VersionInfo", "", "IxdeDex.Mobile.Sdk.IVersionInfoInvoker")]
	public partial interface IVersionInfo : IJavaObject {

		/// <summary>
		/// This is a boxed java.lang.Integer and may be null, so test for null before IntValue().
		/// The JNI signature "()Ljava/lang/Integer;" must stay in step with the C# type.
		/// </summary>
		Java.Lang.Integer? ApiLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getApiLevel' and count(parameter)=0]"
			[Register ("getApiLevel", "()Ljava/lang/Integer;", "GetGetApiLevelHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// Like the other string getters here, this maps java.lang.String to a C# string, and a
		/// Java null becomes a C# null.
		/// </summary>
		string PlatformName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getPlatformName' and count(parameter)=0]"
			[Register ("getPlatformName", "()Ljava/lang/String;", "GetGetPlatformNameHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		string SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getSdkVersion' and count(parameter)=0]"
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// This is returned as an opaque string. Nothing in this binding parses it or compares it
		/// with SdkVersion.
		/// </summary>
		string TarsusVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='VersionInfo']/method[@name='getTarsusVersion' and count(parameter)=0]"
			[Register ("getTarsusVersion", "()Ljava/lang/String;", "GetGetTarsusVersionHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

	}
}
