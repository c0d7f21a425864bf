namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// <para>EvteRia version information.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/VersionInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/VersionInfo", "", "IxdeDex.Mobile.Sdk.IVersionInfoInvoker")]
	public interface IVersionInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
		 {
			/// <summary>
			/// <para>Gets the API level.</para>
			/// </summary>
			/// <returns>
			/// <para>The API level.</para>
			/// </returns>
			/// <java-name>
			/// getApiLevel
			/// </java-name>
			global::Java.Lang.Integer ApiLevel {
				// The API level is a boxed java/lang/Integer, so it must be unboxed with a null
				// check.
				[global::Android.Runtime.Register ("getApiLevel", "()Ljava/lang/Integer;", "GetGetApiLevelHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the EvteRia platform name.</para>
			/// </summary>
			/// <returns>
			/// <para>The platform name, e.g. iOS, Android, JS.</para>
			/// </returns>
			/// <java-name>
			/// getPlatformName
			/// </java-name>
			string PlatformName {
				// The value is free text such as "Android", so compare it as a string rather than
				// parse it.
				[global::Android.Runtime.Register ("getPlatformName", "()Ljava/lang/String;", "GetGetPlatformNameHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the EvteRia version.</para>
			/// </summary>
			/// <returns>
			/// <para>The SDK version.</para>
			/// </returns>
			/// <java-name>
			/// getSdkVersion
			/// </java-name>
			string SdkVersion {
				// The version is returned as a string, and its format is not checked here.
				[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the compatible Tarsus version.</para>
			/// </summary>
			/// <returns>
			/// <para>The Tarsus version.</para>
			/// </returns>
			/// <java-name>
			/// getTarsusVersion
			/// </java-name>
			string TarsusVersion {
				// This reports the compatible server version, which is a different value from
				// SdkVersion.
				[global::Android.Runtime.Register ("getTarsusVersion", "()Ljava/lang/String;", "GetGetTarsusVersionHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

	}
}
