/*
 * Presents a Java approval record to .NET as read-only properties plus one IsExpired call, each
 * bound by a Register attribute to a Java getter name and JNI signature. Times come back as
 * Java.Util.Calendar, extra data as an Org.Json.JSONObject and position as an Android Location, so
 * callers convert them themselves. When Java calls a managed implementation, the runtime finds the
 * callback through the handler names on IMobileApprovalInvoker, so those strings must match
 * members of that class.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;
using Org.Json;
using Java.Util;
using Android.Locations;


namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproval", "", "IxdeDex.Mobile.Sdk.IMobileApprovalInvoker")]
	public partial interface IMobileApproval : global::Android.Runtime.IJavaObject
	{

		string ApprovalId {
			[global::Android.Runtime.Register ("getApprovalId", "()Ljava/lang/String;", "GetGetApprovalIdHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// This is a Java Calendar, not a DateTime, so read it through calendar members such as
		/// TimeInMillis or convert it explicitly; ExpiresAt and FinishTime work the same way.
		/// </summary>
		Java.Util.Calendar CreationTime {
			[global::Android.Runtime.Register ("getCreationTime", "()Ljava/util/Calendar;", "GetGetCreationTimeHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// The JSONObject stays a Java object, so keys are read through its Opt or Get methods
		/// rather than as .NET properties.
		/// </summary>
		Org.Json.JSONObject CustomParams {
			[global::Android.Runtime.Register ("getCustomParams", "()Lorg/json/JSONObject;", "GetGetCustomParamsHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string Details {
			[global::Android.Runtime.Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		Java.Util.Calendar ExpiresAt {
			[global::Android.Runtime.Register ("getExpiresAt", "()Ljava/util/Calendar;", "GetGetExpiresAtHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		Java.Util.Calendar FinishTime {
			[global::Android.Runtime.Register ("getFinishTime", "()Ljava/util/Calendar;", "GetGetFinishTimeHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		Android.Locations.Location Location {
			[global::Android.Runtime.Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string OriginAppId {
			[global::Android.Runtime.Register ("getOriginAppId", "()Ljava/lang/String;", "GetGetOriginAppIdHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails OriginDevice {
			[global::Android.Runtime.Register ("getOriginDevice", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetOriginDeviceHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string Source {
			[global::Android.Runtime.Register ("getSource", "()Ljava/lang/String;", "GetGetSourceHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// The JNI return type is an object reference, so Status is a bound Java class instance
		/// rather than a C# enum value and may be null.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.MobileApprovalStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/ts/mobile/sdk/MobileApprovalStatus;", "GetGetStatusHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// This is bound as a method rather than a property, and its result is a boxed
		/// java.lang.Boolean, so check it for null before reading BooleanValue().
		/// </summary>
		[global::Android.Runtime.Register ("isExpired", "()Ljava/lang/Boolean;", "GetIsExpiredHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-8.1.5")]
		global::Java.Lang.Boolean IsExpired ();

	}
}
