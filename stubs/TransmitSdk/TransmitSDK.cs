// Stands in for the sign-in SDK's entry point, TransmitSDK (com/ts/mobile/sdk), which no copy of the binding holds,
// and for the sign-in service behind it. Plain and small: it offers the SDK members (those of IEvteRiaXm) that the
// app calls, drives the app's own UI handler (IUIHandler and the password session it creates) as the SDK does, and
// checks the password the app hands it with the backend (stubs/Backend: POST {server}/auth), whose token completes
// the journey, or whose one-time code (POST {server}/otp, {server}/otp/check) does for a user the server asks one
// of; a password or code the server has locked fails it (AuthenticatorLocked). It keeps its users in memory for the
// run. The values the app builds with the binding's factories (InputOrControlResponse, ControlRequest, ...) are read
// back through the Android host's JavaHeap.
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	public sealed class TransmitSDK
	{
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (30) };
		static readonly string[] levels = { "Off", "Critical", "Error", "Warning", "Info", "Debug" };

		readonly Dictionary<string, User> users = new Dictionary<string, User> (StringComparer.OrdinalIgnoreCase);
		readonly string deviceId = Guid.NewGuid ().ToString ("N");
		string server;
		IUIHandler ui;
		IEvteRiaLogger logger;
		int level = 2;
		Result current;

		public static TransmitSDK Instance { get; } = new TransmitSDK ();

		// The stand-in keeps nothing on the device, so it needs no context.
		public static void SetApplicationContext (Android.Content.Context context)
		{
		}

		// The settings come from SDKConnectionSettings.Create (server address, app id, token name, token).
		public void SetConnectionSettings (SDKConnectionSettings settings)
		{
			server = JavaHeap.ValueOf ((IntPtr) JavaHeap.ArgumentsOf (settings.Handle) [0]) as string;
		}

		public void SetLogLevel (LogLevel logLevel)
		{
			level = Array.IndexOf (levels, logLevel?.Name ());
		}

		public void SetExternalLogger (IEvteRiaLogger externalLogger)
		{
			logger = externalLogger;
		}

		// The stand-in talks to the server with its own HTTP client; no device data is collected.
		public void SetTransportProvider (ITransportProvider provider)
		{
		}

		public void SetEnabledCollectors (IList<CollectorType> collectors)
		{
		}

		// No push here.
		public void SetPushToken (string pushToken)
		{
		}

		public void SetUiHandler (IUIHandler handler)
		{
			ui = handler;
		}

		public PromiseFuture Initialize () => Journey ("initialize", () => Task.FromResult<Java.Lang.Object> (new Java.Lang.Boolean (true)));

		public Java.Lang.Boolean IsBoundForUser (string userId) => new Java.Lang.Boolean (users.ContainsKey (userId));

		public IUserInfo GetUserInfo (string userHandle) => users.TryGetValue (userHandle, out var user) ? user : null;

		public IList<IUserInfo> UsersInfo => users.Values.ToList<IUserInfo> ();

		public IVersionInfo VersionInfo => new Version ();

		// Binding this device to the user takes the user's password.
		public PromiseFuture Bind (string userId, JSONObject parameters, IDictionary<string, Java.Lang.Object> clientContext) =>
			Journey ("bind " + userId, async () => {
				var result = await SignIn (userId, clientContext);
				users [userId] = new User (userId);
				return result;
			});

		public PromiseFuture Authenticate (string userId, string policyId, JSONObject parameters, IDictionary<string, Java.Lang.Object> clientContext) =>
			Journey ($"authenticate {userId} ({policyId})", () => users.ContainsKey (userId)
				? SignIn (userId, clientContext)
				: throw new Failure (AuthenticationErrorCode.UserNotFound, $"{userId} is not bound to this device"));

		// A policy of the signed-in user runs in the current session; there is none before sign-in.
		public PromiseFuture InvokePolicy (string policyId, JSONObject parameters, IDictionary<string, Java.Lang.Object> clientContext) =>
			Journey ("policy " + policyId, () => Task.FromResult<Java.Lang.Object> (current ?? throw new Failure (AuthenticationErrorCode.SessionRequired, "No session: sign in first")));

		// An anonymous policy has no authenticator step, so it ends with no token; the corporate sign-in policies (SSO,
		// ThriftSSO) take the identity provider's token the app hands them and end, as the server accepts it, with
		// the signed-in user's data (handed to the app's ProcessJsonData) and the server's token.
		public PromiseFuture InvokeAnonymousPolicy (string policyId, JSONObject parameters, IDictionary<string, Java.Lang.Object> clientContext) =>
			Journey ("anonymous policy " + policyId, async () => {
				if (policyId != "SSO" && policyId != "ThriftSSO")
					return new Result (null, deviceId);
				var answer = await Post ("/sso", "", clientContext, null, ("token", parameters?.Get ("token")?.ToString ()))
					?? throw new Failure (AuthenticationErrorCode.InvalidIdToken, "The identity provider's token is not valid");
				await Outcome (ui.ProcessJsonData (new JSONObject (answer ["jsonData"].ToJsonString ()), null, clientContext));
				return current = new Result ((string) answer ["token"], deviceId) { UserId = (string) answer ["userId"] };
			});

		public PromiseFuture Logout () => Journey ("logout", EndSession);

		public PromiseFuture ResetCurrentSession () => Journey ("reset session", EndSession);

		public void ClearDataForUser (string userId)
		{
			users.Remove (userId);
			if (current?.UserId == userId)
				current = null;
		}

		// The server here offers no authenticator besides the password.
		public PromiseFuture StartAuthenticationConfiguration (IDictionary<string, Java.Lang.Object> clientContext) =>
			Journey ("authentication configuration", () => throw new Failure (AuthenticationErrorCode.PolicyRejection, "No authenticator to configure: the server has the password only"));

		public PromiseFuture StartApprovalsSessionForCurrentSession (IDictionary<string, Java.Lang.Object> clientContext) =>
			Journey ("approvals", () => Approvals (current?.UserId ?? throw new Failure (AuthenticationErrorCode.SessionRequired, "No session: sign in first"), clientContext));

		// The pushed request names the user (<user ID>~<client ID>) the approvals are for.
		public PromiseFuture StartApprovalsSessionForPushedRequest (MobileApprovePushRequestPayload payload, IDictionary<string, Java.Lang.Object> clientContext) =>
			Journey ("approvals", () => Approvals ((JavaHeap.ValueOf ((IntPtr) JavaHeap.ArgumentsOf (payload.Handle) [0]) as JSONObject)?.Get ("user_id")?.ToString (), clientContext));

		// The approvals session: the user's approvals the server holds go to the app's approvals session, which
		// approves or denies them through the session's services until it finishes the session.
		async Task<Java.Lang.Object> Approvals (string userId, IDictionary<string, Java.Lang.Object> clientContext)
		{
			var approvals = (await Post ("/approvals", userId, clientContext, null)).AsArray ();
			var finished = new TaskCompletionSource<bool> (TaskCreationOptions.RunContinuationsAsynchronously);
			var session = ui.CreateApprovalsSession (userId);
			session.SetSessionApprovalsList (approvals.Select (x => new ManagedApproval (x)).ToList<IManagedMobileApproval> ());
			session.StartSession (new ApprovalServices (this, userId, finished), null, clientContext);
			await finished.Task;
			session.EndSession ();
			return new Java.Lang.Boolean (true);
		}

		sealed class ApprovalServices : Java.Lang.Object, IApprovalManagementSessionServices
		{
			readonly TransmitSDK sdk;
			readonly string userId;
			readonly TaskCompletionSource<bool> finished;

			public ApprovalServices (TransmitSDK sdk, string userId, TaskCompletionSource<bool> finished)
			{
				this.sdk = sdk;
				this.userId = userId;
				this.finished = finished;
			}

			public IUIContext UiContext => null;

			// The server records the answer; an approval ends with the user's token, a denial with true.
			public PromiseFuture Approve (IManagedMobileApproval approval, IDictionary<string, Java.Lang.Object> clientContext) =>
				sdk.Journey ("approve " + approval.Approval.ApprovalId, async () => {
					var answer = await sdk.Post ("/approvals/answer", userId, clientContext, null, ("approvalId", approval.Approval.ApprovalId), ("action", "Approved"))
						?? throw new Failure (AuthenticationErrorCode.ApprovalWrongState, "The approval is no longer pending");
					return new Result ((string) answer ["token"], sdk.deviceId) { UserId = userId };
				});

			public PromiseFuture Deny (IManagedMobileApproval approval) =>
				sdk.Journey ("deny " + approval.Approval.ApprovalId, async () => {
					_ = await sdk.Post ("/approvals/answer", userId, null, null, ("approvalId", approval.Approval.ApprovalId), ("action", "Denied"))
						?? throw new Failure (AuthenticationErrorCode.ApprovalWrongState, "The approval is no longer pending");
					return new Java.Lang.Boolean (true);
				});

			public void FinishSession () => finished.TrySetResult (true);

			public PromiseFuture RequestRefreshApprovals () =>
				sdk.Journey ("refresh approvals", async () => new Java.Lang.Boolean ((await sdk.Post ("/approvals", userId, null, null)) != null));
		}

		sealed class ManagedApproval : Java.Lang.Object, IManagedMobileApproval
		{
			public ManagedApproval (JsonNode approval)
			{
				Approval = new MobileApproval (approval);
			}

			public IMobileApproval Approval { get; }
			public IList<MobileApprovalAction> AvailableActions => new List<MobileApprovalAction> ();
		}

		// One approval as the server holds it: a web sign-in (or other request) waiting for the user's answer.
		sealed class MobileApproval : Java.Lang.Object, IMobileApproval
		{
			readonly JsonNode approval;

			public MobileApproval (JsonNode approval)
			{
				this.approval = approval;
			}

			public string ApprovalId => (string) approval ["approvalId"];
			public string Title => (string) approval ["title"];
			public string Details => (string) approval ["details"];
			public string Source => (string) approval ["source"];
			public string OriginAppId => null;
			public MobileApprovalStatus Status => (string) approval ["status"] switch {
				"Approved" => MobileApprovalStatus.Approved,
				"Denied" => MobileApprovalStatus.Denied,
				"Expired" => MobileApprovalStatus.Expired,
				_ => MobileApprovalStatus.Pending,
			};
			public Java.Lang.Boolean IsExpired () => new Java.Lang.Boolean ((string) approval ["status"] == "Expired");
			public Java.Util.Calendar CreationTime => null;
			public Java.Util.Calendar ExpiresAt => null;
			public Java.Util.Calendar FinishTime => null;
			public JSONObject CustomParams => null;
			public Android.Locations.Location Location => null;
			public ITargetDeviceDetails OriginDevice => null;
		}

		Task<Java.Lang.Object> EndSession ()
		{
			current = null;
			return Task.FromResult<Java.Lang.Object> (new Java.Lang.Boolean (true));
		}

		// Runs one journey: its outcome completes the future, its failure rejects it with an AuthenticationError.
		PromiseFuture Journey (string name, Func<Task<Java.Lang.Object>> run)
		{
			var future = new PromiseFuture ();
			Run ();
			return future;

			async void Run ()
			{
				Log (LogLevel.Info, name);
				Failure failure;
				try {
					future.Complete (await run ());
					return;
				} catch (Failure error) {
					failure = error;
				} catch (Exception error) {
					failure = new Failure (AuthenticationErrorCode.AppImplementation, error.Message);
				}
				Log (LogLevel.Error, $"{name}: {failure.ErrorCode?.Name ()} {failure.Message}");
				// As over JNI, the listener gets a Java object and casts it to the AuthenticationError behind it.
				future.Reject (new Java.Lang.Object (failure.Handle, JniHandleOwnership.DoNotTransfer));
				GC.KeepAlive (failure);
			}
		}

		// The authenticator step: the SDK offers the user's registered authenticators (the server here has the
		// password only) to the app's UI handler and runs the one the app selects; a user the server asks a one-time
		// code of then goes through the OTP step.
		async Task<Java.Lang.Object> SignIn (string userId, IDictionary<string, Java.Lang.Object> clientContext)
		{
			var password = new Authenticator ("password", "Password", AuthenticatorType.Password);
			var choice = await Outcome (ui.SelectAuthenticator (new List<IAuthenticationOption> { new Option (password) }, null, clientContext));
			if (JavaHeap.NameOf (choice.Handle) != "createSelectionRequest" || JavaHeap.ValueOf ((IntPtr) JavaHeap.ArgumentsOf (choice.Handle) [0]) != password)
				throw new Failure (AuthenticationErrorCode.UserCanceled, "No authenticator selected");
			var answer = await Password (userId, clientContext, password);
			var token = (string) answer ["token"] ?? await Otp (userId, answer ["otpTargets"].AsArray (), clientContext);
			return current = new Result (token, deviceId) { UserId = userId };
		}

		// The password authenticator: asks the app's password session until the server takes the password, the
		// user cancels, or the app chooses to fail after a wrong password. The server's answer: a token, or the
		// targets of the one-time code it asks for.
		async Task<JsonNode> Password (string userId, IDictionary<string, Java.Lang.Object> clientContext, Authenticator authenticator)
		{
			var session = ui.CreatePasswordAuthSession ("Password", userId);
			session.StartSession (authenticator, AuthenticatorSessionMode.Authentication, null, clientContext);
			try {
				while (true) {
					var response = await Outcome (session.PromiseInput ());
					if (JavaHeap.NameOf (response.Handle) != "createInputResponse")
						throw new Failure (AuthenticationErrorCode.UserCanceled, "Authentication canceled");
					var input = JavaHeap.ValueOf ((IntPtr) JavaHeap.ArgumentsOf (response.Handle) [0]) as PasswordInput;
					var answer = await Post ("/auth", userId, clientContext, "{\"locked\":true}", ("password", input?.Password));
					if (answer != null)
						return answer;
					// A wrong password ends the journey unless the app asks to retry: the app's password page keeps
					// loading until the journey ends and then tells the user (its SDK error texts).
					var wrong = new Failure (AuthenticationErrorCode.InvalidInput, "User ID or password is not correct");
					var fail = AuthenticationErrorRecovery.Fail;
					var recovery = await Outcome (session.PromiseRecoveryForError (wrong, new List<AuthenticationErrorRecovery> { AuthenticationErrorRecovery.RetryAuthenticator, fail }, fail));
					if (recovery != AuthenticationErrorRecovery.RetryAuthenticator)
						throw wrong;
				}
			} finally {
				session.EndSession ();
			}
		}

		// The OTP authenticator: the app's OTP session offers the targets, the server sends a code to the one the user
		// picks (and again on "send a new code"), and checks the code the user enters; a wrong code asks the app for a
		// recovery (retry by default) with the tries left, the server's lock fails the journey as an OTP lock.
		async Task<string> Otp (string userId, JsonArray targets, IDictionary<string, Java.Lang.Object> clientContext)
		{
			var list = targets.Select (x => new Target ((string) x ["id"], (string) x ["description"], (string) x ["channel"] == "Email" ? OtpChannel.Email : OtpChannel.Sms)).ToList<IOtpTarget> ();
			var session = ui.CreateOtpAuthSession ("One-time code", userId, list, null);
			session.StartSession (new Authenticator ("otp", "One-time code", AuthenticatorType.Otp), AuthenticatorSessionMode.Authentication, null, clientContext);
			try {
				session.SetAvailableTargets (new System.Collections.ArrayList (list.ToArray ()));
				Target target = null;
				while (true) {
					session.SetGeneratedOtp (null, target);
					var response = await Outcome (session.PromiseInput ());
					if (JavaHeap.NameOf (response.Handle) != "createInputResponse")
						throw new Failure (AuthenticationErrorCode.UserCanceled, "Authentication canceled");
					var input = (IntPtr) JavaHeap.ArgumentsOf (response.Handle) [0];
					var value = JavaHeap.ArgumentsOf (input)?.Length > 0 ? (IntPtr) JavaHeap.ArgumentsOf (input) [0] : IntPtr.Zero;
					if (JavaHeap.NameOf (input) == "createTargetSelectionRequest") {
						target = JavaHeap.ValueOf (value) as Target ?? throw new Failure (AuthenticationErrorCode.InvalidInput, "No such target");
						await Post ("/otp", userId, clientContext, null, ("targetId", target.Id));
					} else if (target != null && JavaHeap.NameOf (value) == "createOtpResendRequest") {
						await Post ("/otp", userId, clientContext, null, ("targetId", target.Id));
					} else if (target != null && JavaHeap.NameOf (value) == "createOtpSubmission") {
						var code = JavaHeap.ValueOf ((IntPtr) JavaHeap.ArgumentsOf (value) [0]) as string;
						var answer = await Post ("/otp/check", userId, clientContext, "{\"additional_data\":{\"locked\":true}}", ("code", code));
						if (answer != null)
							return (string) answer ["token"];
						var wrong = new Failure (AuthenticationErrorCode.InvalidInput, "The one-time code is not correct") {
							Details = new JSONObject ($"{{\"additional_data\":{{\"retries_left\":{retriesLeft}}}}}")
						};
						var retry = AuthenticationErrorRecovery.RetryAuthenticator;
						if (await Outcome (session.PromiseRecoveryForError (wrong, new List<AuthenticationErrorRecovery> { retry, AuthenticationErrorRecovery.Fail }, retry)) != retry)
							throw wrong;
					} else {
						throw new Failure (AuthenticationErrorCode.InvalidInput, "The OTP session expects a target or a code");
					}
				}
			} finally {
				session.EndSession ();
			}
		}

		int retriesLeft;

		// Posts to the server's sign-in endpoint (the app's user IDs are <user ID>~<client ID>) while the app shows
		// its activity indicator. The answer, or null when the server refuses the input; its lock (423) fails the
		// journey as AuthenticatorLocked with the given error data.
		async Task<JsonNode> Post (string path, string userId, IDictionary<string, Java.Lang.Object> clientContext, string lockedData, params (string Name, string Value)[] fields)
		{
			var parts = userId.Split ('~');
			var body = new JsonObject { ["userId"] = parts [0], ["clientId"] = parts.Length > 1 ? parts [1] : null };
			foreach (var field in fields)
				body [field.Name] = field.Value;
			HttpResponseMessage answer;
			ui.StartActivityIndicator (null, clientContext);
			try {
				answer = await http.PostAsync (server + path, new StringContent (body.ToJsonString (), System.Text.Encoding.UTF8, "application/json"));
			} catch (Exception error) {
				throw new Failure (AuthenticationErrorCode.Communication, error.Message);
			} finally {
				ui.EndActivityIndicator (null, clientContext);
			}
			if (answer.StatusCode == HttpStatusCode.Unauthorized) {
				retriesLeft = int.TryParse (answer.Headers.TryGetValues ("retriesLeft", out var left) ? left.First () : null, out var count) ? count : 0;
				return null;
			}
			if (answer.StatusCode == HttpStatusCode.Locked)
				throw new Failure (AuthenticationErrorCode.AuthenticatorLocked, await answer.Content.ReadAsStringAsync ()) { Details = new JSONObject (lockedData) };
			if (!answer.IsSuccessStatusCode)
				throw new Failure (AuthenticationErrorCode.Communication, $"The server answered {(int) answer.StatusCode}");
			return JsonNode.Parse (await answer.Content.ReadAsStringAsync ());
		}

		static Task<Java.Lang.Object> Outcome (PromiseFuture future)
		{
			var outcome = new TaskCompletionSource<Java.Lang.Object> (TaskCreationOptions.RunContinuationsAsynchronously);
			future.AddListener (new Listener (outcome));
			return outcome.Task;
		}

		void Log (LogLevel messageLevel, string message)
		{
			if (Array.IndexOf (levels, messageLevel.Name ()) <= level)
				logger?.Log (messageLevel, "TransmitSDK", message);
		}

		sealed class Listener : Java.Lang.Object, IObservableFutureListener
		{
			readonly TaskCompletionSource<Java.Lang.Object> outcome;

			public Listener (TaskCompletionSource<Java.Lang.Object> outcome)
			{
				this.outcome = outcome;
			}

			public void OnComplete (Java.Lang.Object value) => outcome.SetResult (value);

			public void OnReject (Java.Lang.Object error) => outcome.SetException (new Failure (AuthenticationErrorCode.AppImplementation, "The app rejected the SDK's request"));
		}

		sealed class Result : Java.Lang.Object, IAuthenticationResult
		{
			public Result (string token, string deviceId)
			{
				Token = token;
				DeviceId = deviceId;
			}

			public string UserId { get; init; }
			public string Token { get; }
			public string DeviceId { get; }
			public JSONObject Data { get; } = new JSONObject ();
		}

		// A registered, enabled authenticator of the user, as the SDK describes it to the app.
		sealed class Authenticator : Java.Lang.Object, IAuthenticatorDescription
		{
			public Authenticator (string id, string name, AuthenticatorType type)
			{
				AuthenticatorId = id;
				Name = name;
				Type = type;
			}

			public string AuthenticatorId { get; }
			public string Name { get; }
			public AuthenticatorType Type { get; }
			public IActionEscapeOption CredentialRecoveryEscapeOption => null;
			public Java.Lang.Boolean DefaultAuthenticator => new Java.Lang.Boolean (true);
			public Java.Lang.Boolean Enabled => new Java.Lang.Boolean (true);
			public Java.Lang.Boolean Expired => new Java.Lang.Boolean (false);
			public Java.Lang.Boolean Locked => new Java.Lang.Boolean (false);
			public Java.Lang.Boolean Registered => new Java.Lang.Boolean (true);
			public AuthenticatorRegistrationStatus RegistrationStatus => AuthenticatorRegistrationStatus.Registered;
			public Java.Lang.Boolean SupportedOnDevice => new Java.Lang.Boolean (true);
		}

		// Where the server can send a one-time code (one of the user's phones or e-mails).
		sealed class Target : Java.Lang.Object, IOtpTarget
		{
			public Target (string id, string description, OtpChannel channel)
			{
				Id = id;
				Description = description;
				Channel = channel;
			}

			public string Id { get; }
			public string Description { get; }
			public OtpChannel Channel { get; }
			public ITargetDeviceDetails DeviceDetails => null;
		}

		sealed class Option : Java.Lang.Object, IAuthenticationOption
		{
			public Option (IAuthenticatorDescription authenticator)
			{
				Authenticator = authenticator;
			}

			public IAuthenticatorDescription Authenticator { get; }
			public IList<AuthenticationActionParameter> SuggestedParameters { get; } = new List<AuthenticationActionParameter> ();
		}

		sealed class User : Java.Lang.Object, IUserInfo
		{
			public User (string userId)
			{
				UserHandle = userId;
			}

			public string UserHandle { get; }
			public string DisplayName => UserHandle.Split ('~') [0];
			public Java.Lang.Boolean DeviceBound => new Java.Lang.Boolean (true);
			public Java.Lang.Boolean HasLoggedIn => new Java.Lang.Boolean (true);
			public UserHandleType UserHandleType => UserHandleType.UserId;
		}

		// The binding this stands beside is 8.1.5 (EvteRia.Android-8.1.5); the rest is not known here.
		sealed class Version : Java.Lang.Object, IVersionInfo
		{
			public string SdkVersion => typeof (IEvteRiaXm).Assembly.GetName ().Name.Split ('-') [1];
			public string PlatformName => "Android";
			public string TarsusVersion => null;
			public Java.Lang.Integer ApiLevel => null;
		}

		sealed class Failure : AuthenticationError
		{
			readonly string message;

			public Failure (AuthenticationErrorCode code, string message)
			{
				ErrorCode = code;
				this.message = message;
			}

			public override AuthenticationErrorCode ErrorCode { get; }
			public override string Message => message;
			JSONObject data = new JSONObject ();

			public JSONObject Details { init => data = value; }
			public override JSONObject Data => data;
			public override Java.Lang.Boolean GetPublicBooleanProperty (AuthenticationErrorProperty property) => null;
			public override Java.Lang.Integer GetPublicNumberProperty (AuthenticationErrorProperty property) => null;
			public override string GetPublicStringProperty (AuthenticationErrorProperty property) => null;
			public override AuthenticationErrorPropertySymbol GetPublicSymbolicProperty (AuthenticationErrorProperty property) => null;
		}
	}
}
