// Stands in for the enterprise backend that the app reaches through EnvironmentSettings.ZuulEndpoint:
// the consumer service provider, the pre-auth widget (whose apiEndPointUrls point back at this
// server, built from the request's host), client search, logon, sessions and every widget URL.
// It holds no answers of its own: data/store.json is its data set (clients, employees with their
// plans, cards, documents, providers, claims) and data/widgets.json names each route, the URL key
// the pre-auth widget hands out for it, what a call does (logon, store, upload, ...) and the
// template its answer is filled from (see Template).
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace GalraFen.Backend
{
    public class BackendServer
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";
        static readonly JsonNodeOptions CaseInsensitive = new() { PropertyNameCaseInsensitive = true };

        class Session
        {
            public string Token;
            public JsonObject Person;
            public JsonObject Client;
            public JsonObject Store = new();
            public JsonArray Uploads = new();
        }

        readonly JsonObject _data;
        readonly JsonObject _widgets;
        readonly ConcurrentDictionary<string, Session> _sessions = new();
        readonly ConcurrentDictionary<string, JsonObject> _transmitTokens = new();
        // Wrong passwords in a row per user ID and client; at five the password is locked.
        readonly ConcurrentDictionary<string, int> _wrongPasswords = new();
        readonly ConcurrentDictionary<string, JsonNode> _devices = new();
        readonly ConcurrentDictionary<string, JsonObject> _idpTokens = new();
        // The users' answers to their approvals, per approval ID.
        readonly ConcurrentDictionary<string, string> _approvalAnswers = new();
        // Sign-ins waiting for a one-time code, per user ID and client.
        readonly ConcurrentDictionary<string, OtpPending> _otpPending = new();

        class OtpPending
        {
            public JsonObject Person;
            public string Code;
            public int Wrong;
        }
        int _serial;

        public BackendServer(string dataFolder)
        {
            _data = Load(System.IO.Path.Combine(dataFolder, "store.json"));
            _widgets = Load(System.IO.Path.Combine(dataFolder, "widgets.json"));
        }

        static JsonObject Load(string file) => JsonNode.Parse(File.ReadAllText(file), CaseInsensitive).AsObject();

        /// <summary>
        /// Builds the server on the given URL (from --urls, ASPNETCORE_URLS or GALRAFEN_BACKEND_URL,
        /// else 127.0.0.1:5080). Port 0 takes a free port; app.Urls names it once started.
        /// </summary>
        public static WebApplication Create(string[] args, string url = null)
        {
            // Its settings never change while it runs: no file watcher (the machine's inotify instances are few).
            var builder = WebApplication.CreateSlimBuilder(args.Append("--hostBuilder:reloadConfigOnChange=false").ToArray());
            builder.Logging.ClearProviders();
            url ??= builder.Configuration["urls"] ?? Environment.GetEnvironmentVariable("GALRAFEN_BACKEND_URL") ?? DefaultUrl;
            builder.WebHost.UseUrls(url);
            var app = builder.Build();
            var server = new BackendServer(System.IO.Path.Combine(AppContext.BaseDirectory, "data"));
            app.Run(server.Handle);
            return app;
        }

        public async Task Handle(HttpContext http)
        {
            var request = http.Request;
            var path = string.Join('/', request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries));
            // A path ending in "/" is handed out as it stands, for the app to append an id to.
            var (name, widget) = _widgets.Where(x => path == (string)x.Value["path"] || path.StartsWith(((string)x.Value["path"]).TrimEnd('/') + "/"))
                .OrderByDescending(x => ((string)x.Value["path"]).Length).FirstOrDefault();
            if (widget == null)
            {
                await Reply(http, 404, "No widget at /" + path);
                return;
            }
            var spec = widget[request.Method] as JsonObject ?? widget.AsObject();
            if (!spec.ContainsKey("reply") && !spec.ContainsKey("do"))
            {
                await Reply(http, 405, request.Method + " is not served at /" + path);
                return;
            }

            _sessions.TryGetValue(request.Headers["midevoPersonSessionToken"].ToString(), out var session);
            if (session == null && widget["open"]?.GetValue<bool>() != true)
            {
                await Reply(http, 401, "No session for this midevoPersonSessionToken");
                return;
            }

            var header = Parse(request.Headers["midevoRequestHeader"].ToString()) as JsonObject ?? new JsonObject();
            var baseUrl = $"{request.Scheme}://{request.Host}/";
            var query = new JsonObject(request.Query.Select(x => KeyValuePair.Create(x.Key, (JsonNode)x.Value.ToString())), CaseInsensitive);
            var (body, files) = await ReadBody(request);
            var vars = new Dictionary<string, JsonNode>(StringComparer.OrdinalIgnoreCase)
            {
                ["base"] = baseUrl,
                ["path"] = path.Length > ((string)widget["path"]).TrimEnd('/').Length ? path[(((string)widget["path"]).TrimEnd('/').Length + 1)..] : "",
                ["query"] = query,
                ["header"] = header,
                ["body"] = body,
                ["now"] = DateTime.Now.ToString("MM/dd/yyyy"),
                ["urls"] = Urls(baseUrl),
                ["data"] = _data,
            };
            vars["client"] = session?.Client ?? FindClient(query["clientName"], "clientName") ?? FindClient(header["clientId"], "clientId");

            var (status, answer) = Answer(spec, name, http, vars, body, files, session);
            await Reply(http, status, answer, status == 200 ? "application/json" : "text/plain");
        }

        /// <summary>
        /// Runs the widget's actions and fills its answer. One call at a time, as session data
        /// and uploads change here.
        /// </summary>
        (int, string) Answer(JsonObject spec, string name, HttpContext http, Dictionary<string, JsonNode> vars, JsonNode body, List<JsonObject> files, Session session)
        {
            lock (_sessions)
            {
                Expose(session, vars);
                foreach (var action in spec["do"] is JsonArray list ? list.Select(x => (string)x) : spec["do"] is JsonValue one ? new[] { (string)one } : Array.Empty<string>())
                {
                    var error = Act(action, spec, name, http, vars, body, files, ref session);
                    if (error != null)
                    {
                        return error.Value;
                    }
                }
                Expose(session, vars);
                if (session != null)
                {
                    http.Response.Headers["midevoPersonSessionToken"] = session.Token;
                }
                return (200, spec["reply"] == null ? "" : Template.Render(spec["reply"], vars)?.ToJsonString() ?? "null");
            }
        }

        static void Expose(Session session, Dictionary<string, JsonNode> vars)
        {
            if (session != null)
            {
                vars["person"] = session.Person;
                vars["client"] = session.Client;
                vars["session"] = session.Store;
                vars["uploads"] = session.Uploads;
                vars["token"] = session.Token;
                vars["uploadsSize"] = session.Uploads.Sum(x => (long)x["fileSize"]);
            }
        }

        /// <summary>
        /// The pre-auth widget's apiEndPointUrls: each widget that names a URL key ("group.key")
        /// answers at this server's address.
        /// </summary>
        JsonObject Urls(string baseUrl)
        {
            var urls = new JsonObject();
            foreach (var widget in _widgets.Select(x => x.Value))
            {
                var keys = widget["url"] is JsonArray many ? many.Select(x => (string)x) : widget["url"] is JsonValue one ? new[] { (string)one } : Array.Empty<string>();
                foreach (var key in keys)
                {
                    var parts = key.Split('.');
                    if (urls[parts[0]] is not JsonObject group)
                    {
                        urls[parts[0]] = group = new JsonObject();
                    }
                    group[parts[1]] = baseUrl + (string)widget["path"];
                }
            }
            return urls;
        }

        JsonObject FindClient(JsonNode value, string field) => value == null ? null
            : _data["clients"].AsArray().FirstOrDefault(x => string.Equals((string)x[field], value.ToString(), StringComparison.OrdinalIgnoreCase)) as JsonObject;

        IEnumerable<JsonObject> People => _data["people"].AsArray().Cast<JsonObject>();

        static bool Same(JsonNode a, JsonNode b) => a != null && b != null && string.Equals(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Runs one of the actions a widget names; returns the error to answer with, or null.
        /// </summary>
        (int Status, string Message)? Act(string action, JsonObject spec, string name, HttpContext http, Dictionary<string, JsonNode> vars, JsonNode body, List<JsonObject> files, ref Session session)
        {
            var key = (string)spec["key"] ?? name;
            switch (action)
            {
                case "transmitAuth":
                    var account = $"{body?["userId"]}~{body?["clientId"]}".ToLowerInvariant();
                    if (_wrongPasswords.GetValueOrDefault(account) >= 5)
                    {
                        return (423, "The password is locked after too many wrong attempts");
                    }
                    var user = People.FirstOrDefault(p => Same(p["userId"], body?["userId"]) && Same(p["password"], body?["password"])
                        && (body["clientId"] == null || Same(p["clientId"], body["clientId"])));
                    if (user == null)
                    {
                        // The fifth wrong password in a row locks the password for the run.
                        return _wrongPasswords.AddOrUpdate(account, 1, (_, wrong) => wrong + 1) >= 5
                            ? (423, "The password is locked after too many wrong attempts")
                            : (401, "User ID or password is not correct");
                    }
                    _wrongPasswords.TryRemove(account, out _);
                    // A person the data set marks for a one-time code gets no token yet: the code, sent to one of the
                    // person's phones or e-mails, completes the sign-in (transmitOtp, transmitOtpCheck).
                    if (user["otp"]?.GetValue<bool>() == true)
                    {
                        _otpPending[account] = new OtpPending { Person = user };
                        vars["otpTargets"] = OtpTargets(user);
                        return null;
                    }
                    vars["transmitToken"] = Issue(user);
                    return null;
                case "idpToken":
                    // The identity provider (corporate sign-in): a person of the client signs in with the user ID and
                    // password; the token it gives stands for the person once.
                    var employee = People.FirstOrDefault(p => Same(p["userId"], body?["username"] ?? body?["userId"]) && Same(p["password"], body?["password"])
                        && (vars["client"] == null || Same(p["clientId"], vars["client"]["clientId"])));
                    if (employee == null)
                    {
                        return (401, "The identity provider does not know this user ID and password");
                    }
                    var idp = Guid.NewGuid().ToString("N");
                    _idpTokens[idp] = employee;
                    vars["idpToken"] = idp;
                    return null;
                case "transmitSso":
                    if (!_idpTokens.TryRemove((string)body?["token"] ?? "", out var corporate))
                    {
                        return (401, "The identity provider's token is not valid");
                    }
                    vars["transmitToken"] = Issue(corporate);
                    vars["ssoPerson"] = corporate;
                    return null;
                case "transmitApprovals":
                    // The user's approvals of the data set (web sign-ins waiting for the user's answer), as answered so far.
                    vars["approvals"] = new JsonArray(Approvals(body).Select(x => (JsonNode)x).ToArray());
                    return null;
                case "transmitApprovalAnswer":
                    var asked = Approvals(body).FirstOrDefault(x => Same(x["approvalId"], body?["approvalId"]));
                    if (asked == null || (string)asked["status"] != "Pending" || ((string)body["action"] != "Approved" && (string)body["action"] != "Denied"))
                    {
                        return (401, "No pending approval with this ID for this user");
                    }
                    _approvalAnswers[(string)asked["approvalId"]] = (string)body["action"];
                    var approver = People.FirstOrDefault(p => Same(p["userId"], body["userId"]) && Same(p["clientId"], body["clientId"]));
                    vars["transmitToken"] = (string)body["action"] == "Approved" && approver != null ? Issue(approver) : null;
                    return null;
                case "transmitOtp":
                    var sendTo = $"{body?["userId"]}~{body?["clientId"]}".ToLowerInvariant();
                    var target = _otpPending.TryGetValue(sendTo, out var pending)
                        ? OtpTargets(pending.Person).FirstOrDefault(x => Same(x["id"], body?["targetId"])) : null;
                    if (target == null)
                    {
                        return (404, "No one-time code is due for this user and target");
                    }
                    pending.Code = Random.Shared.Next(0, 1000000).ToString("D6");
                    pending.Wrong = 0;
                    Console.WriteLine($"One-time code for {body["userId"]} (client {body["clientId"]}) sent to {target["description"]}: {pending.Code}");
                    return null;
                case "transmitOtpCheck":
                    var checking = $"{body?["userId"]}~{body?["clientId"]}".ToLowerInvariant();
                    if (!_otpPending.TryGetValue(checking, out var due) || due.Code == null)
                    {
                        return (404, "No one-time code was sent to this user");
                    }
                    if (!Same(due.Code, body?["code"]))
                    {
                        // The third wrong code drops the code: the sign-in starts over.
                        if (++due.Wrong >= 3)
                        {
                            _otpPending.TryRemove(checking, out _);
                            return (423, "The one-time code is locked after too many wrong attempts");
                        }
                        http.Response.Headers["retriesLeft"] = (3 - due.Wrong).ToString();
                        return (401, "The one-time code is not correct");
                    }
                    _otpPending.TryRemove(checking, out _);
                    vars["transmitToken"] = Issue(due.Person);
                    return null;
                case "logon":
                    if (!_transmitTokens.TryRemove(http.Request.Headers["midevoTransmitSessionToken"].ToString(), out var person)
                        || (body?["userId"] != null && !Same(person["userId"], body["userId"]))
                        || (body?["clientId"] != null && !Same(person["clientId"], body["clientId"])))
                    {
                        return (401, "The transmit session token is not valid for this user");
                    }
                    session = Open(person, http, vars);
                    return null;
                case "alternateLogon":
                    var clientId = vars["header"]["clientId"];
                    var found = People.FirstOrDefault(p => Same(p["ssn"], body?["externalId"]) && (clientId == null || Same(p["clientId"], clientId)));
                    if (found == null)
                    {
                        return (401, "No participant with this externalId");
                    }
                    session = Open(found, http, vars);
                    return null;
                case "logout":
                    _sessions.TryRemove(session.Token, out _);
                    session = null;
                    return null;
                case "renew":
                    _sessions.TryRemove(session.Token, out _);
                    session.Token = Guid.NewGuid().ToString("N");
                    _sessions[session.Token] = session;
                    return null;
                case "store" when spec["by"] is JsonValue by:
                    // With "by" the key holds one record per value of that body field: the body replaces the record with its value.
                    if (session.Store[key] is not JsonArray kept)
                    {
                        session.Store[key] = kept = new JsonArray();
                    }
                    foreach (var old in kept.Where(x => Same(x?[(string)by], body?[(string)by])).ToList())
                    {
                        kept.Remove(old);
                    }
                    kept.Add(body?.DeepClone());
                    return null;
                case "store":
                    if (session.Store[key] is not JsonObject stored)
                    {
                        session.Store[key] = stored = new JsonObject();
                    }
                    foreach (var pair in (body as JsonObject) ?? new JsonObject())
                    {
                        stored[pair.Key] = pair.Value?.DeepClone();
                    }
                    return null;
                case "append":
                    if (session.Store[key] is not JsonArray records)
                    {
                        session.Store[key] = records = new JsonArray();
                    }
                    var record = (body as JsonObject)?.DeepClone().AsObject() ?? new JsonObject();
                    record["id"] = $"{key}-{Interlocked.Increment(ref _serial)}";
                    record["date"] = vars["now"].DeepClone();
                    record["documents"] = session.Uploads.DeepClone();
                    foreach (var pair in (Template.Render(spec["with"], vars) as JsonObject)?.ToList() ?? new())
                    {
                        record[pair.Key] = pair.Value?.DeepClone();
                    }
                    records.Add(record);
                    vars["record"] = record;
                    return null;
                case "upload":
                    foreach (var file in files)
                    {
                        file["fileId"] = $"file-{Interlocked.Increment(ref _serial)}";
                        session.Uploads.Add(file);
                        vars["upload"] = file;
                    }
                    return null;
                case "remove":
                    var all = spec["all"]?.GetValue<bool>() == true;
                    foreach (var upload in session.Uploads.Where(x => all || Same(x["fileId"], body?["fileId"])).ToList())
                    {
                        session.Uploads.Remove(upload);
                    }
                    return null;
                case "register":
                    var id = vars["path"].ToString();
                    if (http.Request.Method == "POST")
                    {
                        id = Guid.NewGuid().ToString("N");
                    }
                    else if (!_devices.ContainsKey(id))
                    {
                        return (404, "No device registration found for registrationId " + id);
                    }
                    _devices[id] = body?.DeepClone();
                    vars["registrationId"] = id;
                    return null;
                default:
                    return (500, "Unknown action " + action);
            }
        }

        IEnumerable<JsonObject> Approvals(JsonNode body) => (_data["approvals"] as JsonArray ?? new()).Cast<JsonObject>()
            .Where(x => Same(x["userId"], body?["userId"]) && Same(x["clientId"], body?["clientId"]))
            .Select(x =>
            {
                var approval = x.DeepClone().AsObject();
                approval["status"] = _approvalAnswers.GetValueOrDefault((string)x["approvalId"]) ?? (string)x["status"] ?? "Pending";
                return approval;
            });

        string Issue(JsonObject person)
        {
            var issued = Guid.NewGuid().ToString("N");
            _transmitTokens[issued] = person;
            return issued;
        }

        // Where a person's one-time code can go: each phone by text message, each e-mail, shown masked.
        static JsonArray OtpTargets(JsonObject person) => new(
            (person["phones"] as JsonArray ?? new()).Select((x, i) => (JsonNode)new JsonObject
            {
                ["id"] = $"phone-{i + 1}", ["channel"] = "Sms",
                ["description"] = "Text •••-•••-" + ((string)x["phoneNumber"])?[^4..],
            }).Concat((person["emails"] as JsonArray ?? new()).Select((x, i) => (JsonNode)new JsonObject
            {
                ["id"] = $"email-{i + 1}", ["channel"] = "Email",
                ["description"] = "E-mail " + ((string)x["address"])?[..1] + "•••" + ((string)x["address"])?[((string)x["address"]).IndexOf('@')..],
            })).ToArray());

        /// <summary>
        /// Opens a session for the signed-in person. The app keeps the midevoRequestHeader of this
        /// answer and sends it, with the session token, on every later call.
        /// </summary>
        Session Open(JsonObject person, HttpContext http, Dictionary<string, JsonNode> vars)
        {
            var session = new Session
            {
                Token = Guid.NewGuid().ToString("N"),
                Person = person,
                Client = FindClient(person["clientId"], "clientId"),
            };
            _sessions[session.Token] = session;
            var requestHeader = new JsonObject
            {
                ["clientId"] = person["clientId"].DeepClone(),
                ["personId"] = person["personId"].DeepClone(),
                ["locale"] = vars["header"]["locale"]?.DeepClone() ?? "en_US",
                ["channelRequestData"] = vars["header"]["channelRequestData"]?.DeepClone(),
            };
            http.Response.Headers["midevoRequestHeader"] = requestHeader.ToJsonString();
            return session;
        }

        static JsonNode Parse(string text)
        {
            try
            {
                return string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text, CaseInsensitive);
            }
            catch (JsonException)
            {
                return JsonValue.Create(text);
            }
        }

        /// <summary>
        /// Reads a JSON body, or a multipart form: its files become upload records, its other parts
        /// one body object (a part holding a JSON object gives its fields).
        /// </summary>
        static async Task<(JsonNode, List<JsonObject>)> ReadBody(HttpRequest request)
        {
            var files = new List<JsonObject>();
            if (!request.HasFormContentType)
            {
                using var reader = new StreamReader(request.Body, Encoding.UTF8);
                return (Parse(await reader.ReadToEndAsync()), files);
            }
            var form = await request.ReadFormAsync();
            var body = new JsonObject(CaseInsensitive);
            foreach (var field in form)
            {
                var value = Parse(field.Value.ToString());
                if (value is JsonObject obj)
                {
                    foreach (var pair in obj.ToList())
                    {
                        obj.Remove(pair.Key);
                        body[pair.Key] = pair.Value;
                    }
                }
                else
                {
                    body[field.Key] = value;
                }
            }
            foreach (var file in form.Files)
            {
                files.Add(new JsonObject
                {
                    ["field"] = file.Name,
                    ["fileName"] = file.FileName,
                    ["fileSize"] = file.Length,
                    ["fileType"] = System.IO.Path.GetExtension(file.FileName).TrimStart('.').ToLowerInvariant(),
                    ["contentType"] = file.ContentType,
                    ["timestamp"] = DateTime.Now.ToString("s"),
                });
            }
            return (body, files);
        }

        static async Task Reply(HttpContext http, int status, string text, string type = "text/plain")
        {
            http.Response.StatusCode = status;
            http.Response.ContentType = type;
            await http.Response.WriteAsync(text);
        }
    }
}
