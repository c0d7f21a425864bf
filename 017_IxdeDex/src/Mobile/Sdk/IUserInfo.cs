namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// <para>An object containing information about the user when the EvteRia is bound to a user when calling the <c> ixdedex.mobile.sdk.UIControllerServices#reregister </c> , <c> ixdedex.mobile.sdk.UIControllerServices#invokeAction </c> , <c> ixdedex.mobile.sdk.UIControllerServices#invokeActionForResult </c> , <c> ixdedex.mobile.sdk.UIControllerServices#invokeActionWithCompletionHandler </c> ,</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/UserInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UserInfo", "", "IxdeDex.Mobile.Sdk.IUserInfoInvoker")]
	public interface IUserInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
		 {
			/// <summary>
			/// <para>Gets a flag indicating whether primary user device binding exists</para>
			/// </summary>
			/// <returns>
			/// <para>True if a device binding exists otherwise false.</para>
			/// </returns>
			/// <java-name>
			/// getDeviceBound
			/// </java-name>
			global::Java.Lang.Boolean DeviceBound {
				// The value is a boxed Boolean, so the null case must be handled separately from
				// false.
				[global::Android.Runtime.Register ("getDeviceBound", "()Ljava/lang/Boolean;", "GetGetDeviceBoundHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the display name of the user.</para>
			/// </summary>
			/// <returns>
			/// <para>The user's display name or null if not applicable.</para>
			/// </returns>
			/// <java-name>
			/// getDisplayName
			/// </java-name>
			string DisplayName {
				// The display name may be null when it does not apply.
				[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets a flag indicating if the primary user has logged into the EvteRia.</para>
			/// </summary>
			/// <returns>
			/// <para>True if the user has logged into the EvteRia, false otherwise.</para>
			/// </returns>
			/// <java-name>
			/// getHasLoggedIn
			/// </java-name>
			global::Java.Lang.Boolean HasLoggedIn {
				// This is a boxed java/lang/Boolean, so it can be null despite the true or false
				// wording.
				[global::Android.Runtime.Register ("getHasLoggedIn", "()Ljava/lang/Boolean;", "GetGetHasLoggedInHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the user's handle or null if not applicable.</para>
			/// </summary>
			/// <returns>
			/// <para>The user's handle or null if not applicable.</para>
			/// </returns>
			/// <java-name>
			/// getUserHandle
			/// </java-name>
			string UserHandle {
				// The handle may be null when it does not apply, so do not assume it is present.
				[global::Android.Runtime.Register ("getUserHandle", "()Ljava/lang/String;", "GetGetUserHandleHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

			/// <summary>
			/// <para>Gets the user's handle type.</para>
			/// </summary>
			/// <returns>
			/// <para>The user's handle type.</para>
			/// </returns>
			/// <java-name>
			/// getUserHandleType
			/// </java-name>
			global::IxdeDex.Mobile.Sdk.UserHandleType UserHandleType {
				// The enum is bound as a Java object class, UserHandleType, not a .NET enum, so
				// the value is a reference.
				[global::Android.Runtime.Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-1.0.2")]
				get;
			}

	}
}
