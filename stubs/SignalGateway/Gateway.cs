/*
 * Stand-in for the Signal REST gateway, written for this library's calls only. It answers the
 * routes that Mirinex.Comm.Signal requests, with real state: the accounts and groups of
 * gateway.json beside it, and in memory the message queues, attachments and trust modes. Numbers
 * that are not registered accounts are refused with 400 and {"error": ...} on every route.
 * Start: dotnet run --project stubs/SignalGateway -- --urls http://127.0.0.1:8080
 * Tests build it with new Gateway(args) and start App themselves on a loopback port.
 */
using System.Text.Json.Nodes;

namespace SignalGateway
{
    /// <summary>
    /// Each start gives every account a new random UUID, whereas a real Signal account keeps the
    /// same UUID across restarts of the gateway.
    /// </summary>
    public class Gateway
    {
        public record Account(string Number, string Name, string Uuid);
        public record Group(string Id, string InternalId, string Name, List<string> Members, List<string> Admins);
        public record StoredAttachment(byte[] Data, string ContentType, string Filename);

        private static readonly string[] TrustModes = { "on-first-use", "always", "never" };

        // One lock guards all of the state below.
        private readonly object sync = new object();
        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        private readonly List<Group> groups = new List<Group>();
        private readonly Dictionary<string, List<JsonObject>> queues = new Dictionary<string, List<JsonObject>>();
        private readonly Dictionary<string, string> trustModes = new Dictionary<string, string>();
        private long lastTimestamp;

        /// <summary>
        /// Stored attachments by id; public so that a test can drop one the gateway no longer holds.
        /// </summary>
        public Dictionary<string, StoredAttachment> Attachments { get; } = new Dictionary<string, StoredAttachment>();
        public WebApplication App { get; }

        public static Task Main(string[] args) => new Gateway(args).App.RunAsync();

        public Gateway(string[] args)
        {
            var seed = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "gateway.json")));
            foreach (var a in seed["accounts"].AsArray())
                accounts[(string)a["number"]] = new Account((string)a["number"], (string)a["name"], Guid.NewGuid().ToString());
            foreach (var g in seed["groups"].AsArray())
            {
                string internalId = (string)g["internal_id"];
                groups.Add(new Group("group." + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(internalId)), internalId,
                    (string)g["name"], Strings(g["members"]), Strings(g["admins"])));
            }

            App = WebApplication.CreateBuilder(args).Build();

            // Reports fixed values (build 2, mode normal, a version text and one capability entry)
            // whatever the setup, while the real gateway reports its own build and the mode it was
            // started in.
            App.MapGet("/v1/about", () => Results.Json(new JsonObject
            {
                ["versions"] = new JsonArray("v1", "v2"),
                ["build"] = 2,
                ["mode"] = "normal",
                ["version"] = "stand-in",
                ["capabilities"] = new JsonObject { ["v2/send"] = new JsonArray("quotes", "mentions") },
            }));

            App.MapGet("/v1/groups/{number}", (string number) =>
            {
                lock (sync)
                {
                    if (!accounts.ContainsKey(number)) return Unregistered(number);
                    return Results.Json(groups.Where(g => g.Members.Contains(number)).Select(g => new
                    {
                        id = g.Id, internal_id = g.InternalId, name = g.Name, members = g.Members, admins = g.Admins,
                        blocked = false, pending_invites = new string[0], pending_requests = new string[0], invite_link = "",
                    }).ToList());
                }
            });

            App.MapPost("/v2/send", async (HttpRequest req) =>
            {
                var body = await ReadBody(req);
                lock (sync) return Send(body);
            });

            App.MapGet("/v1/receive/{number}", (string number) =>
            {
                lock (sync)
                {
                    if (!accounts.ContainsKey(number)) return Unregistered(number);
                    // The ignore_stories and send_read_receipts query parameters are never read
                    // here, so no read receipt ever reaches the sender; the real gateway sends
                    // receipts when send_read_receipts asks for them.
                    var queued = queues.GetValueOrDefault(number) ?? new List<JsonObject>();
                    queues.Remove(number);
                    return Results.Json(new JsonArray(queued.ToArray()));
                }
            });

            App.MapGet("/v1/attachments/{id}", (string id) =>
            {
                lock (sync)
                {
                    if (!Attachments.TryGetValue(id, out var a)) return Fail("Attachment " + id + " not found", 404);
                    return Results.File(a.Data, a.ContentType);
                }
            });

            App.MapPost("/v1/configuration/{number}/settings", async (string number, HttpRequest req) =>
            {
                string mode = (string)(await ReadBody(req))["trust_mode"];
                lock (sync)
                {
                    if (!accounts.ContainsKey(number)) return Unregistered(number);
                    if (!TrustModes.Contains(mode)) return Fail("Invalid trust mode " + mode);
                    trustModes[number] = mode;
                    return Results.NoContent();
                }
            });

            App.MapPut("/v1/typing-indicator/{number}", (string number, HttpRequest req) => Typing(number, req, "STARTED"));
            App.MapDelete("/v1/typing-indicator/{number}", (string number, HttpRequest req) => Typing(number, req, "STOPPED"));

            App.MapPost("/v1/unregister/{number}", (string number) =>
            {
                lock (sync)
                {
                    if (!accounts.Remove(number)) return Unregistered(number);
                    queues.Remove(number);
                    trustModes.Remove(number);
                    return Results.NoContent();
                }
            });
        }

        private IResult Send(JsonObject body)
        {
            // Only number, recipients, message and base64_attachments are read; quote and mention
            // fields, which the real gateway applies, are ignored, though the about route
            // advertises both.
            string sender = (string)body["number"];
            if (sender == null || !accounts.TryGetValue(sender, out var from)) return Unregistered(sender);
            var recipients = body["recipients"] as JsonArray;
            if (recipients == null || recipients.Count == 0) return Fail("Couldn't process request - no recipients given");

            // Everything is checked before anything is stored or queued.
            var targets = new List<string>();
            foreach (var r in recipients)
            {
                var numbers = Resolve(sender, (string)r);
                if (numbers == null) return InvalidRecipient((string)r, sender);
                targets.AddRange(numbers);
            }
            var files = new List<StoredAttachment>();
            foreach (var a in body["base64_attachments"] as JsonArray ?? new JsonArray())
            {
                var file = ParseAttachment((string)a);
                if (file == null) return Fail("Couldn't process request - attachment is not valid Base64");
                files.Add(file);
            }

            long timestamp = NextTimestamp();
            var attachments = new JsonArray();
            foreach (var file in files)
            {
                string id = Guid.NewGuid().ToString("N");
                Attachments[id] = file;
                attachments.Add(new JsonObject
                {
                    ["contentType"] = file.ContentType, ["filename"] = file.Filename, ["id"] = id, ["size"] = file.Data.Length,
                    ["width"] = 0, ["height"] = 0, ["caption"] = null, ["uploadTimestamp"] = timestamp,
                });
            }
            var dataMessage = new JsonObject
            {
                ["timestamp"] = timestamp, ["message"] = (string)body["message"], ["expiresInSeconds"] = 0, ["viewOnce"] = false,
                ["attachments"] = attachments,
            };
            foreach (var to in targets.Distinct()) Enqueue(from, to, timestamp, "dataMessage", dataMessage);
            return Results.Json(new { timestamp = timestamp.ToString() }, statusCode: 201);
        }

        private async Task<IResult> Typing(string number, HttpRequest req, string action)
        {
            string recipient = (string)(await ReadBody(req))["recipient"];
            lock (sync)
            {
                if (!accounts.TryGetValue(number, out var from)) return Unregistered(number);
                if (recipient == null) return Fail("Couldn't process request - recipient missing");
                var numbers = Resolve(number, recipient);
                if (numbers == null) return InvalidRecipient(recipient, number);
                long timestamp = NextTimestamp();
                foreach (var to in numbers)
                    Enqueue(from, to, timestamp, "typingMessage", new JsonObject { ["action"] = action, ["timestamp"] = timestamp });
                return Results.NoContent();
            }
        }

        /// <summary>
        /// A registered number stands for itself; a group id that the sender belongs to stands for
        /// every member but the sender. Anything else gives null.
        /// </summary>
        private List<string> Resolve(string sender, string recipient)
        {
            if (recipient != null && accounts.ContainsKey(recipient)) return new List<string> { recipient };
            var group = groups.FirstOrDefault(g => g.Id == recipient && g.Members.Contains(sender));
            return group?.Members.Where(m => m != sender && accounts.ContainsKey(m)).ToList();
        }

        private void Enqueue(Account from, string to, long timestamp, string kind, JsonObject content)
        {
            if (!queues.TryGetValue(to, out var queue)) queues[to] = queue = new List<JsonObject>();
            queue.Add(new JsonObject
            {
                ["envelope"] = new JsonObject
                {
                    ["source"] = from.Number, ["sourceNumber"] = from.Number, ["sourceUuid"] = from.Uuid, ["sourceName"] = from.Name,
                    ["sourceDevice"] = 1, ["timestamp"] = timestamp, [kind] = content.DeepClone(),
                },
                ["account"] = to,
            });
        }

        /// <summary>
        /// Reads data:&lt;mime&gt;;filename=&lt;name&gt;;base64,&lt;data&gt;, either header part
        /// alone, or bare Base64; null when the data is not valid Base64.
        /// </summary>
        private static StoredAttachment ParseAttachment(string text)
        {
            if (text == null) return null;
            string contentType = "application/octet-stream", filename = null, data = text;
            int marker = text.IndexOf(";base64,");
            if (marker >= 0)
            {
                data = text.Substring(marker + ";base64,".Length);
                foreach (var part in text.Substring(0, marker).Split(';'))
                {
                    if (part.StartsWith("data:")) contentType = part.Substring("data:".Length);
                    else if (part.StartsWith("filename=")) filename = part.Substring("filename=".Length);
                }
            }
            try { return new StoredAttachment(Convert.FromBase64String(data), contentType, filename); }
            catch (FormatException) { return null; }
        }

        // Milliseconds since the epoch, strictly increasing even within one millisecond.
        private long NextTimestamp() => lastTimestamp = Math.Max(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(), lastTimestamp + 1);

        private static async Task<JsonObject> ReadBody(HttpRequest req)
        {
            string text = await new StreamReader(req.Body).ReadToEndAsync();
            return string.IsNullOrWhiteSpace(text) ? new JsonObject() : JsonNode.Parse(text) as JsonObject ?? new JsonObject();
        }

        private static List<string> Strings(JsonNode array) => array.AsArray().Select(n => (string)n).ToList();

        private static IResult Unregistered(string number) => Fail("User " + number + " is not registered");

        private static IResult InvalidRecipient(string recipient, string sender) =>
            Fail("Invalid recipient " + recipient + ": not a registered number or a group of " + sender);

        private static IResult Fail(string error, int status = 400) => Results.Json(new { error }, statusCode: status);
    }
}
