// Stand-in for a SharePoint 2013 site's REST API used by this project's workflows and tests.
// This file: the in-memory site state (role definitions, principals, the web, lists, items and
// their role assignments) and the loader of the JSON data file that seeds it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SharePoint
{
    public class RoleDefinition
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int RoleTypeKind { get; set; }
    }

    public class Principal
    {
        public const int User = 1, SecurityGroup = 4, SharePointGroup = 8;
        public int Id { get; set; }
        public string Title { get; set; }
        public string LoginName { get; set; }
        public string Email { get; set; }
        public int PrincipalType { get; set; }
        public bool IsGroup => PrincipalType == SharePointGroup;
    }

    /// <summary>One principal's role definition bindings on one securable object.</summary>
    public class RoleAssignment
    {
        public RoleAssignment(int principalId) { PrincipalId = principalId; }
        public int PrincipalId { get; }
        public List<int> RoleDefinitionIds { get; } = new List<int>();
        public RoleAssignment Copy()
        {
            var copy = new RoleAssignment(PrincipalId);
            copy.RoleDefinitionIds.AddRange(RoleDefinitionIds);
            return copy;
        }
    }

    /// <summary>The web, a list or an item: something with role assignments.</summary>
    public abstract class Securable
    {
        public bool HasUniqueRoleAssignments { get; set; }
        /// <summary>The object's own assignments (meaningful only while it has unique ones).</summary>
        public List<RoleAssignment> RoleAssignments { get; } = new List<RoleAssignment>();
        public abstract Securable Parent { get; }
        public abstract IEnumerable<Securable> Children { get; }

        public List<RoleAssignment> EffectiveRoleAssignments =>
            HasUniqueRoleAssignments || Parent == null ? RoleAssignments : Parent.EffectiveRoleAssignments;

        public IEnumerable<Securable> Descendants => Children.SelectMany(c => new[] { c }.Concat(c.Descendants));

        /// <summary>The role definition ids effectively bound to a principal here.</summary>
        public List<int> RoleDefinitionIdsOf(int principalId) =>
            EffectiveRoleAssignments.Where(a => a.PrincipalId == principalId).SelectMany(a => a.RoleDefinitionIds).ToList();
    }

    public class SPListItem : Securable
    {
        public SPListItem(SPList list, int id) { List = list; Id = id; }
        public SPList List { get; }
        public int Id { get; }
        /// <summary>Field values: long, double, string, bool, null (or a JToken for structured values).</summary>
        public Dictionary<string, object> Fields { get; } = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public override Securable Parent => List;
        public override IEnumerable<Securable> Children => Enumerable.Empty<Securable>();

        /// <summary>A field's value; "Id"/"ID" give the item id; unknown fields give null.</summary>
        public object this[string field]
        {
            get
            {
                if (string.Equals(field, "Id", StringComparison.OrdinalIgnoreCase)) return (long)Id;
                return Fields.TryGetValue(field, out var v) ? v : null;
            }
            set { Fields[field] = value; }
        }

        public int? GetInt(string field)
        {
            var v = this[field];
            return v == null ? (int?)null : Convert.ToInt32(v, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class SPList : Securable
    {
        public SPList(Site site, Guid id, string title) { Site = site; Id = id; Title = title; }
        public Site Site { get; }
        public Guid Id { get; }
        public string Title { get; }
        public List<SPListItem> Items { get; } = new List<SPListItem>();
        public int NextItemId { get; set; } = 1;
        public int ItemCount => Items.Count;
        public string EntityTypeName => "SP.Data." + Title.Replace(" ", "") + "ListItem";
        public override Securable Parent => Site;
        public override IEnumerable<Securable> Children => Items;

        public SPListItem GetItem(int id) => Items.FirstOrDefault(i => i.Id == id);

        public SPListItem AddItem(int? id = null)
        {
            var item = new SPListItem(this, id ?? NextItemId);
            if (GetItem(item.Id) != null) throw new InvalidDataException($"List '{Title}' has two items with id {item.Id}.");
            Items.Add(item);
            NextItemId = Math.Max(NextItemId, item.Id + 1);
            return item;
        }
    }

    /// <summary>The site; it is also the web (the root securable, always with unique assignments).</summary>
    public class Site : Securable
    {
        public Site() { HasUniqueRoleAssignments = true; }
        /// <summary>Lock this while reading state that requests may be changing.</summary>
        public object SyncRoot { get; } = new object();
        public string Title { get; set; }
        /// <summary>The web URL, with a trailing slash (set by the server).</summary>
        public string Url { get; set; }
        public List<RoleDefinition> RoleDefinitions { get; } = new List<RoleDefinition>();
        public List<Principal> Principals { get; } = new List<Principal>();
        public List<SPList> Lists { get; } = new List<SPList>();
        public override Securable Parent => null;
        public override IEnumerable<Securable> Children => Lists;

        public SPList GetList(string title) => Lists.FirstOrDefault(l => string.Equals(l.Title, title, StringComparison.OrdinalIgnoreCase));
        public SPList GetList(Guid id) => Lists.FirstOrDefault(l => l.Id == id);
        public Principal GetPrincipal(int id) => Principals.FirstOrDefault(p => p.Id == id);
        public Principal GetPrincipal(string loginName) =>
            Principals.FirstOrDefault(p => string.Equals(p.LoginName, loginName, StringComparison.OrdinalIgnoreCase));
        public RoleDefinition GetRoleDefinition(int id) => RoleDefinitions.FirstOrDefault(r => r.Id == id);
        public RoleDefinition GetRoleDefinition(string name) =>
            RoleDefinitions.FirstOrDefault(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase));
        public RoleDefinition GetRoleDefinitionByType(int roleTypeKind) => RoleDefinitions.FirstOrDefault(r => r.RoleTypeKind == roleTypeKind);

        // Data file schema (property names are case-insensitive):
        // {
        //   "title": "Sweepstake",
        //   "roleDefinitions": [ { "id": 1073741829, "name": "Full Control", "roleTypeKind": 5 }, ... ],
        //   "principals": [ { "id": 1, "title": "Site Admin", "loginName": "i:0#.w|torvaria\\admin",
        //                     "email": "admin@torvaria.test", "principalType": 1 }, ... ],
        //                     (principalType: 1 user, 4 security group such as Everyone, 8 SharePoint group)
        //   "roleAssignments": [ { "principalId": 1, "roleDefinitionIds": [1073741829] }, ... ],   (the web's)
        //   "lists": [ { "id": "<guid>", "title": "Bets", "hasUniqueRoleAssignments": false,
        //                "roleAssignments": [ ... ],   (used when hasUniqueRoleAssignments is true)
        //                "items": [ { "Id": 1, "Title": "..", "SweepId": 1, "HorseId": null }, ... ] } ]
        // }
        // An item is its field values. "Id" (or "ID") is its id (default: the next one); the reserved keys
        // "HasUniqueRoleAssignments" and "RoleAssignments" give the item unique permissions.
        public static Site Load(string path)
        {
            JObject root;
            using (var reader = new JsonTextReader(File.OpenText(path)) { DateParseHandling = DateParseHandling.None })
                root = JObject.Load(reader);
            var site = new Site { Title = (string)Get(root, "title") ?? "Site" };
            foreach (JObject r in Array(root, "roleDefinitions"))
                site.RoleDefinitions.Add(new RoleDefinition { Id = (int)Get(r, "id"), Name = (string)Get(r, "name"), RoleTypeKind = (int)Get(r, "roleTypeKind") });
            foreach (JObject p in Array(root, "principals"))
                site.Principals.Add(new Principal
                {
                    Id = (int)Get(p, "id"), Title = (string)Get(p, "title"), LoginName = (string)Get(p, "loginName"),
                    Email = (string)Get(p, "email") ?? "", PrincipalType = (int?)Get(p, "principalType") ?? Principal.User,
                });
            site.LoadAssignments(site, Get(root, "roleAssignments"));
            foreach (JObject l in Array(root, "lists"))
            {
                var id = Get(l, "id") == null ? Guid.NewGuid() : Guid.Parse((string)Get(l, "id"));
                var list = new SPList(site, id, (string)Get(l, "title"));
                if (site.GetList(list.Title) != null) throw new InvalidDataException($"Two lists are titled '{list.Title}'.");
                site.Lists.Add(list);
                list.HasUniqueRoleAssignments = (bool?)Get(l, "hasUniqueRoleAssignments") ?? false;
                site.LoadAssignments(list, Get(l, "roleAssignments"));
                foreach (JObject fields in Array(l, "items"))
                {
                    var item = list.AddItem((int?)Get(fields, "id"));
                    foreach (var f in fields.Properties())
                    {
                        if (f.Name.Equals("id", StringComparison.OrdinalIgnoreCase)) continue;
                        else if (f.Name.Equals("HasUniqueRoleAssignments", StringComparison.OrdinalIgnoreCase)) item.HasUniqueRoleAssignments = (bool)f.Value;
                        else if (f.Name.Equals("RoleAssignments", StringComparison.OrdinalIgnoreCase)) site.LoadAssignments(item, f.Value);
                        else item[f.Name] = ToValue(f.Value);
                    }
                }
            }
            return site;
        }

        void LoadAssignments(Securable target, JToken assignments)
        {
            foreach (JObject a in assignments as JArray ?? new JArray())
            {
                var principalId = (int)Get(a, "principalId");
                if (GetPrincipal(principalId) == null) throw new InvalidDataException($"Role assignment for unknown principal {principalId}.");
                var assignment = new RoleAssignment(principalId);
                foreach (var r in Array(a, "roleDefinitionIds"))
                {
                    if (GetRoleDefinition((int)r) == null) throw new InvalidDataException($"Role assignment with unknown role definition {r}.");
                    assignment.RoleDefinitionIds.Add((int)r);
                }
                target.RoleAssignments.Add(assignment);
            }
        }

        /// <summary>A JSON value as a plain field value (long, double, string, bool, null); others stay JTokens.</summary>
        public static object ToValue(JToken token)
        {
            switch (token?.Type)
            {
                case null: case JTokenType.Null: case JTokenType.Undefined: return null;
                case JTokenType.Integer: return (long)token;
                case JTokenType.Float: return (double)token;
                case JTokenType.Boolean: return (bool)token;
                case JTokenType.String: case JTokenType.Date: case JTokenType.Guid: return token.ToString();
                default: return token.DeepClone();
            }
        }

        static JToken Get(JObject o, string name) => o.GetValue(name, StringComparison.OrdinalIgnoreCase);
        static JArray Array(JObject o, string name) => Get(o, name) as JArray ?? new JArray();
    }
}
