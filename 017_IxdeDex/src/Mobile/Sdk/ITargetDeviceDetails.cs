/*
 * Binds Java details of a target device, read through Java getters. The mobile approve, OTP and
 * TOTP targets all return this type.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/TargetDeviceDetails", "", "IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker")]
	public interface ITargetDeviceDetails : IJavaObject, IDisposable
	{
		/// <summary>
		/// Alias and DeviceId are separate strings, so two devices may share an alias while their
		/// ids still tell them apart.
		/// </summary>
		string Alias {
			[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// This is a boxed java.lang.Boolean, so it may be null, and null is not the same as false.
		/// </summary>
		Java.Lang.Boolean IsCurrent {
			[Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// The value is a java.util.Calendar, not a .NET DateTime, so any conversion has to go
		/// through the Java calendar API.
		/// </summary>
		Java.Util.Calendar LastAccessed {
			[Register ("getLastAccessed", "()Ljava/util/Calendar;", "GetGetLastAccessedHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string OsType {
			[Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string OsVersion {
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Describe is a method rather than a property: the JNI name describe has no get prefix, so
		/// the binding keeps it as a call returning a String.
		/// </summary>
		[Register ("describe", "()Ljava/lang/String;", "GetDescribeHandler:IxdeDex.Mobile.Sdk.ITargetDeviceDetailsInvoker, EvteRia.Android-1.0.2")]
		string Describe ();
	}
}
