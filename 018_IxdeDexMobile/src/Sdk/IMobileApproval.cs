using System;
using Android.Locations;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']"
	[Register("com/ts/mobile/sdk/MobileApproval", "", "IxdeDex.Mobile.Sdk.IMobileApprovalInvoker")]
	public interface IMobileApproval : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getApprovalId' and count(parameter)=0]"
		string ApprovalId
		{
			// Mapped from java/lang/String. May be null.
			[Register("getApprovalId", "()Ljava/lang/String;", "GetGetApprovalIdHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getCreationTime' and count(parameter)=0]"
		Calendar CreationTime
		{
			// Returns java.util.Calendar, not DateTime. May be null.
			[Register("getCreationTime", "()Ljava/util/Calendar;", "GetGetCreationTimeHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getCustomParams' and count(parameter)=0]"
		JSONObject CustomParams
		{
			// Returns an org.json JSONObject peer. Changes made through it act on the Java object.
			[Register("getCustomParams", "()Lorg/json/JSONObject;", "GetGetCustomParamsHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getDetails' and count(parameter)=0]"
		string Details
		{
			// Mapped from java/lang/String. May be null.
			[Register("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getExpiresAt' and count(parameter)=0]"
		Calendar ExpiresAt
		{
			// Calendar, which may be null. IsExpired is a separate Java call that returns a boxed
			// Boolean, and this binding does not derive it from ExpiresAt.
			[Register("getExpiresAt", "()Ljava/util/Calendar;", "GetGetExpiresAtHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getFinishTime' and count(parameter)=0]"
		Calendar FinishTime
		{
			// Calendar, which may be null, for example when the Java side reports no finish time.
			[Register("getFinishTime", "()Ljava/util/Calendar;", "GetGetFinishTimeHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getLocation' and count(parameter)=0]"
		Location Location
		{
			// Returns an Android.Locations.Location peer. May be null.
			[Register("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getOriginAppId' and count(parameter)=0]"
		string OriginAppId
		{
			// Mapped from java/lang/String. May be null.
			[Register("getOriginAppId", "()Ljava/lang/String;", "GetGetOriginAppIdHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getOriginDevice' and count(parameter)=0]"
		ITargetDeviceDetails OriginDevice
		{
			// Returns the bound TargetDeviceDetails peer named in the signature. Being a
			// reference, it can be null.
			[Register("getOriginDevice", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;", "GetGetOriginDeviceHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getSource' and count(parameter)=0]"
		string Source
		{
			// Mapped from java/lang/String. The text is passed through without interpretation.
			[Register("getSource", "()Ljava/lang/String;", "GetGetSourceHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getStatus' and count(parameter)=0]"
		MobileApprovalStatus Status
		{
			// Returns the bound MobileApprovalStatus peer. May be null.
			[Register("getStatus", "()Lcom/ts/mobile/sdk/MobileApprovalStatus;", "GetGetStatusHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='getTitle' and count(parameter)=0]"
		string Title
		{
			// Mapped from java/lang/String. May be null.
			[Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='MobileApproval']/method[@name='isExpired' and count(parameter)=0]"
		[Register("isExpired", "()Ljava/lang/Boolean;", "GetIsExpiredHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-6.1.0-1")]
		Java.Lang.Boolean IsExpired();

	}
}
