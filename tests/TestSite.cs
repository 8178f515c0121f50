using System;
using System.Activities;
using System.Collections.Generic;
using Microsoft.SharePoint.WorkflowServices.Activities;

namespace WorkflowTests
{
    /// <summary>
    /// A fresh SharePoint stand-in seeded with the sample data, on a free loopback port, and the
    /// host's part of a run: the host context handed to the invoker, the outputs and the history.
    /// </summary>
    public sealed class TestSite : IDisposable
    {
        public TestSite()
        {
            Server = new SharePoint.Server(null);
            Server.Start();
            Host = new WorkflowHostContext { WebUrl = Server.Url };
        }

        public SharePoint.Server Server { get; private set; }

        public WorkflowHostContext Host { get; private set; }

        public List<string> History
        {
            get { return Host.History; }
        }

        public IDictionary<string, object> Run(Activity activity, IDictionary<string, object> inputs = null)
        {
            var invoker = new WorkflowInvoker(activity);
            invoker.Extensions.Add(Host);
            return invoker.Invoke(inputs ?? new Dictionary<string, object>());
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }
}
