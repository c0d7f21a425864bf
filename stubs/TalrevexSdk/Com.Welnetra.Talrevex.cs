// Stand-in for the Java side of the vendor health SDK (com.welnetra.talrevex, the library binding 015 wraps): the code
// of the SDK classes whose members the app calls through 015, given to the Android host's JNI layer
// (Java.Interop.JavaClasses) when the binding loads. Only the called members: MELLETIAAuthenticationParameters.Builder
// (its constructor, the setters TalreVexService chains and build) keeps the values set on it, and TALREVEX's
// authenticate answers from the parameters it is given and keeps the signed-in user until deauthenticate. The SDK's
// screens (loadPage) and its server are not here: no page content is loaded.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Welnetra.Talrevex.StandIn
{
	static class Library
	{
		[ModuleInitializer]
		internal static void Load ()
		{
			JavaClasses.Add ("com/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder", new AuthenticationParametersBuilder ());
			JavaClasses.Add ("com/welnetra/talrevex/TALREVEX", new Talrevex ());
		}
	}

	/// <summary>MELLETIAAuthenticationParameters.Builder: a builder of the given type keeping each value set on it.</summary>
	sealed class AuthenticationParametersBuilder : IJavaClass
	{
		public object New (object[] arguments) => new Dictionary<string, string> { ["type"] = (string) arguments [0] };

		public object Invoke (object self, string method, object[] arguments)
		{
			var values = (Dictionary<string, string>) self;
			if (method == "build")
				return new Dictionary<string, string> (values);
			if (!method.StartsWith ("set", StringComparison.Ordinal) || arguments.Length != 1)
				return null;
			values [char.ToLowerInvariant (method [3]) + method.Substring (4)] = (string) arguments [0];
			return values;
		}
	}

	/// <summary>
	/// TALREVEX's sign-in: authenticate(partnerIdentifier, parameters, options) succeeds for a partner when the
	/// parameters are of a type the SDK knows (custom identifier or proxy ID) and carry what it requires (client and
	/// user identifier, signature, timestamp); it keeps that user until deauthenticate.
	/// </summary>
	sealed class Talrevex : IJavaClass
	{
		static readonly string[] Types = { "customIdentifier", "authenticateProxyID" };
		static readonly string[] Required = { "clientIdentifier", "userIdentifier", "signature", "timestamp" };

		string user;

		public object New (object[] arguments) => null;

		public object Invoke (object self, string method, object[] arguments)
		{
			lock (this) {
				switch (method) {
				case "authenticate" when arguments.Length == 3:
					var parameters = arguments [1] as Dictionary<string, string>;
					user = !string.IsNullOrEmpty (arguments [0] as string) && parameters != null
						&& Array.IndexOf (Types, parameters.GetValueOrDefault ("type")) >= 0
						&& Array.TrueForAll (Required, x => !string.IsNullOrEmpty (parameters.GetValueOrDefault (x)))
						? parameters ["userIdentifier"] : null;
					return user != null ? "authenticationSucceeded" : "authenticationFailed";
				case "deauthenticate":
					var signedIn = user != null;
					user = null;
					return signedIn ? "deauthenticationSucceeded" : "deauthenticationFailed";
				default:
					return null;
				}
			}
		}
	}
}
