// Stand-in for SharePoint 2013's workflow activities (Microsoft.SharePoint.WorkflowServices.Activities):
// the user and principal lookups, the task and the item-changed wait that AppWorkflow uses, each doing
// its work against the SharePoint stand-in over REST. The waits are IPollableWait, so that a Pick can
// race them against each other (see stubs/System.Activities/FlowStatements.cs).
using System;
using System.Activities;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Microsoft.Activities;
using Newtonsoft.Json.Linq;

namespace Microsoft.SharePoint.WorkflowServices.Activities
{
    /// <summary>The site user whose id is PrincipalId, as the REST user object ("Id", "LoginName", "Title", "Email", ...).</summary>
    public sealed class LookupSPUser : CodeActivity<DynamicValue>
    {
        [RequiredArgument]
        public InArgument<int> PrincipalId { get; set; }

        protected override DynamicValue Execute(CodeActivityContext context)
        {
            WorkflowHostContext host = ListItemRest.Host(context, "LookupSPUser");
            string uri = string.Format(CultureInfo.InvariantCulture, "{0}_api/web/getuserbyid({1})", host.WebUrl, context.GetValue(PrincipalId));
            return ListItemRest.Send("LookupSPUser", "GET", uri, null).Select("d");
        }
    }

    /// <summary>
    /// The id of the user or group whose login name or title is PrincipalName (the site's users first,
    /// then its groups); fails when there is none.
    /// </summary>
    public sealed class LookupSPPrincipalId : CodeActivity<int>
    {
        [RequiredArgument]
        public InArgument<string> PrincipalName { get; set; }

        protected override int Execute(CodeActivityContext context)
        {
            string name = context.GetValue(PrincipalName);
            int? id = AppWorkflowRest.FindPrincipal(context, "LookupSPPrincipalId", name, true);
            if (id == null)
            {
                throw new InvalidOperationException("LookupSPPrincipalId: no user or group has the login name or title '" + name + "'.");
            }
            return id.Value;
        }
    }

    /// <summary>
    /// Waits until item ItemId of the list titled ListTitle (defaults: the host's current item and list)
    /// changes: a field's value differs from when the wait began. Result names the changed fields.
    /// </summary>
    public sealed class WaitForItemEvent : CodeActivity, IPollableWait
    {
        public InArgument<string> ListTitle { get; set; }

        public InArgument<int> ItemId { get; set; }

        public OutArgument<string> Result { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            AppWorkflowRest.WaitUntilDone(this, context);
        }

        public object BeginWait(CodeActivityContext context)
        {
            WorkflowHostContext host = ListItemRest.Host(context, "WaitForItemEvent");
            string title = context.GetValue(ListTitle);
            int itemId = context.GetValue(ItemId);
            var wait = new ItemWait
            {
                ListTitle = string.IsNullOrEmpty(title) ? host.ListTitle : title,
                ItemId = itemId > 0 ? itemId : host.ItemId,
            };
            wait.Uri = ListItemRest.ItemUri(context, "WaitForItemEvent", wait.ListTitle, wait.ItemId);
            wait.Fields = Fields(wait.Uri);
            return wait;
        }

        public bool PollWait(CodeActivityContext context, object state)
        {
            var wait = (ItemWait)state;
            Dictionary<string, string> now = Fields(wait.Uri);
            List<string> changed = now.Keys.Union(wait.Fields.Keys)
                .Where(f => !Equals(Value(now, f), Value(wait.Fields, f)))
                .OrderBy(f => f, StringComparer.OrdinalIgnoreCase).ToList();
            if (changed.Count == 0)
            {
                return false;
            }
            context.SetValue(Result, string.Format(CultureInfo.InvariantCulture, "The {0} item {1} changed: {2}.", wait.ListTitle, wait.ItemId, string.Join(", ", changed)));
            return true;
        }

        /// <summary>The item's field values as JSON text (without its metadata and permissions flag).</summary>
        static Dictionary<string, string> Fields(string uri)
        {
            var item = JObject.Parse(ListItemRest.Send("WaitForItemEvent", "GET", uri, null).Select("d").ToString());
            return item.Properties()
                .Where(p => p.Name != "__metadata" && !p.Name.Equals("HasUniqueRoleAssignments", StringComparison.OrdinalIgnoreCase))
                .ToDictionary(p => p.Name, p => p.Value.ToString(Newtonsoft.Json.Formatting.None));
        }

        static string Value(Dictionary<string, string> fields, string name)
        {
            string value;
            return fields.TryGetValue(name, out value) ? value : "null";
        }

        sealed class ItemWait
        {
            internal string ListTitle;
            internal int ItemId;
            internal string Uri;
            internal Dictionary<string, string> Fields;
        }
    }

    /// <summary>
    /// Assigns a task to one user (AssignedTo, a login name): creates an item in the "Workflow Tasks"
    /// list (Title, AssignedToId, DueDate, Status "Not Started") and waits until its Status is
    /// "Completed" (the user completes it by setting Status, e.g. with a MERGE of the task item).
    /// TaskItemId is the task item's id.
    /// </summary>
    public sealed class SingleTask : CodeActivity, IPollableWait
    {
        const string TaskList = "Workflow Tasks";

        [RequiredArgument]
        public InArgument<string> AssignedTo { get; set; }

        public InArgument<string> TaskTitle { get; set; }

        public InArgument<DateTime> DueDate { get; set; }

        public OutArgument<int> TaskItemId { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            AppWorkflowRest.WaitUntilDone(this, context);
        }

        /// <summary>Creates the task; the state is the task item's id.</summary>
        public object BeginWait(CodeActivityContext context)
        {
            WorkflowHostContext host = ListItemRest.Host(context, "SingleTask");
            string assignedTo = context.GetValue(AssignedTo);
            int? userId = string.IsNullOrEmpty(assignedTo) ? null : AppWorkflowRest.FindPrincipal(context, "SingleTask", assignedTo, false);
            if (userId == null)
            {
                throw new InvalidOperationException("SingleTask: no user has the login name or title '" + assignedTo + "'.");
            }
            var task = new JObject
            {
                ["Title"] = context.GetValue(TaskTitle) ?? "Workflow task",
                ["AssignedToId"] = userId.Value,
                ["Status"] = "Not Started",
                ["PercentComplete"] = 0,
            };
            DateTime due = context.GetValue(DueDate);
            if (due != default(DateTime))
            {
                due = due.Kind == DateTimeKind.Local ? due.ToUniversalTime() : DateTime.SpecifyKind(due, DateTimeKind.Utc);
                task["DueDate"] = due.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
            }
            string uri = AppWorkflowRest.ListUri(host, TaskList) + "/items";
            DynamicValue created = ListItemRest.Send("SingleTask", "POST", uri, task.ToString(Newtonsoft.Json.Formatting.None));
            return created.Select("d/Id").As<int>();
        }

        public bool PollWait(CodeActivityContext context, object state)
        {
            var taskId = (int)state;
            string uri = ListItemRest.ItemUri(context, "SingleTask", TaskList, taskId);
            DynamicValue status = ListItemRest.Send("SingleTask", "GET", uri, null).Select("d/Status");
            if (status == null || !string.Equals(status.As<string>(), "Completed", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            context.SetValue(TaskItemId, taskId);
            return true;
        }
    }

    /// <summary>The REST calls these activities share (on top of ListItemRest).</summary>
    internal static class AppWorkflowRest
    {
        static readonly TimeSpan PollInterval = TimeSpan.FromMilliseconds(500);

        /// <summary>Run on its own (not as a Pick's trigger), a wait polls itself until done.</summary>
        internal static void WaitUntilDone(IPollableWait wait, CodeActivityContext context)
        {
            object state = wait.BeginWait(context);
            while (!wait.PollWait(context, state))
            {
                Thread.Sleep(PollInterval);
            }
        }

        internal static string ListUri(WorkflowHostContext host, string title)
        {
            return string.Format("{0}_api/web/lists/getbytitle('{1}')", host.WebUrl, Uri.EscapeDataString(title.Replace("'", "''")));
        }

        /// <summary>The id of the site user (then, if groups are wanted, group) whose login name or title is name.</summary>
        internal static int? FindPrincipal(ActivityContext context, string activity, string name, bool groups)
        {
            WorkflowHostContext host = ListItemRest.Host(context, activity);
            string literal = "'" + (name ?? "").Replace("'", "''") + "'";
            string filter = Uri.EscapeDataString("LoginName eq " + literal + " or Title eq " + literal);
            foreach (string collection in groups ? new[] { "siteusers", "sitegroups" } : new[] { "siteusers" })
            {
                string uri = string.Format("{0}_api/web/{1}?$filter={2}", host.WebUrl, collection, filter);
                DynamicValue found = ListItemRest.Send(activity, "GET", uri, null).Select("d/results(0)/Id");
                if (found != null)
                {
                    return found.As<int>();
                }
            }
            return null;
        }
    }
}
