/*
 * Binds the Java type com/ts/mobile/sdk/UserInfo as an abstract managed class exposing its
 * interface-name constant, plus an alias that fails to compile when used.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/UserInfo", DoNotGenerateAcw=true)]
	public abstract partial class UserInfo : global::Java.Lang.Object {
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UserInfo";

		internal UserInfo () {}
	}
	[Register ("com/ts/mobile/sdk/UserInfo", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UserInfo' type. This type will be removed in a future release.", true)]
	public abstract partial class UserInfoConsts : global::IxdeDex.Mobile.Sdk.UserInfo {
		/// <summary>
		/// The private constructor stops instances even where the obsolete error is suppressed.
		/// </summary>
		UserInfoConsts () : base ()
		{
		}
	}
}
