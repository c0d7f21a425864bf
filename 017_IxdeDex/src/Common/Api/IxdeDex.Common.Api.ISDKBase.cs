using System;
using Android.Runtime;
namespace IxdeDex.Common.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='SDKBase']"
	[global::Android.Runtime.Register ("com/ts/common/api/SDKBase", "", "IxdeDex.Common.Api.ISDKBaseInvoker")]
	public interface ISDKBase : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// This is the getVersion() getter. The connector string names the invoker type and the
		/// EvteRia.Android-1.0.2 assembly, so renaming either without updating it breaks handler
		/// lookup.
		/// </summary>
		string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='SDKBase']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:IxdeDex.Common.Api.ISDKBaseInvoker, EvteRia.Android-1.0.2")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='SDKBase']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler:IxdeDex.Common.Api.ISDKBaseInvoker, EvteRia.Android-1.0.2")]
		void SetLogLevel ([global::Android.Runtime.IntDefAttribute (Type="IxdeDex.Common.Api.ITSLog", Fields=new string[]{"LogLevelNone","LogLevelVerbose","LogLevelDebug","LogLevelInfo","LogLevelWarning","LogLevelError"})] int p0);
		
	}
	
	/// <summary>
	/// This is the listener for SDK start-up. FailedToInitialize receives an int code, and
	/// Initialized takes no arguments. Register links each method to its Java name and descriptor,
	/// so renaming the C# member is safe but changing the descriptor is not.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/SDKBase$InitializationListener", "", "IxdeDex.Common.Api.ISDKBaseInitializationListenerInvoker")]
	public interface ISDKBaseInitializationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='SDKBase.InitializationListener']/method[@name='failedToInitialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("failedToInitialize", "(I)V", "GetFailedToInitialize_IHandler:IxdeDex.Common.Api.ISDKBaseInitializationListenerInvoker, EvteRia.Android-1.0.2")]
		void FailedToInitialize (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='SDKBase.InitializationListener']/method[@name='initialized' and count(parameter)=0]"
		[Register ("initialized", "()V", "GetInitializedHandler:IxdeDex.Common.Api.ISDKBaseInitializationListenerInvoker, EvteRia.Android-1.0.2")]
		void Initialized ();
		
	}
	
	/// <summary>
	/// This is a log sink. The int is the level, matching the ITSLog values that SetLogLevel
	/// accepts. The two strings come before the Throwable, as the descriptor
	/// (ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V fixes that order. The
	/// Throwable type allows null.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/TSLog$Logger", "", "IxdeDex.Common.Api.ITSLogLoggerInvoker")]
	public interface ITSLogLogger : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api']/interface[@name='TSLog.Logger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:IxdeDex.Common.Api.ITSLogLoggerInvoker, EvteRia.Android-1.0.2")]
		void Log (int p0, string p1, string p2, global::Java.Lang.Throwable p3);
		
	}
	
}
