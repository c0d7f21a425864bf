/*
 * Declares C# interfaces that stand for Java interfaces in the com/ts/mobile/sdk,
 * com/ts/mobile/sdk/util and com/ts/mobile/sdkhost packages. C# code can call into the Java
 * objects, and the runtime can wrap Java objects that implement them. Every type and member
 * carries a Register attribute that pairs a Java name and JNI signature with a connector naming
 * the static handler that routes the call. Getters hand back values directly, such as version
 * strings, style colors and fonts, user details and key metadata. Calls that do work, such as
 * encryption, signing, key unwrapping or collecting session input, return a PromiseFuture, so
 * their results arrive later. ObservableFuture and its Listener describe the listener side of such
 * results.
 */
namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// The first argument is the Java type this interface stands for. The third names the Invoker
	/// class the runtime uses when a Java object implementing com/ts/mobile/sdk/VersionInfo reaches
	/// C# without a managed peer of its own. Renaming either side without updating these strings
	/// breaks that lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/VersionInfo", "", "IxdeDex.Mobile.Sdk.IVersionInfoInvoker")]
	public interface IVersionInfo : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// ApiLevel is typed as the boxed Java.Lang.Integer rather than int, so null is a possible
		/// result. Callers should check for it before converting to a number.
		/// </summary>
		global::Java.Lang.Integer ApiLevel {
			// The connector string names a static handler on the Invoker in the
			// EvteRia.Android-8.1.5 assembly, and the JNI signature "()Ljava/lang/Integer;" must
			// match the Java getter exactly. A mismatch is reported only when the method is first
			// called, not at build time.
			[global::Android.Runtime.Register ("getApiLevel", "()Ljava/lang/Integer;", "GetGetApiLevelHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-8.1.5")] get;
		}

		string PlatformName {
			[global::Android.Runtime.Register ("getPlatformName", "()Ljava/lang/String;", "GetGetPlatformNameHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-8.1.5")] get;
		}

		string SdkVersion {
			[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-8.1.5")] get;
		}

		string TarsusVersion {
			[global::Android.Runtime.Register ("getTarsusVersion", "()Ljava/lang/String;", "GetGetTarsusVersionHandler:IxdeDex.Mobile.Sdk.IVersionInfoInvoker, EvteRia.Android-8.1.5")] get;
		}
	}

	/// <summary>
	/// Every member is a read-only getter. FontBold, FontSize and MaskInput use boxed Java Boolean
	/// and Integer types, so null is possible alongside false or zero. Code applying a style needs
	/// a fallback for each of them.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIStyle", "", "IxdeDex.Mobile.Sdk.IUIStyleInvoker")]
	public interface IUIStyle : global::Android.Runtime.IJavaObject {

		global::IxdeDex.Mobile.Sdk.ITSColor BackgroundColor {
			// The return type "Lcom/ts/mobile/sdk/TSColor;" is an object reference, surfaced here
			// as ITSColor. IconColor, LineColor and TintColor use the identical signature and
			// differ only in Java method name, so a wrong name in the attribute routes to another
			// color with no error.
			[global::Android.Runtime.Register ("getBackgroundColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetBackgroundColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::Java.Lang.Boolean FontBold {
			[global::Android.Runtime.Register ("getFontBold", "()Ljava/lang/Boolean;", "GetGetFontBoldHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}

		string FontName {
			[global::Android.Runtime.Register ("getFontName", "()Ljava/lang/String;", "GetGetFontNameHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::Java.Lang.Integer FontSize {
			[global::Android.Runtime.Register ("getFontSize", "()Ljava/lang/Integer;", "GetGetFontSizeHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::IxdeDex.Mobile.Sdk.ITSColor IconColor {
			[global::Android.Runtime.Register ("getIconColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetIconColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}

		string ImageUrl {
			[global::Android.Runtime.Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::IxdeDex.Mobile.Sdk.ITSColor LineColor {
			[global::Android.Runtime.Register ("getLineColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetLineColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::Java.Lang.Boolean MaskInput {
			[global::Android.Runtime.Register ("getMaskInput", "()Ljava/lang/Boolean;", "GetGetMaskInputHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::IxdeDex.Mobile.Sdk.ITSColor TintColor {
			[global::Android.Runtime.Register ("getTintColor", "()Lcom/ts/mobile/sdk/TSColor;", "GetGetTintColorHandler:IxdeDex.Mobile.Sdk.IUIStyleInvoker, EvteRia.Android-8.1.5")] get;
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITicketWaitSession", "", "IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker")]
	public interface IUITicketWaitSession : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// IUITotpGenerationSession also declares endSession with the same "()V" signature. The
		/// connectors stay distinct because each names its own Invoker class.
		/// </summary>
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-8.1.5")]
		void EndSession ();

		/// <summary>
		/// The call takes no arguments and returns a PromiseFuture, so the input is not available
		/// when it returns. It has to be read from that future.
		/// </summary>
		[global::Android.Runtime.Register ("promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseInputHandler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ();

		/// <summary>
		/// The connector name encodes the parameter signature:
		/// "Lcom/ts/mobile/sdk/TicketWaitingInformation;" becomes
		/// "_Lcom_ts_mobile_sdk_TicketWaitingInformation_", with slashes and semicolons turned into
		/// underscores. Changing the parameter type means updating the JNI signature and this name
		/// together.
		/// </summary>
		[global::Android.Runtime.Register ("setWaitingTicket", "(Lcom/ts/mobile/sdk/TicketWaitingInformation;)V", "GetSetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_Handler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-8.1.5")]
		void SetWaitingTicket (global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation p0);

		/// <summary>
		/// The "Ljava/util/Map;" parameter means the dictionary crosses as a java.util.Map of
		/// string keys to Java objects, so values must already be Java.Lang.Object instances. Here
		/// the action p0 is annotated nullable but the dictionary p1 is not.
		/// </summary>
		[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUITicketWaitSessionInvoker, EvteRia.Android-8.1.5")]
		void StartSession (global::IxdeDex.Mobile.Sdk.IPolicyAction? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1);
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITotpGenerationSession", "", "IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker")]
	public interface IUITotpGenerationSession : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-8.1.5")]
		void EndSession ();

		[global::Android.Runtime.Register ("promiseChallengeInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseChallengeInputHandler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseChallengeInput ();

		/// <summary>
		/// The nullable annotation marks null as an accepted message.
		/// </summary>
		[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-8.1.5")]
		void SetMessage (string? p0);

		/// <summary>
		/// The signature "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V" reads as
		/// three object parameters, a String and two Integers, with a void return. The boxed
		/// Integer types let p1 and p2 be null, as their annotations state, while the code string
		/// p0 is non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("setTotpCode", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-8.1.5")]
		void SetTotpCode (string p0, global::Java.Lang.Integer? p1, global::Java.Lang.Integer? p2);

		/// <summary>
		/// Unlike IUITicketWaitSession.StartSession, this one takes an
		/// ITotpGenerationSessionServices first, so the connector lists three parameter types. Both
		/// the action and the dictionary are nullable here.
		/// </summary>
		[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/TotpGenerationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler:IxdeDex.Mobile.Sdk.IUITotpGenerationSessionInvoker, EvteRia.Android-8.1.5")]
		void StartSession (global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UserInfo", "", "IxdeDex.Mobile.Sdk.IUserInfoInvoker")]
	public interface IUserInfo : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// DeviceBound and HasLoggedIn return boxed Java Booleans, so each may be null as well as
		/// true or false.
		/// </summary>
		global::Java.Lang.Boolean DeviceBound {
			[global::Android.Runtime.Register ("getDeviceBound", "()Ljava/lang/Boolean;", "GetGetDeviceBoundHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-8.1.5")] get;
		}

		string DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::Java.Lang.Boolean HasLoggedIn {
			[global::Android.Runtime.Register ("getHasLoggedIn", "()Ljava/lang/Boolean;", "GetGetHasLoggedInHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-8.1.5")] get;
		}

		string UserHandle {
			[global::Android.Runtime.Register ("getUserHandle", "()Ljava/lang/String;", "GetGetUserHandleHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::IxdeDex.Mobile.Sdk.UserHandleType UserHandleType {
			[global::Android.Runtime.Register ("getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;", "GetGetUserHandleTypeHandler:IxdeDex.Mobile.Sdk.IUserInfoInvoker, EvteRia.Android-8.1.5")] get;
		}
	}
}

namespace IxdeDex.Mobile.Sdk.Util {
	/// <summary>
	/// Because this extends Java.Util.Concurrent.IFuture, the standard Future members such as get,
	/// cancel and isDone come along with AddListener. JavaTypeParameters only records the Java
	/// generic parameters V and E. The C# interface is not generic, so values surface as
	/// Java.Lang.Object and must be cast.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/ObservableFuture", "", "IxdeDex.Mobile.Sdk.Util.IObservableFutureInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "V", "E"})]
	public interface IObservableFuture : global::Java.Util.Concurrent.IFuture {

		[global::Android.Runtime.Register ("addListener", "(Lcom/ts/mobile/sdk/util/ObservableFuture$Listener;)V", "GetAddListener_Lcom_ts_mobile_sdk_util_ObservableFuture_Listener_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureInvoker, EvteRia.Android-8.1.5")]
		void AddListener (global::IxdeDex.Mobile.Sdk.Util.IObservableFutureListener p0);
	}

	/// <summary>
	/// The "$Listener" in the Java name marks a nested Java type, ObservableFuture.Listener, which
	/// is given a top-level name here. OnComplete's argument is annotated nullable, while
	/// OnReject's is not.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/ObservableFuture$Listener", "", "IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "V", "E"})]
	public interface IObservableFutureListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker, EvteRia.Android-8.1.5")]
		void OnComplete (global::Java.Lang.Object? p0);

		[global::Android.Runtime.Register ("onReject", "(Ljava/lang/Object;)V", "GetOnReject_Ljava_lang_Object_Handler:IxdeDex.Mobile.Sdk.Util.IObservableFutureListenerInvoker, EvteRia.Android-8.1.5")]
		void OnReject (global::Java.Lang.Object p0);
	}
}

namespace IxdeDex.Mobile.Sdkhost {
	/// <summary>
	/// The metadata getters and PublicKeyToJson return their values directly. Decrypt, Encrypt,
	/// SignHex, both unwrap methods and WrapSymmetricKey each return a PromiseFuture instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/KeyPair", "", "IxdeDex.Mobile.Sdkhost.IKeyPairInvoker")]
	public interface IKeyPair : global::Android.Runtime.IJavaObject {

		global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			[global::Android.Runtime.Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			[global::Android.Runtime.Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")] get;
		}

		string Tag {
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")] get;
		}

		[global::Android.Runtime.Register ("closeKeyPair", "()V", "GetCloseKeyPairHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		void CloseKeyPair ();

		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0);

		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string p0);

		[global::Android.Runtime.Register ("publicKeyToJson", "()Lorg/json/JSONObject;", "GetPublicKeyToJsonHandler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		global::Org.Json.JSONObject PublicKeyToJson ();

		/// <summary>
		/// All three parameters are annotated nullable. The JNI signature lists them all as plain
		/// object types, even though BiometricPromptInfo is bound as a class and the other two as
		/// interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V", "GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		void SetBiometricPromptInfo (global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo? p0, global::IxdeDex.Mobile.Sdk.IUIHandler? p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? p2);

		[global::Android.Runtime.Register ("signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSignHex_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SignHex (string p0);

		/// <summary>
		/// Both unwrap methods share the parameter signature
		/// "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)" and the same return type. Only
		/// the Java method name tells them apart, so swapping the names would route each call to
		/// the other operation without a signature error.
		/// </summary>
		[global::Android.Runtime.Register ("unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapAsymmetricKeyPairFromPrivateKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1);

		[global::Android.Runtime.Register ("unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapSymmetricKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1);

		/// <summary>
		/// The JNI signature names com/ts/mobile/sdkhost/SymmetricKey, the same Java type
		/// registered on ISymmetricKey, which is why the managed parameter is that interface.
		/// </summary>
		[global::Android.Runtime.Register ("wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler:IxdeDex.Mobile.Sdkhost.IKeyPairInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture WrapSymmetricKey (global::IxdeDex.Mobile.Sdkhost.ISymmetricKey p0);
	}

	/// <summary>
	/// ToJson hands back the JSONObject directly rather than through a PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/CollectionResult", "", "IxdeDex.Mobile.Sdkhost.ICollectionResultInvoker")]
	public interface ICollectionResult : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:IxdeDex.Mobile.Sdkhost.ICollectionResultInvoker, EvteRia.Android-8.1.5")]
		global::Org.Json.JSONObject ToJson ();
	}

	/// <summary>
	/// ServerRequest and TokenId are read directly, while Finalize takes a JSONObject and answers
	/// through a PromiseFuture.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/DyadicOperationHandle", "", "IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker")]
	public interface IDyadicOperationHandle : global::Android.Runtime.IJavaObject {

		global::Org.Json.JSONObject ServerRequest {
			[global::Android.Runtime.Register ("getServerRequest", "()Lorg/json/JSONObject;", "GetGetServerRequestHandler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-8.1.5")] get;
		}

		string TokenId {
			[global::Android.Runtime.Register ("getTokenId", "()Ljava/lang/String;", "GetGetTokenIdHandler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-8.1.5")] get;
		}

		/// <summary>
		/// The one-argument signature "(Lorg/json/JSONObject;)" makes this a Java overload distinct
		/// from the parameterless Object.finalize(). Only this form is bound here.
		/// </summary>
		[global::Android.Runtime.Register ("finalize", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetFinalize_Lorg_json_JSONObject_Handler:IxdeDex.Mobile.Sdkhost.IDyadicOperationHandleInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Finalize (global::Org.Json.JSONObject p0);
	}

	/// <summary>
	/// BioProtected, KeyClass and Tag repeat IKeyPair's Java names and signatures, but no shared
	/// base interface is declared. Each set registers against its own Invoker, so a change to one
	/// has to be mirrored by hand.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/SymmetricKey", "", "IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker")]
	public interface ISymmetricKey : global::Android.Runtime.IJavaObject {

		global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			[global::Android.Runtime.Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-8.1.5")] get;
		}

		global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			[global::Android.Runtime.Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-8.1.5")] get;
		}

		string Tag {
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-8.1.5")] get;
		}

		/// <summary>
		/// This Decrypt takes two strings, the second nullable, whereas IKeyPair.Decrypt takes one.
		/// The connector suffix "_Ljava_lang_String_Ljava_lang_String_" keeps the two handlers
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0, string? p1);

		/// <summary>
		/// Unlike IKeyPair.Encrypt, the returned future is annotated nullable here, so callers
		/// should check it for null before using it.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdkhost.ISymmetricKeyInvoker, EvteRia.Android-8.1.5")]
		global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Encrypt (string p0);
	}
}
