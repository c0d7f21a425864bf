/*
 * Declares the managed view of a Java TargetDeviceDetails object: device identity, platform,
 * whether it is the current device and when it was last accessed. The interface-level Register
 * attribute names ITargetDeviceDetailsInvoker as the wrapper for Java instances, and each member's
 * attribute ties it to a Java method, a JNI signature and an invoker handler.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;
using Java.Util;



namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", "", "IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker")]
	public partial interface ITargetDeviceDetails : global::Android.Runtime.IJavaObject
	{

		string Alias {
			[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// The one member declared as a method rather than a property, matching a Java method that
		/// has no get prefix.
		/// </summary>
		[global::Android.Runtime.Register ("describe", "()Ljava/lang/String;", "GetDescribeHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-8.1.5")]
		string Describe ();

		string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		Java.Lang.Boolean IsCurrent {
			[global::Android.Runtime.Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// Returned as a java.util.Calendar wrapper, not converted to a managed date type.
		/// </summary>
		Java.Util.Calendar LastAccessed {
			[global::Android.Runtime.Register ("getLastAccessed", "()Ljava/util/Calendar;", "GetGetLastAccessedHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string Model {
			[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string OsType {
			[global::Android.Runtime.Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string OsVersion {
			[global::Android.Runtime.Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-8.1.5")]
			get;
		}
	}
}
