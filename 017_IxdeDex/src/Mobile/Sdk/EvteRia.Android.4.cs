/*
 * Declares C# views of Java interfaces in the com/ts/mobile/sdk package, so that Xamarin.Android
 * code can call Java objects, and Java can call C# implementations, through the same contract.
 * Each interface's Register attribute gives the Java type name and an invoker type. Each getter or
 * method's attribute gives the Java member name, its JNI signature and a connector naming a
 * handler on that invoker. Most interfaces are read-only descriptions that nest into one another:
 * a managed device yields device info, which yields groups and location attributes. The two
 * session-services interfaces take those descriptions plus string-keyed option maps and return
 * PromiseFuture objects. All of them extend IJavaObject and IDisposable, so every instance wraps a
 * Java reference that disposal releases.
 */
namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// The third Register argument names the invoker type that the binding runtime uses to wrap a
	/// Java object implementing this interface when no managed implementation exists. The empty
	/// second argument is the signature slot, which interfaces leave blank. Renaming the managed
	/// interface or its invoker without updating this string breaks that lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AudioAcquisitionStepDescription", "", "IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescriptionInvoker")]
	public interface IAudioAcquisitionStepDescription : global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// The JNI return type is java/util/List, surfaced here as an IList of JSONObject. The
		/// element type is only as strict as the Java list's actual contents, and each JSONObject
		/// is itself a Java-backed wrapper.
		/// </summary>
		global::System.Collections.Generic.IList<global::Org.Json.JSONObject> AcquisitionChallenges {
			// The connector string has the form "handler method:invoker type, assembly". It must
			// name this interface's own invoker even though the camera step interface declares a
			// getter with the same Java name and signature.
			[global::Android.Runtime.Register ("getAcquisitionChallenges", "()Ljava/util/List;", "GetGetAcquisitionChallengesHandler:IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// A plain java.lang.String getter; the JNI signature allows a null reference, which
		/// arrives in C# as a null string.
		/// </summary>
		string PassphraseText {
			[global::Android.Runtime.Register ("getPassphraseText", "()Ljava/lang/String;", "GetGetPassphraseTextHandler:IxdeDex.Mobile.Sdk.IAudioAcquisitionStepDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Both session-services interfaces in this namespace expose a UiContext getter and a
	/// FinishSession method with identical Java names and signatures. Each connector still points
	/// at its own invoker type, so the two cannot share registrations.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", "", "IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker")]
	public interface IAuthenticationConfigurationSessionServices : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Returns the wrapper for a com/ts/mobile/sdk/UIContext object, typed through the managed
		/// IUIContext interface.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// The "()V" signature means it takes no arguments and returns nothing. Any completion or
		/// failure therefore surfaces only as a Java exception crossing into C#, not as a returned
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-1.0.2")]
		void FinishSession ();

		/// <summary>
		/// The JNI signature takes a ConfigurableAuthenticator and a java.util.Map and returns a
		/// PromiseFuture. The IDictionary of string to Java.Lang.Object is marshalled as that Map,
		/// so its values must be Java objects (boxed Java types or other Java-backed wrappers)
		/// rather than arbitrary C# values. The outcome is read from the returned PromiseFuture,
		/// not from this method's return directly.
		/// </summary>
		[global::Android.Runtime.Register ("registerAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRegisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RegisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		/// <summary>
		/// Unlike the register, reregister and unregister calls, this method takes no authenticator
		/// and no options map. It only yields a PromiseFuture for the refresh request.
		/// </summary>
		[global::Android.Runtime.Register ("requestRefreshAuthenticators", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshAuthenticatorsHandler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshAuthenticators ();

		/// <summary>
		/// Has the same parameter shape and JNI signature pattern as RegisterAuthenticator and
		/// UnregisterAuthenticator. Only the Java method name differs, so a wrong name in the
		/// Register attribute would silently bind to a different Java operation.
		/// </summary>
		[global::Android.Runtime.Register ("reregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetReregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture ReregisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		/// <summary>
		/// This is the only authenticator operation here that takes no options map. Its JNI
		/// signature has a single ConfigurableAuthenticator parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetDefaultAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetDefaultAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0);

		/// <summary>
		/// Shares its parameter types with RegisterAuthenticator. The map argument travels as
		/// java.util.Map, with string keys and Java-object values.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterAuthenticator", "(Lcom/ts/mobile/sdk/ConfigurableAuthenticator;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnregisterAuthenticator_Lcom_ts_mobile_sdk_ConfigurableAuthenticator_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnregisterAuthenticator (global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

	}

	/// <summary>
	/// Pairs an authenticator description with a list of suggested AuthenticationActionParameter
	/// values. Both come straight from the wrapped Java object through getters.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", "", "IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker")]
	public interface IAuthenticationOption : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription Authenticator {
			[global::Android.Runtime.Register ("getAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetAuthenticatorHandler:IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Surfaced as IList over a Java java.util.List. AuthenticationActionParameter is a class
		/// type rather than an I-prefixed interface, so elements are bound class wrappers.
		/// </summary>
		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter> SuggestedParameters {
			[global::Android.Runtime.Register ("getSuggestedParameters", "()Ljava/util/List;", "GetGetSuggestedParametersHandler:IxdeDex.Mobile.Sdk.IAuthenticationOptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// A read-only result with JSON data, a device id and a token. Each getter maps one-to-one to a
	/// Java getter on com/ts/mobile/sdk/AuthenticationResult.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationResult", "", "IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker")]
	public interface IAuthenticationResult : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Returns an org.json.JSONObject wrapper. Reads and writes on it go to the Java object via
		/// Org.Json bindings.
		/// </summary>
		global::Org.Json.JSONObject Data {
			[global::Android.Runtime.Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Token {
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:IxdeDex.Mobile.Sdk.IAuthenticationResultInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Every yes/no property on this interface is typed java.lang.Boolean rather than bool. Each
	/// can be true, false or a null reference, and callers must test for null before unboxing.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorDescription", "", "IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker")]
	public interface IAuthenticatorDescription : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string AuthenticatorId {
			[global::Android.Runtime.Register ("getAuthenticatorId", "()Ljava/lang/String;", "GetGetAuthenticatorIdHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Mapped from "()Ljava/lang/Boolean;". A null return is distinct from false and survives
		/// into C# as null.
		/// </summary>
		global::Java.Lang.Boolean DefaultAuthenticator {
			[global::Android.Runtime.Register ("getDefaultAuthenticator", "()Ljava/lang/Boolean;", "GetGetDefaultAuthenticatorHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Lang.Boolean Enabled {
			[global::Android.Runtime.Register ("getEnabled", "()Ljava/lang/Boolean;", "GetGetEnabledHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Lang.Boolean Expired {
			[global::Android.Runtime.Register ("getExpired", "()Ljava/lang/Boolean;", "GetGetExpiredHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Lang.Boolean Locked {
			[global::Android.Runtime.Register ("getLocked", "()Ljava/lang/Boolean;", "GetGetLockedHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Lang.Boolean Registered {
			[global::Android.Runtime.Register ("getRegistered", "()Ljava/lang/Boolean;", "GetGetRegisteredHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Returns a bound AuthenticatorRegistrationStatus object. This sits alongside the separate
		/// Boolean Registered getter, and the two are independent Java calls.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus RegistrationStatus {
			[global::Android.Runtime.Register ("getRegistrationStatus", "()Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "GetGetRegistrationStatusHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Lang.Boolean SupportedOnDevice {
			[global::Android.Runtime.Register ("getSupportedOnDevice", "()Ljava/lang/Boolean;", "GetGetSupportedOnDeviceHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.AuthenticatorType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/ts/mobile/sdk/AuthenticatorType;", "GetGetTypeHandler:IxdeDex.Mobile.Sdk.IAuthenticatorDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// The smallest interface in this namespace: a single Description string getter on the Java
	/// AuthenticatorTarget.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorTarget", "", "IxdeDex.Mobile.Sdk.IAuthenticatorTargetInvoker")]
	public interface IAuthenticatorTarget : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:IxdeDex.Mobile.Sdk.IAuthenticatorTargetInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Declares the same getAcquisitionChallenges getter as the audio step interface but without a
	/// passphrase. Both extend IMultiInputStepDescription.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraAcquisitionStepDescription", "", "IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescriptionInvoker")]
	public interface ICameraAcquisitionStepDescription : global::IxdeDex.Mobile.Sdk.IMultiInputStepDescription, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::System.Collections.Generic.IList<global::Org.Json.JSONObject> AcquisitionChallenges {
			[global::Android.Runtime.Register ("getAcquisitionChallenges", "()Ljava/util/List;", "GetGetAcquisitionChallengesHandler:IxdeDex.Mobile.Sdk.ICameraAcquisitionStepDescriptionInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Binds a Java ConfigurableAuthenticator, which is the object passed into the authenticator
	/// operations of IAuthenticationConfigurationSessionServices.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfigurableAuthenticator", "", "IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker")]
	public interface IConfigurableAuthenticator : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// A list of AuthenticatorConfigurationAction values read from the Java object through
		/// java.util.List.
		/// </summary>
		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> AvailableActions {
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription Description {
			[global::Android.Runtime.Register ("getDescription", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetDescriptionHandler:IxdeDex.Mobile.Sdk.IConfigurableAuthenticatorInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Exposes an id and a name. Instances are reached through IDeviceInfo.Groups.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceGroup", "", "IxdeDex.Mobile.Sdk.IDeviceGroupInvoker")]
	public interface IDeviceGroup : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IxdeDex.Mobile.Sdk.IDeviceGroupInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IDeviceGroupInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Mixes boxed Java types (Boolean, Integer), Java Calendar timestamps, an Android Location and
	/// nested SDK interfaces. Nothing is converted to plain .NET types such as bool, int or
	/// DateTime.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", "", "IxdeDex.Mobile.Sdk.IDeviceInfoInvoker")]
	public interface IDeviceInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string DeviceHwId {
			[global::Android.Runtime.Register ("getDeviceHwId", "()Ljava/lang/String;", "GetGetDeviceHwIdHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Each element is typed IDeviceGroup, so the binding wraps each Java list item through
		/// that interface's invoker.
		/// </summary>
		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IDeviceGroup> Groups {
			[global::Android.Runtime.Register ("getGroups", "()Ljava/util/List;", "GetGetGroupsHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Boxed java.lang.Boolean, so "not current" and "unknown" (null) are separate cases.
		/// </summary>
		global::Java.Lang.Boolean IsCurrent {
			[global::Android.Runtime.Register ("getIsCurrent", "()Ljava/lang/Boolean;", "GetGetIsCurrentHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Returned as java.util.Calendar. Converting to DateTime is left to the caller, including
		/// time-zone handling carried by the Calendar.
		/// </summary>
		global::Java.Util.Calendar LastAccess {
			[global::Android.Runtime.Register ("getLastAccess", "()Ljava/util/Calendar;", "GetGetLastAccessHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Uses the platform's android.location.Location type, while LastAccessLocationAttributes
		/// gives the city, state and country strings separately.
		/// </summary>
		global::Android.Locations.Location LastAccessLocation {
			[global::Android.Runtime.Register ("getLastAccessLocation", "()Landroid/location/Location;", "GetGetLastAccessLocationHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.ILocationAttributes LastAccessLocationAttributes {
			[global::Android.Runtime.Register ("getLastAccessLocationAttributes", "()Lcom/ts/mobile/sdk/LocationAttributes;", "GetGetLastAccessLocationAttributesHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Util.Calendar LastBind {
			[global::Android.Runtime.Register ("getLastBind", "()Ljava/util/Calendar;", "GetGetLastBindHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Model {
			[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string OsType {
			[global::Android.Runtime.Register ("getOsType", "()Ljava/lang/String;", "GetGetOsTypeHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string OsVersion {
			[global::Android.Runtime.Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Lang.Boolean PushSupported {
			[global::Android.Runtime.Register ("getPushSupported", "()Ljava/lang/Boolean;", "GetGetPushSupportedHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Unlike IAuthenticatorDescription.Registered, which is a Boolean, this Registered
		/// property is a Calendar. The same property name carries different types on the two
		/// interfaces.
		/// </summary>
		global::Java.Util.Calendar Registered {
			[global::Android.Runtime.Register ("getRegistered", "()Ljava/util/Calendar;", "GetGetRegisteredHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.DeviceStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/ts/mobile/sdk/DeviceStatus;", "GetGetStatusHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Boxed java.lang.Integer, so a count can be absent (null) as well as zero. Unboxing
		/// without a null check throws.
		/// </summary>
		global::Java.Lang.Integer UseCount {
			[global::Android.Runtime.Register ("getUseCount", "()Ljava/lang/Integer;", "GetGetUseCountHandler:IxdeDex.Mobile.Sdk.IDeviceInfoInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Each device operation takes an IManagedDevice plus a string-keyed map of Java objects and
	/// returns a PromiseFuture. The exceptions are FinishSession and RequestRefreshDevices, which
	/// take no device.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", "", "IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker")]
	public interface IDeviceManagementSessionServices : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			[global::Android.Runtime.Register ("getUiContext", "()Lcom/ts/mobile/sdk/UIContext;", "GetGetUiContextHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		[global::Android.Runtime.Register ("finishSession", "()V", "GetFinishSessionHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		void FinishSession ();

		/// <summary>
		/// The JNI signature pairs com/ts/mobile/sdk/ManagedDevice with java.util.Map. The managed
		/// device must therefore be a Java-backed IManagedDevice, such as one obtained from this
		/// SDK's own objects.
		/// </summary>
		[global::Android.Runtime.Register ("identifyDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetIdentifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture IdentifyDevice (global::IxdeDex.Mobile.Sdk.IManagedDevice p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		/// <summary>
		/// Takes only the options map. There is no device parameter, so it acts on whichever device
		/// the Java side considers current, and unlike FinishSession it returns a PromiseFuture.
		/// </summary>
		[global::Android.Runtime.Register ("removeCurrentDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveCurrentDeviceAndFinishSession_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveCurrentDeviceAndFinishSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		[global::Android.Runtime.Register ("removeDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveDevice (global::IxdeDex.Mobile.Sdk.IManagedDevice p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);

		/// <summary>
		/// The string parameter sits between the device and the map in the JNI signature. Argument
		/// order must match "(ManagedDevice, String, Map)" or the connector cannot resolve.
		/// </summary>
		[global::Android.Runtime.Register ("renameDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RenameDevice (global::IxdeDex.Mobile.Sdk.IManagedDevice p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);

		/// <summary>
		/// Mirrors RequestRefreshAuthenticators on the configuration services interface: no
		/// arguments, result delivered as a PromiseFuture.
		/// </summary>
		[global::Android.Runtime.Register ("requestRefreshDevices", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetRequestRefreshDevicesHandler:IxdeDex.Mobile.Sdk.IDeviceManagementSessionServicesInvoker, EvteRia.Android-1.0.2")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshDevices ();

	}

	/// <summary>
	/// Groups display controls (Show, Hide, SetTitle, SetPrompt) with a listener setter and one
	/// query. All calls pass straight to the Java controller.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintPromptController", "", "IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker")]
	public interface IFingerprintPromptController : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-1.0.2")]
		void Hide ();

		/// <summary>
		/// Registers an IFingerprintPromptControllerListener. A managed implementation of that
		/// listener is what lets Java call back into C# through OnCancel.
		/// </summary>
		[global::Android.Runtime.Register ("setListener", "(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V", "GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-1.0.2")]
		void SetListener (global::IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListener p0);

		/// <summary>
		/// The second parameter is java.lang.Boolean, so a null reference can be passed in addition
		/// to true and false.
		/// </summary>
		[global::Android.Runtime.Register ("setPrompt", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-1.0.2")]
		void SetPrompt (string p0, global::Java.Lang.Boolean p1);

		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-1.0.2")]
		void SetTitle (string p0);

		/// <summary>
		/// A method rather than a property, but it still returns a boxed Boolean that may be null.
		/// </summary>
		[global::Android.Runtime.Register ("shouldReportOsLockAsSpecificError", "()Ljava/lang/Boolean;", "GetShouldReportOsLockAsSpecificErrorHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-1.0.2")]
		global::Java.Lang.Boolean ShouldReportOsLockAsSpecificError ();

		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerInvoker, EvteRia.Android-1.0.2")]
		void Show ();

	}

	/// <summary>
	/// Declares a single void callback with no arguments. A C# class implementing it receives
	/// Java's onCancel calls through the handler named in the connector.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FingerprintPromptControllerListener", "", "IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListenerInvoker")]
	public interface IFingerprintPromptControllerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:IxdeDex.Mobile.Sdk.IFingerprintPromptControllerListenerInvoker, EvteRia.Android-1.0.2")]
		void OnCancel ();

	}

	/// <summary>
	/// Three string getters for city, country and state. They are reached via
	/// IDeviceInfo.LastAccessLocationAttributes.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LocationAttributes", "", "IxdeDex.Mobile.Sdk.ILocationAttributesInvoker")]
	public interface ILocationAttributes : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string City {
			[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Country {
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string State {
			[global::Android.Runtime.Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler:IxdeDex.Mobile.Sdk.ILocationAttributesInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// A device entry as seen by device management: its available actions and its IDeviceInfo.
	/// Objects of this type are the first argument to the device operations on
	/// IDeviceManagementSessionServices.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedDevice", "", "IxdeDex.Mobile.Sdk.IManagedDeviceInvoker")]
	public interface IManagedDevice : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> AvailableActions {
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IManagedDeviceInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.IDeviceInfo Info {
			[global::Android.Runtime.Register ("getInfo", "()Lcom/ts/mobile/sdk/DeviceInfo;", "GetGetInfoHandler:IxdeDex.Mobile.Sdk.IManagedDeviceInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Wraps an IMobileApproval together with the list of MobileApprovalAction values currently
	/// offered for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedMobileApproval", "", "IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker")]
	public interface IManagedMobileApproval : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::IxdeDex.Mobile.Sdk.IMobileApproval Approval {
			[global::Android.Runtime.Register ("getApproval", "()Lcom/ts/mobile/sdk/MobileApproval;", "GetGetApprovalHandler:IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.MobileApprovalAction> AvailableActions {
			[global::Android.Runtime.Register ("getAvailableActions", "()Ljava/util/List;", "GetGetAvailableActionsHandler:IxdeDex.Mobile.Sdk.IManagedMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

	}

	/// <summary>
	/// Timestamps here are java.util.Calendar values. Status is a bound MobileApprovalStatus
	/// object, and expiry is exposed both as an ExpiresAt time and as the IsExpired method.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproval", "", "IxdeDex.Mobile.Sdk.IMobileApprovalInvoker")]
	public interface IMobileApproval : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		string ApprovalId {
			[global::Android.Runtime.Register ("getApprovalId", "()Ljava/lang/String;", "GetGetApprovalIdHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Util.Calendar CreationTime {
			[global::Android.Runtime.Register ("getCreationTime", "()Ljava/util/Calendar;", "GetGetCreationTimeHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Details {
			[global::Android.Runtime.Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// The Java getter returns a Calendar, which may be a null reference. IsExpired is a
		/// separate Java call and is not computed from this value on the C# side.
		/// </summary>
		global::Java.Util.Calendar ExpiresAt {
			[global::Android.Runtime.Register ("getExpiresAt", "()Ljava/util/Calendar;", "GetGetExpiresAtHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::Java.Util.Calendar FinishTime {
			[global::Android.Runtime.Register ("getFinishTime", "()Ljava/util/Calendar;", "GetGetFinishTimeHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Source {
			[global::Android.Runtime.Register ("getSource", "()Ljava/lang/String;", "GetGetSourceHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		global::IxdeDex.Mobile.Sdk.MobileApprovalStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/ts/mobile/sdk/MobileApprovalStatus;", "GetGetStatusHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// Declared as a method ("isExpired") rather than a getter, so it is bound as IsExpired()
		/// instead of a property. It returns a boxed Boolean that can be null.
		/// </summary>
		[global::Android.Runtime.Register ("isExpired", "()Ljava/lang/Boolean;", "GetIsExpiredHandler:IxdeDex.Mobile.Sdk.IMobileApprovalInvoker, EvteRia.Android-1.0.2")]
		global::Java.Lang.Boolean IsExpired ();

	}
}
