// Stand-in for SharePoint 2013's workflow activities (Microsoft.SharePoint.WorkflowServices.Activities):
// the list item activities and the wait this project's workflows use, each doing its work against the
// SharePoint stand-in over REST for the web, list and item the host's WorkflowHostContext gives.
using System;
using System.Activities;
using System.Net;
using System.Threading;
using Microsoft.Activities;
using Newtonsoft.Json.Linq;

namespace Microsoft.SharePoint.WorkflowServices.Activities
{
    /// <summary>The id of the item the workflow runs for (the host's ItemId).</summary>
    public sealed class GetCurrentItemId : CodeActivity<int>
    {
        protected override int Execute(CodeActivityContext context)
        {
            WorkflowHostContext host = ListItemRest.Host(context, "GetCurrentItemId");
            if (host.ItemId <= 0)
            {
                throw new InvalidOperationException("GetCurrentItemId: the host's WorkflowHostContext gives no item.");
            }
            return host.ItemId;
        }
    }

    /// <summary>
    /// Reads item ItemId of the list titled ListTitle (default: the host's current list); the result
    /// is the item's fields ("Id", "Title", "SweepId", ...) as the REST item object.
    /// </summary>
    public sealed class LookupSPListItem : CodeActivity<DynamicValue>
    {
        public InArgument<string> ListTitle { get; set; }

        [RequiredArgument]
        public InArgument<int> ItemId { get; set; }

        protected override DynamicValue Execute(CodeActivityContext context)
        {
            string uri = ListItemRest.ItemUri(context, "LookupSPListItem", context.GetValue(ListTitle), context.GetValue(ItemId));
            return ListItemRest.Send("LookupSPListItem", "GET", uri, null).Select("d");
        }
    }

    /// <summary>
    /// Writes field values to item ItemId of the list titled ListTitle (default: the host's current
    /// list) with a MERGE: the fields of ListItemPropertiesDynamicValue (a JSON object) and, when
    /// FieldName is given, FieldName = FieldValue (the stand-in's reader takes no keyed dictionary, so
    /// SharePoint's ListItemProperties dictionary is written as this one name/value pair).
    /// </summary>
    public sealed class UpdateListItem : CodeActivity
    {
        public InArgument<string> ListTitle { get; set; }

        [RequiredArgument]
        public InArgument<int> ItemId { get; set; }

        public InArgument<DynamicValue> ListItemPropertiesDynamicValue { get; set; }

        public InArgument<string> FieldName { get; set; }

        public InArgument FieldValue { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            string uri = ListItemRest.ItemUri(context, "UpdateListItem", context.GetValue(ListTitle), context.GetValue(ItemId));
            DynamicValue properties = context.GetValue(ListItemPropertiesDynamicValue);
            JObject fields = properties == null ? new JObject() : JToken.Parse(properties.ToString()) as JObject;
            if (fields == null)
            {
                throw new ArgumentException("UpdateListItem: ListItemPropertiesDynamicValue is not a JSON object.");
            }
            string fieldName = context.GetValue(FieldName);
            if (!string.IsNullOrEmpty(fieldName))
            {
                object value = context.GetValue(FieldValue);
                fields[fieldName] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
            }
            ListItemRest.Send("UpdateListItem", "MERGE", uri, fields.ToString(Newtonsoft.Json.Formatting.None));
        }
    }

    /// <summary>Waits until DateTime (a time without a kind is taken as UTC, as SharePoint's REST gives it).</summary>
    public sealed class DelayUntil : CodeActivity, IPollableWait
    {
        static readonly TimeSpan LongestSleep = TimeSpan.FromHours(1);

        [RequiredArgument]
        public InArgument<DateTime> DateTime { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            var until = (System.DateTime)BeginWait(context);
            for (TimeSpan left = until - System.DateTime.UtcNow; left > TimeSpan.Zero; left = until - System.DateTime.UtcNow)
            {
                Thread.Sleep(left < LongestSleep ? left : LongestSleep);
            }
        }

        /// <summary>As a Pick's trigger: the state is the UTC time to wait until.</summary>
        public object BeginWait(CodeActivityContext context)
        {
            System.DateTime until = context.GetValue(DateTime);
            return until.Kind == DateTimeKind.Local ? until.ToUniversalTime() : System.DateTime.SpecifyKind(until, DateTimeKind.Utc);
        }

        public bool PollWait(CodeActivityContext context, object state)
        {
            return System.DateTime.UtcNow >= (System.DateTime)state;
        }
    }

    /// <summary>The REST calls of the list item activities.</summary>
    internal static class ListItemRest
    {
        internal static WorkflowHostContext Host(ActivityContext context, string activity)
        {
            var host = context.GetExtension<WorkflowHostContext>();
            if (host == null || string.IsNullOrEmpty(host.WebUrl))
            {
                throw new InvalidOperationException(activity + ": the host's WorkflowHostContext gives no web URL.");
            }
            return host;
        }

        /// <summary>{web}_api/web/lists/getbytitle('{title}')/items({id}); no title: the host's list.</summary>
        internal static string ItemUri(ActivityContext context, string activity, string listTitle, int itemId)
        {
            WorkflowHostContext host = Host(context, activity);
            string title = string.IsNullOrEmpty(listTitle) ? host.ListTitle : listTitle;
            if (string.IsNullOrEmpty(title))
            {
                throw new InvalidOperationException(activity + ": no ListTitle is given and the host's WorkflowHostContext gives no list.");
            }
            return string.Format("{0}_api/web/lists/getbytitle('{1}')/items({2})",
                host.WebUrl, Uri.EscapeDataString(title.Replace("'", "''")), itemId);
        }

        /// <summary>Sends a request; answers the parsed body, or throws with the server's error message.</summary>
        internal static DynamicValue Send(string activity, string method, string uri, string body)
        {
            DynamicValue content;
            HttpStatusCode status = HttpSend.Send(method, uri, body, out content);
            if ((int)status < 200 || (int)status > 299)
            {
                DynamicValue message = content.Select("error/message/value");
                throw new InvalidOperationException(string.Format("{0}: the server responded with a status of {1} ({2}): {3} Request Uri: {4}",
                    activity, (int)status, status, message == null ? "" : message.As<string>(), uri));
            }
            return content;
        }
    }
}
