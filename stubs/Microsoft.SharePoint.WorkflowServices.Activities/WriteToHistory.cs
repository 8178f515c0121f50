// Stand-in for Microsoft.SharePoint.WorkflowServices.Activities (SharePoint 2013's workflow
// activities): the host's context, and WriteToHistory, which appends to the running workflow's history.
using System.Activities;
using System.Collections.Generic;

namespace Microsoft.SharePoint.WorkflowServices.Activities
{
    /// <summary>
    /// What the workflow host knows about the run: the site it runs in and, for a list workflow, the
    /// list and item it runs for; it also keeps the workflow's history. The host hands it to the
    /// invoker (WorkflowInvoker.Extensions.Add), where the SharePoint activities find it.
    /// </summary>
    public sealed class WorkflowHostContext
    {
        public WorkflowHostContext()
        {
            History = new List<string>();
        }

        /// <summary>The current web's URL, ending in '/'.</summary>
        public string WebUrl { get; set; }

        public string ListTitle { get; set; }

        public int ItemId { get; set; }

        public List<string> History { get; private set; }
    }

    public sealed class WriteToHistory : CodeActivity
    {
        [RequiredArgument]
        public InArgument<string> Message { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            var host = context.GetExtension<WorkflowHostContext>();
            if (host == null)
            {
                throw new System.InvalidOperationException("WriteToHistory needs the host's WorkflowHostContext.");
            }
            host.History.Add(context.GetValue(Message));
        }
    }
}

namespace Microsoft.SharePoint.WorkflowServices.Activities
{
    using System.Activities;

    /// <summary>The current web's URL (ending in '/'), from the host's context.</summary>
    public sealed class WebUri : CodeActivity<string>
    {
        protected override string Execute(CodeActivityContext context)
        {
            return ListItemRest.Host(context, "WebUri").WebUrl;
        }
    }
}
