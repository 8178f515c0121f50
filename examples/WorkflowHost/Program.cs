// The workflow host's part: create the named activity or workflow, give it the site, list and item it
// runs for, bind Name=value inputs, run it, and print its outputs and history.
using System;
using System.Activities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using Microsoft.SharePoint.WorkflowServices.Activities;

namespace WorkflowHost
{
    public static class Program
    {
        /// <summary>
        /// Each type here only picks an assembly: every Activity type in the assemblies of these
        /// two types is a candidate for the name given in args[0].
        /// </summary>
        static readonly Type[] Known = { typeof(Torvaria.SP.WorkflowActivities.ResetRoleInheritance), typeof(WFApp.LogHistory) };

        /// <summary>
        /// Returns 2 for missing arguments or an unknown name, 1 when the run throws, and 0
        /// otherwise.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: WorkflowHost <Activity|AppWorkflow|BetWorkflow> [Name=value ...] [--web URL] [--list Title] [--item Id]");
                return 2;
            }
            // App settings give the defaults and the flags below override them; a missing ItemId
            // becomes 0, and a non-numeric one throws here.
            var host = new WorkflowHostContext
            {
                WebUrl = ConfigurationManager.AppSettings["WebUrl"],
                ListTitle = ConfigurationManager.AppSettings["ListTitle"],
                ItemId = int.Parse(ConfigurationManager.AppSettings["ItemId"] ?? "0")
            };
            var inputText = new Dictionary<string, string>();
            // Starts at 1 because args[0] is the activity name; each flag takes the next argument
            // through ++i, so a flag given last throws.
            for (int i = 1; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--web": host.WebUrl = args[++i]; break;
                    case "--list": host.ListTitle = args[++i]; break;
                    case "--item": host.ItemId = int.Parse(args[++i]); break;
                    default:
                        // An argument with no '=' gives -1 here and Substring throws; a repeated
                        // name keeps its last value, so "Ids=2,3" stores "Ids" → "2,3".
                        int equals = args[i].IndexOf('=');
                        inputText[args[i].Substring(0, equals)] = args[i].Substring(equals + 1);
                        break;
                }
            }
            // Matches the simple name, or a full name ending in ".<name>.Workflow", so
            // "AppWorkflow" finds "X.AppWorkflow.Workflow"; the first match wins.
            Type type = Known.SelectMany(t => t.Assembly.GetTypes())
                .FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && (t.Name == args[0] || t.FullName.EndsWith("." + args[0] + ".Workflow", StringComparison.Ordinal)));
            if (type == null)
            {
                Console.Error.WriteLine("Unknown activity or workflow: " + args[0]);
                return 2;
            }
            var activity = (Activity)Activator.CreateInstance(type);
            // Each input must name a public generic property of the type, such as InArgument<int>,
            // and its first type argument picks the parse target.
            var inputs = inputText.ToDictionary(p => p.Key, p => Parse(p.Value, type.GetProperty(p.Key).PropertyType.GetGenericArguments()[0]));
            var invoker = new WorkflowInvoker(activity);
            // Registering the host as an extension exposes it to the running activities, which
            // fill its History.
            invoker.Extensions.Add(host);
            int exitCode = 0;
            try
            {
                foreach (var output in invoker.Invoke(inputs))
                {
                    Console.WriteLine("{0} = {1}", output.Key, output.Value);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("{0}: {1}", e.GetType().Name, e.Message);
                exitCode = 1;
            }
            // History is printed even after a failure, so the steps reached before the exception
            // still show.
            foreach (string line in host.History)
            {
                Console.WriteLine("history: " + line);
            }
            return exitCode;
        }

        /// <summary>Text to an argument's type; a collection of ints is written "2,3".</summary>
        static object Parse(string text, Type type)
        {
            // Only an exact ICollection<int> is split, and empty entries are dropped, so "2,,3"
            // gives [2, 3].
            if (type == typeof(ICollection<int>))
            {
                return text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
            }
            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }
    }
}
