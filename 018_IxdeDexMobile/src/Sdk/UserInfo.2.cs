using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UserInfo']"
	[Register ("com/ts/mobile/sdk/UserInfo", "", "IxdeDex.Mobile.Sdk.IUserInfoInvoker")]
	public partial interface IUserInfo : IJavaObject {

		/// <summary>
		/// This is a boxed java.lang.Boolean and can be null when Java returns null, so a null
		/// check must come before BooleanValue(). Changing the type to a C# bool would no longer
		/// match the registered JNI signature "()Ljava/lang/Boolean;".
		/// </summary>
		Java.Lang.Boolean? DeviceBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UserInfo']/method[@name='getDeviceBound' and count(parameter)=0]"
			[Register ("getDeviceBound", "()Ljava/lang/Boolean;", "GetGetDeviceBoundHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// A null Java String surfaces here as a C# null. Callers that display it need a fallback.
		/// </summary>
		string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UserInfo']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// This is nullable like DeviceBound, so null means the value was not reported. It must not
		/// be read as false.
		/// </summary>
		Java.Lang.Boolean? HasLoggedIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UserInfo']/method[@name='getHasLoggedIn' and count(parameter)=0]"
			[Register ("getHasLoggedIn", "()Ljava/lang/Boolean;", "GetGetHasLoggedInHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		string UserHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UserInfo']/method[@name='getUserHandle' and count(parameter)=0]"
			[Register ("getUserHandle", "()Ljava/lang/String;", "GetGetUserHandleHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

		/// <summary>
		/// The return type is the bound UserHandleType, mapped from the Java type
		/// com/ts/mobile/sdk/UserHandleType named in the signature. Any change to that Java type
		/// requires regenerating this signature.
		/// </summary>
		IxdeDex.Mobile.Sdk.UserHandleType UserHandleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UserInfo']/method[@name='getUserHandleType' and count(parameter)=0]"
			[Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-6.1.0-1")] get;
		}

	}
}
