// Stand-in for a SharePoint 2013 site's REST API used by this project's workflows and tests.
// This file: the HttpListener server on 127.0.0.1 and the REST endpoints over the in-memory Site.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SharePoint
{
    public class Server : IDisposable
    {
        const string InheritsMessage = "This operation is not allowed on an object that inherits permissions.";
        readonly HttpListener listener = new HttpListener();
        bool stopped;

        /// <param name="dataFileOrNull">The site's JSON data file; null = site.json beside the assembly.</param>
        /// <param name="port">The loopback port; 0 = a free one.</param>
        public Server(string dataFileOrNull, int port = 0)
        {
            Site = Site.Load(dataFileOrNull ?? DefaultDataFile());
            Port = port > 0 ? port : FreePort();
            Url = "http://127.0.0.1:" + Port + "/";
            Site.Url = Url;
            listener.Prefixes.Add(Url);
        }

        public Site Site { get; }
        public int Port { get; }
        /// <summary>The web URL, with a trailing slash; callers form Url + "_api/...".</summary>
        public string Url { get; }
        /// <summary>When set, one line per request is written here.</summary>
        public TextWriter Log { get; set; }

        static string DefaultDataFile()
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "site.json");
            return File.Exists(path) ? path : Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "site.json");
        }

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true, Name = "SharePoint stand-in " + Port }.Start();
        }

        public void Stop()
        {
            lock (listener) { if (stopped) return; stopped = true; }
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }

        public void Dispose() => Stop();

        void Listen()
        {
            while (!stopped)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { if (stopped || !listener.IsListening) return; continue; }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        void Serve(HttpListenerContext context)
        {
            // Mono's listener has already answered 411 to a POST/PUT without a length, yet still hands
            // the request over: it must not change the site.
            var r = context.Request;
            if ((r.HttpMethod == "POST" || r.HttpMethod == "PUT") && r.Headers["Content-Length"] == null
                && (r.Headers["Transfer-Encoding"] ?? "").IndexOf("chunked", StringComparison.OrdinalIgnoreCase) < 0)
                return;
            Reply reply;
            string what = r.HttpMethod + " " + r.RawUrl;
            try
            {
                // Every request is served without authentication and without checking an
                // X-RequestDigest header, whereas SharePoint rejects unauthenticated callers and
                // POST requests that carry no valid form digest.
                var call = new Call(r);
                what = call.Method + " /" + call.Path + (call.RawQuery.Length > 0 ? "?" + call.RawQuery : "");
                lock (Site.SyncRoot) reply = Route(call);
            }
            catch (RestException e) { reply = Reply.Error(e.Status, e.Code, e.Message); }
            catch (Exception e) { reply = Reply.Error(500, "-1, " + e.GetType().FullName, e.Message); }
            Log?.WriteLine("{0} -> {1}", what, reply.Status);
            try
            {
                var response = context.Response;
                response.StatusCode = reply.Status;
                var bytes = reply.Body == null ? new byte[0] : Encoding.UTF8.GetBytes(reply.Body.ToString(Formatting.None));
                if (reply.Body != null) response.ContentType = "application/json;odata=verbose;charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
            catch (Exception) { } // the client went away
        }

        // ---- routing -------------------------------------------------------------------------------

        Reply Route(Call c)
        {
            var s = c.Segments;
            if (s.Count < 2 || s[0].Name != "_api" || s[0].Arg != null) throw c.Unknown();
            if (s[1].Name == "web" && s[1].Arg == null) return Web(c, 2);
            if (s[1].Name == "lists") return Web(c, 1); // _api/Lists/... = _api/web/lists/...
            throw c.Unknown();
        }

        Reply Web(Call c, int i)
        {
            var s = c.Segments;
            if (i == s.Count)
            {
                c.Require("GET");
                return Reply.Ok(new JObject
                {
                    ["__metadata"] = Meta("SP.Web"), ["Url"] = Site.Url, ["Title"] = Site.Title, ["HasUniqueRoleAssignments"] = true,
                });
            }
            switch (s[i].Name)
            {
                case "roledefinitions": return RoleDefinitions(c, i);
                case "lists": return Lists(c, i);
                case "siteusers": case "sitegroups": return Principals(c, i);
                case "getuserbyid":
                    c.Require("GET");
                    c.RequireLast(i);
                    return Reply.Ok(PrincipalJson(FindPrincipal(Site.Principals.Where(p => !p.IsGroup), IntArg(s[i].Arg, "id"), "User")));
                // Only principals already in the site data are found, and any other login gets a
                // 404; SharePoint's EnsureUser instead adds a valid login to the site and returns
                // the new user.
                case "ensureuser":
                    c.Require("POST");
                    c.RequireLast(i);
                    var login = s[i].Arg != null ? StringArg(s[i].Arg) : (string)c.BodyObject().GetValue("logonName", StringComparison.OrdinalIgnoreCase);
                    var user = Site.GetPrincipal(login ?? "");
                    if (user == null) throw NotFound($"The specified user {login} could not be found.");
                    return Reply.Ok(PrincipalJson(user));
                default: return Securable(c, Site, i);
            }
        }

        Reply RoleDefinitions(Call c, int i)
        {
            var s = c.Segments;
            c.Require("GET");
            RoleDefinition found;
            string wanted;
            if (s[i].Arg != null) { c.RequireLast(i); found = Site.GetRoleDefinition(IntArg(s[i].Arg, "id")); wanted = "with id " + s[i].Arg; }
            else if (i + 1 == s.Count) return Reply.Ok(Results(Site.RoleDefinitions.Select(RoleDefinitionJson)));
            else
            {
                c.RequireLast(i + 1);
                var arg = s[i + 1].Arg;
                switch (s[i + 1].Name)
                {
                    case "getbyname": found = Site.GetRoleDefinition(StringArg(arg)); wanted = $"'{StringArg(arg)}'"; break;
                    case "getbytype": found = Site.GetRoleDefinitionByType(IntArg(arg, "roleType")); wanted = "of type " + arg; break;
                    case "getbyid": found = Site.GetRoleDefinition(IntArg(arg, "id")); wanted = "with id " + arg; break;
                    default: throw c.Unknown();
                }
            }
            if (found == null) throw NotFound($"The role definition {wanted} cannot be found.");
            return Reply.Ok(RoleDefinitionJson(found));
        }

        Reply Lists(Call c, int i)
        {
            var s = c.Segments;
            SPList list;
            string wanted;
            if (s[i].Arg != null) { var id = GuidArg(s[i].Arg); list = Site.GetList(id); wanted = "with id " + id; i += 1; }
            else if (i + 1 == s.Count) { c.Require("GET"); return Reply.Ok(Results(Site.Lists.Select(ListJson))); }
            else if (s[i + 1].Name == "getbytitle") { list = Site.GetList(StringArg(s[i + 1].Arg)); wanted = $"'{StringArg(s[i + 1].Arg)}'"; i += 2; }
            else if (s[i + 1].Name == "getbyid") { var id = GuidArg(s[i + 1].Arg); list = Site.GetList(id); wanted = "with id " + id; i += 2; }
            else throw c.Unknown();
            if (list == null) throw NotFound($"List {wanted} does not exist at site with URL '{Site.Url}'.");

            if (i == s.Count) { c.Require("GET"); return Reply.Ok(ListJson(list)); }
            if (s[i].Name == "items" || s[i].Name == "getitembyid")
            {
                if (s[i].Arg == null && s[i].Name == "items")
                {
                    c.RequireLast(i);
                    c.Require("GET", "POST");
                    return c.Method == "GET" ? ListItems(c, list) : CreateItem(c, list);
                }
                int id = IntArg(s[i].Arg, "id");
                var item = list.GetItem(id);
                if (item == null) throw NotFound($"Item {id} does not exist in list '{list.Title}'. It may have been deleted by another user.");
                return i + 1 == s.Count ? Item(c, item) : Securable(c, item, i + 1);
            }
            return Securable(c, list, i);
        }

        Reply ListItems(Call c, SPList list)
        {
            // Without $top, every matching item comes back in one response with no paging, whereas
            // SharePoint returns at most 100 items by default with a __next link for the rest.
            IEnumerable<SPListItem> items = list.Items;
            var filter = c.Option("$filter");
            if (!string.IsNullOrWhiteSpace(filter))
            {
                Func<FieldGetter, bool> predicate;
                try { predicate = OData.ParseFilter(filter); }
                catch (FormatException e) { throw BadRequest($"The expression \"{filter}\" is not valid. {e.Message}"); }
                items = items.Where(item => predicate(field => item[field])).ToList();
            }
            var orderBy = c.Option("$orderby");
            if (!string.IsNullOrWhiteSpace(orderBy))
            {
                var comparer = Comparer<object>.Create((a, b) => OData.Compare(a, b) ?? string.CompareOrdinal(a?.ToString(), b?.ToString()));
                IOrderedEnumerable<SPListItem> sorted = null;
                foreach (var key in orderBy.Split(',').Select(k => k.Trim()).Where(k => k.Length > 0))
                {
                    var parts = key.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    bool desc = parts.Length > 1 && parts[1].Equals("desc", StringComparison.OrdinalIgnoreCase);
                    if (parts.Length > 2 || (parts.Length == 2 && !desc && !parts[1].Equals("asc", StringComparison.OrdinalIgnoreCase)))
                        throw BadRequest($"The $orderby expression \"{orderBy}\" is not valid.");
                    var field = parts[0];
                    sorted = sorted == null
                        ? (desc ? items.OrderByDescending(x => x[field], comparer) : items.OrderBy(x => x[field], comparer))
                        : (desc ? sorted.ThenByDescending(x => x[field], comparer) : sorted.ThenBy(x => x[field], comparer));
                }
                if (sorted != null) items = sorted.ToList();
            }
            var top = c.Option("$top");
            if (!string.IsNullOrWhiteSpace(top))
            {
                if (!int.TryParse(top.Trim(), out int n) || n < 0) throw BadRequest($"The $top value \"{top}\" is not valid.");
                items = items.Take(n);
            }
            var select = c.Select();
            return Reply.Ok(Results(items.Select(item => ItemJson(item, select, false))));
        }

        Reply CreateItem(Call c, SPList list)
        {
            var body = c.BodyObject();
            var item = list.AddItem();
            SetFields(item, body);
            return new Reply(201, new JObject { ["d"] = ItemJson(item, null, true) });
        }

        Reply Item(Call c, SPListItem item)
        {
            c.Require("GET", "MERGE", "DELETE");
            if (c.Method == "GET") return Reply.Ok(ItemJson(item, c.Select(), true));
            if (c.Method == "MERGE") { SetFields(item, c.BodyObject()); return new Reply(204, null); }
            item.List.Items.Remove(item);
            return new Reply(200, null);
        }

        static void SetFields(SPListItem item, JObject body)
        {
            foreach (var p in body.Properties())
            {
                switch (p.Name.ToLowerInvariant())
                {
                    case "__metadata": case "id": case "hasuniqueroleassignments": case "roleassignments": continue;
                    default: item[p.Name] = Site.ToValue(p.Value); break;
                }
            }
        }

        Reply Principals(Call c, int i)
        {
            var s = c.Segments;
            c.Require("GET");
            bool groups = s[i].Name == "sitegroups";
            var kind = groups ? "Group" : "User";
            var set = Site.Principals.Where(p => p.IsGroup == groups);
            if (s[i].Arg != null) { c.RequireLast(i); return Reply.Ok(PrincipalJson(FindPrincipal(set, IntArg(s[i].Arg, "id"), kind))); }
            if (i + 1 == s.Count)
            {
                var filter = c.Option("$filter");
                if (!string.IsNullOrWhiteSpace(filter))
                {
                    Func<FieldGetter, bool> predicate;
                    try { predicate = OData.ParseFilter(filter); }
                    catch (FormatException e) { throw BadRequest($"The expression \"{filter}\" is not valid. {e.Message}"); }
                    set = set.Where(p => predicate(field => PrincipalJson(p).GetValue(field, StringComparison.OrdinalIgnoreCase)?.ToObject<object>()));
                }
                return Reply.Ok(Results(set.Select(PrincipalJson)));
            }
            c.RequireLast(i + 1);
            var arg = s[i + 1].Arg;
            Principal found;
            switch (s[i + 1].Name)
            {
                case "getbyid": return Reply.Ok(PrincipalJson(FindPrincipal(set, IntArg(arg, "id"), kind)));
                case "getbyloginname": found = set.FirstOrDefault(p => p.LoginName.Equals(StringArg(arg), StringComparison.OrdinalIgnoreCase)); break;
                case "getbyemail": found = set.FirstOrDefault(p => p.Email.Equals(StringArg(arg), StringComparison.OrdinalIgnoreCase)); break;
                case "getbyname": found = set.FirstOrDefault(p => p.Title.Equals(StringArg(arg), StringComparison.OrdinalIgnoreCase)); break;
                default: throw c.Unknown();
            }
            if (found == null) throw NotFound($"{kind} '{StringArg(arg)}' cannot be found.");
            return Reply.Ok(PrincipalJson(found));
        }

        static Principal FindPrincipal(IEnumerable<Principal> set, int id, string kind) =>
            set.FirstOrDefault(p => p.Id == id) ?? throw NotFound($"{kind} with id {id} cannot be found.");

        // ---- role assignments on the web, a list or an item ------------------------------------------

        Reply Securable(Call c, Securable target, int i)
        {
            var s = c.Segments;
            var seg = s[i];
            switch (seg.Name)
            {
                case "breakroleinheritance":
                {
                    c.Require("POST");
                    c.RequireLast(i);
                    if (target is Site) throw BadRequest("The web is the root of its permissions: it always has unique role assignments and has no inheritance to break.");
                    var args = NamedArgs(seg.Arg);
                    bool copy = BoolArg(args, "copyroleassignments", null), clear = BoolArg(args, "clearsubscopes", false);
                    if (!target.HasUniqueRoleAssignments)
                    {
                        var copies = copy ? target.EffectiveRoleAssignments.Select(a => a.Copy()).ToList() : new List<RoleAssignment>();
                        target.RoleAssignments.Clear();
                        target.RoleAssignments.AddRange(copies);
                        target.HasUniqueRoleAssignments = true;
                        if (clear) foreach (var child in target.Descendants) Inherit(child);
                    }
                    return Reply.Ok(new JObject { ["BreakRoleInheritance"] = null });
                }
                case "resetroleinheritance":
                    c.Require("POST");
                    c.RequireLast(i);
                    if (target is Site) throw BadRequest("The web has no parent to inherit role assignments from.");
                    Inherit(target);
                    return Reply.Ok(new JObject { ["ResetRoleInheritance"] = null });
                case "hasuniqueroleassignments":
                    c.Require("GET");
                    c.RequireLast(i);
                    return Reply.Ok(new JObject { ["HasUniqueRoleAssignments"] = target.HasUniqueRoleAssignments });
                case "roleassignments":
                    if (seg.Arg != null) throw c.Unknown();
                    if (i + 1 == s.Count) { c.Require("GET"); return Reply.Ok(Results(target.EffectiveRoleAssignments.Select(AssignmentJson))); }
                    c.RequireLast(i + 1);
                    return RoleAssignmentMethod(c, target, s[i + 1]);
                default:
                    throw c.Unknown();
            }
        }

        Reply RoleAssignmentMethod(Call c, Securable target, Segment seg)
        {
            switch (seg.Name)
            {
                case "addroleassignment":
                case "removeroleassignment":
                {
                    c.Require("POST");
                    var args = NamedArgs(seg.Arg);
                    var principal = PrincipalById(IntArg(args, "principalid"));
                    int roleDefId = IntArg(args, "roledefid");
                    if (Site.GetRoleDefinition(roleDefId) == null) throw NotFound($"Role definition with id {roleDefId} does not exist.");
                    if (!target.HasUniqueRoleAssignments) throw BadRequest(InheritsMessage);
                    var assignment = target.RoleAssignments.FirstOrDefault(a => a.PrincipalId == principal.Id);
                    if (seg.Name == "addroleassignment")
                    {
                        if (assignment == null) target.RoleAssignments.Add(assignment = new RoleAssignment(principal.Id));
                        if (!assignment.RoleDefinitionIds.Contains(roleDefId)) assignment.RoleDefinitionIds.Add(roleDefId);
                        return Reply.Ok(new JObject { ["AddRoleAssignment"] = null });
                    }
                    if (assignment != null)
                    {
                        assignment.RoleDefinitionIds.Remove(roleDefId);
                        if (assignment.RoleDefinitionIds.Count == 0) target.RoleAssignments.Remove(assignment);
                    }
                    return Reply.Ok(new JObject { ["RemoveRoleAssignment"] = null });
                }
                case "getbyprincipalid":
                {
                    c.Require("GET", "DELETE");
                    var principal = PrincipalById(IntArg(seg.Arg, "principalid"));
                    if (c.Method == "DELETE" && !target.HasUniqueRoleAssignments) throw BadRequest(InheritsMessage);
                    var assignment = target.EffectiveRoleAssignments.FirstOrDefault(a => a.PrincipalId == principal.Id);
                    if (assignment == null) throw NotFound($"Can not find the principal with id: {principal.Id}.");
                    if (c.Method == "GET") return Reply.Ok(AssignmentJson(assignment));
                    target.RoleAssignments.Remove(assignment);
                    return new Reply(200, null);
                }
                default:
                    throw c.Unknown();
            }
        }

        static void Inherit(Securable target)
        {
            target.HasUniqueRoleAssignments = false;
            target.RoleAssignments.Clear();
        }

        Principal PrincipalById(int id) => Site.GetPrincipal(id) ?? throw NotFound($"Principal with id {id} does not exist.");

        // ---- JSON shapes -----------------------------------------------------------------------------

        static JObject Meta(string type) => new JObject { ["type"] = type };
        static JObject Results(IEnumerable<JObject> items) => new JObject { ["results"] = new JArray(items) };

        static JObject RoleDefinitionJson(RoleDefinition r) => new JObject
        {
            ["__metadata"] = Meta("SP.RoleDefinition"), ["Id"] = r.Id, ["Name"] = r.Name, ["RoleTypeKind"] = r.RoleTypeKind,
        };

        static JObject PrincipalJson(Principal p) => new JObject
        {
            ["__metadata"] = Meta(p.IsGroup ? "SP.Group" : "SP.User"),
            ["Id"] = p.Id, ["Title"] = p.Title, ["LoginName"] = p.LoginName, ["Email"] = p.Email, ["PrincipalType"] = p.PrincipalType,
        };

        JObject AssignmentJson(RoleAssignment a)
        {
            var principal = Site.GetPrincipal(a.PrincipalId);
            var bindings = a.RoleDefinitionIds.Select(Site.GetRoleDefinition).Where(r => r != null)
                .Select(r => new JObject { ["Id"] = r.Id, ["Name"] = r.Name, ["RoleTypeKind"] = r.RoleTypeKind });
            return new JObject
            {
                ["__metadata"] = Meta("SP.RoleAssignment"), ["PrincipalId"] = a.PrincipalId,
                ["Member"] = principal == null ? null : PrincipalJson(principal), ["RoleDefinitionBindings"] = Results(bindings),
            };
        }

        static JObject ListJson(SPList l) => new JObject
        {
            ["__metadata"] = Meta("SP.List"), ["Id"] = l.Id.ToString(), ["Title"] = l.Title, ["ItemCount"] = l.ItemCount,
            ["HasUniqueRoleAssignments"] = l.HasUniqueRoleAssignments, ["ListItemEntityTypeFullName"] = l.EntityTypeName,
        };

        /// <summary>An item's fields (all, or those in select) with Id and ID; HasUniqueRoleAssignments when
        /// asked for by select, or by default for a single item.</summary>
        static JObject ItemJson(SPListItem item, HashSet<string> select, bool single)
        {
            // Here __metadata carries only the type, whereas SharePoint's verbose JSON also gives
            // each entity its id, uri and etag.
            var o = new JObject { ["__metadata"] = Meta(item.List.EntityTypeName) };
            if (select == null || select.Contains("Id")) { o["Id"] = item.Id; o["ID"] = item.Id; }
            foreach (var f in item.Fields)
                if (select == null || select.Contains(f.Key)) o[f.Key] = f.Value is JToken t ? t.DeepClone() : new JValue(f.Value);
            if (select == null ? single : select.Contains("HasUniqueRoleAssignments")) o["HasUniqueRoleAssignments"] = item.HasUniqueRoleAssignments;
            return o;
        }

        // ---- arguments -------------------------------------------------------------------------------

        static string StringArg(string arg)
        {
            var a = (arg ?? "").Trim();
            return a.Length >= 2 && a[0] == '\'' && a[a.Length - 1] == '\'' ? a.Substring(1, a.Length - 2).Replace("''", "'") : a;
        }

        static int IntArg(string arg, string name) =>
            int.TryParse(StringArg(arg), out int n) ? n : throw BadRequest($"The parameter {name} has the invalid value '{arg}'.");

        static Guid GuidArg(string arg)
        {
            var a = (arg ?? "").Trim();
            if (a.StartsWith("guid", StringComparison.OrdinalIgnoreCase)) a = a.Substring(4);
            return Guid.TryParse(StringArg(a), out var g) ? g : throw BadRequest($"The value '{arg}' is not a valid guid.");
        }

        /// <summary>Parses "name=value,name=value" (commas inside quotes are kept).</summary>
        static Dictionary<string, string> NamedArgs(string arg)
        {
            var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var part in Call.SplitOutsideQuotes(arg ?? "", ','))
            {
                if (part.Trim().Length == 0) continue;
                int eq = part.IndexOf('=');
                if (eq < 0) throw BadRequest($"The parameter '{part.Trim()}' has no name: parameters are passed as name=value.");
                result[part.Substring(0, eq).Trim()] = part.Substring(eq + 1).Trim();
            }
            return result;
        }

        static int IntArg(Dictionary<string, string> args, string name) =>
            args.TryGetValue(name, out var v) ? IntArg(v, name) : throw BadRequest($"The parameter {name} is missing.");

        static bool BoolArg(Dictionary<string, string> args, string name, bool? defaultValue)
        {
            if (!args.TryGetValue(name, out var v))
                return defaultValue ?? throw BadRequest($"The parameter {name} is missing.");
            return bool.TryParse(StringArg(v), out bool b) ? b : throw BadRequest($"The parameter {name} has the invalid value '{v}'.");
        }

        static RestException NotFound(string message) => new RestException(404, "-2130575338, Microsoft.SharePoint.SPException", message);
        internal static RestException BadRequest(string message) => new RestException(400, "-2147024809, System.ArgumentException", message);
    }

    class RestException : Exception
    {
        public RestException(int status, string code, string message) : base(message) { Status = status; Code = code; }
        public int Status { get; }
        public string Code { get; }
    }

    class Reply
    {
        public Reply(int status, JObject body) { Status = status; Body = body; }
        public int Status { get; }
        public JObject Body { get; }
        public static Reply Ok(JObject d) => new Reply(200, new JObject { ["d"] = d });
        public static Reply Error(int status, string code, string message) => new Reply(status, new JObject
        {
            ["error"] = new JObject { ["code"] = code, ["message"] = new JObject { ["lang"] = "en-US", ["value"] = message } },
        });
    }

    /// <summary>One path segment: "getbytitle('Bets')" is Name "getbytitle" (lower case) and Arg "'Bets'".</summary>
    class Segment
    {
        public string Raw, Name, Arg;
    }

    /// <summary>A parsed request: effective verb, decoded path segments, query options, body.</summary>
    class Call
    {
        readonly string body;
        readonly Dictionary<string, string> query = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public Call(HttpListenerRequest request)
        {
            Method = request.HttpMethod.ToUpperInvariant();
            var overrideMethod = request.Headers["X-HTTP-Method"];
            if (Method == "POST" && !string.IsNullOrWhiteSpace(overrideMethod)) Method = overrideMethod.Trim().ToUpperInvariant();
            if (Method == "PATCH") Method = "MERGE";

            var raw = request.RawUrl ?? "/";
            if (!raw.StartsWith("/")) raw = request.Url.PathAndQuery;
            int q = raw.IndexOf('?');
            RawQuery = q < 0 ? "" : raw.Substring(q + 1);
            Path = Uri.UnescapeDataString(q < 0 ? raw : raw.Substring(0, q)).Trim('/');
            foreach (var pair in RawQuery.Split('&'))
            {
                if (pair.Length == 0) continue;
                int eq = pair.IndexOf('=');
                string Decode(string x) => Uri.UnescapeDataString(x.Replace('+', ' '));
                query[Decode(eq < 0 ? pair : pair.Substring(0, eq))] = eq < 0 ? "" : Decode(pair.Substring(eq + 1));
            }
            foreach (var part in SplitOutsideQuotes(Path, '/'))
            {
                int paren = part.IndexOf('(');
                var seg = new Segment { Raw = part, Name = (paren < 0 ? part : part.Substring(0, paren)).Trim().ToLowerInvariant() };
                if (paren >= 0)
                {
                    if (!part.EndsWith(")")) throw Unknown();
                    seg.Arg = part.Substring(paren + 1, part.Length - paren - 2);
                }
                Segments.Add(seg);
            }
            using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
                body = reader.ReadToEnd();
        }

        public string Method { get; }
        public string Path { get; }
        public string RawQuery { get; }
        public List<Segment> Segments { get; } = new List<Segment>();

        public string Option(string name) => query.TryGetValue(name, out var v) ? v : null;

        /// <summary>The $select field names, or null for all fields.</summary>
        public HashSet<string> Select()
        {
            var select = Option("$select");
            if (string.IsNullOrWhiteSpace(select)) return null;
            var set = new HashSet<string>(select.Split(',').Select(f => f.Trim()).Where(f => f.Length > 0), StringComparer.OrdinalIgnoreCase);
            return set.Count == 0 ? null : set;
        }

        public JObject BodyObject()
        {
            if (string.IsNullOrWhiteSpace(body)) return new JObject();
            try
            {
                using (var reader = new JsonTextReader(new StringReader(body)) { DateParseHandling = DateParseHandling.None })
                    return JToken.ReadFrom(reader) as JObject ?? throw Server.BadRequest("The request body must be a JSON object.");
            }
            catch (JsonException e) { throw Server.BadRequest("The request body is not valid JSON: " + e.Message); }
        }

        public RestException Unknown() => new RestException(404, "-1, Microsoft.SharePoint.Client.InvalidClientQueryException", $"Unknown method/path '{Method} /{Path}'.");

        public void Require(params string[] methods)
        {
            if (!methods.Contains(Method))
                throw Server.BadRequest($"The HTTP method '{Method}' is not supported by '/{Path}' (expected {string.Join(" or ", methods)}).");
        }

        public void RequireLast(int index)
        {
            if (index != Segments.Count - 1) throw Unknown();
        }

        /// <summary>Splits on a separator that is outside 'quotes' and (parentheses).</summary>
        public static List<string> SplitOutsideQuotes(string text, char separator)
        {
            var parts = new List<string>();
            bool quoted = false;
            int depth = 0, start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                char ch = text[i];
                if (ch == '\'') quoted = !quoted;
                else if (!quoted && ch == '(') depth++;
                else if (!quoted && ch == ')') depth--;
                else if (!quoted && depth == 0 && ch == separator) { parts.Add(text.Substring(start, i - start)); start = i + 1; }
            }
            parts.Add(text.Substring(start));
            return parts;
        }
    }
}
