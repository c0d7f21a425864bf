/*
 * Binds a Java configuration class with two kinds of members. Most are C# constants whose values
 * are fixed in the managed assembly when it is compiled, so they do not follow later changes on
 * the Java side. Urls, LoginServer, Server and UsesClientSelector instead go to Java on every
 * access, through the static field and method tables of _members, which find each member by a
 * "name.signature" id string. A mistyped id or signature only fails at run time, on the first
 * access. Creating an instance follows the same pattern as the other bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/Config", DoNotGenerateAcw=true)]
	public class Config : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='URLS']"
		[Register ("URLS")]
		public static global::System.Collections.Generic.IList<string> Urls {
			// Each read repeats the JNI field lookup and wraps the returned array;
			// TransferLocalRef passes the local reference to the wrapper, so nothing is left to
			// delete here.
			get {
				// The part after the dot is the JNI type signature; "[Ljava/lang/String;" means a
				// Java String array.
				const string __id = "URLS.[Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='apiVersion']"
		[Register ("apiVersion")]
		public const string ApiVersion = (string) "/api/v3/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='APP_IDENTIFIER']"
		[Register ("APP_IDENTIFIER")]
		public const string AppIdentifier = (string) "MELLETIA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const int BuildType = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='callbackURI']"
		[Register ("callbackURI")]
		public const string CallbackURI = (string) "com.welnetra://ActivityDevicesApps/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='defaultDownloadFilename']"
		[Register ("defaultDownloadFilename")]
		public const string DefaultDownloadFilename = (string) "melletiaDocument.pdf";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='downloadDir']"
		[Register ("downloadDir")]
		public const string DownloadDir = (string) "melletia-downloads";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='hSizeHint']"
		[Register ("hSizeHint")]
		public const string HSizeHint = (string) "440";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='launchWithClientSelector']"
		[Register ("launchWithClientSelector")]
		public const int LaunchWithClientSelector = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='newHostnameUser']"
		[Register ("newHostnameUser")]
		public const string NewHostnameUser = (string) "melletia.newhostname.user";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='noTextSuggestions']"
		[Register ("noTextSuggestions")]
		public const string NoTextSuggestions = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='privacyURL']"
		[Register ("privacyURL")]
		public const string PrivacyURL = (string) "https://www.wellness-app.example/privacy.html";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='sdkVersion']"
		[Register ("sdkVersion")]
		public const string SdkVersion = (string) "12232024";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='supportEmail']"
		[Register ("supportEmail")]
		public const string SupportEmail = (string) "support@wellness-app.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='supportLinkEmailType']"
		[Register ("supportLinkEmailType")]
		public const string SupportLinkEmailType = (string) "EMAIL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='supportLinkLabel']"
		[Register ("supportLinkLabel")]
		public const string SupportLinkLabel = (string) "Support";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='supportLinkURL']"
		[Register ("supportLinkURL")]
		public const string SupportLinkURL = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='tosURL']"
		[Register ("tosURL")]
		public const string TosURL = (string) "https://www.wellness-app.example/tos.html";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='USER_IDENTIFIER']"
		[Register ("USER_IDENTIFIER")]
		public const string UserIdentifier = (string) "SSN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/field[@name='vSizeHint']"
		[Register ("vSizeHint")]
		public const string VSizeHint = (string) "300";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/method[@name='getLoginServer' and count(parameter)=0]"
		public static unsafe string LoginServer {
			// The Register attribute sits on the getter because it binds the Java method
			// getLoginServer, not a field.
			[global::Android.Runtime.Register ("getLoginServer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLoginServer.()Ljava/lang/String;";
			// Null arguments because the Java getter takes no parameters; the call is made on the
			// class, not an instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned string's local reference is released once it has been turned into a
				// .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/method[@name='getServer' and count(parameter)=0]"
		public static unsafe string Server {
			[global::Android.Runtime.Register ("getServer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServer.()Ljava/lang/String;";
			// Same pattern as LoginServer: a fresh call to Java on every read, nothing cached on
			// the managed side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/method[@name='usesClientSelector' and count(parameter)=0]"
		[global::Android.Runtime.Register ("usesClientSelector", "()Z", "")]
		public static unsafe bool UsesClientSelector ()
		{
			const string __id = "usesClientSelector.()Z";
			// A boolean result comes back as a primitive value, so there is no reference to
			// release.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Config']/constructor[@name='Config' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops when a Java object already backs this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type; the Java class name must match for any field or method lookup to
		/// succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/Config", typeof (Config));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java reference, for the runtime or subclasses.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
