// Stand-in for a SharePoint 2013 site's REST API used by this project's workflows and tests.
// This file: the program: `SharePoint.exe [--port N] [--data path/site.json]`.
using System;
using System.Configuration;
using System.Threading;

namespace SharePoint
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = int.TryParse(ConfigurationManager.AppSettings["Port"], out int configured) ? configured : 8123;
            string data = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length && int.TryParse(args[i + 1], out port)) i++;
                else if (args[i] == "--data" && i + 1 < args.Length) data = args[++i];
                else
                {
                    Console.Error.WriteLine("usage: SharePoint.exe [--port N] [--data path/site.json]");
                    return 2;
                }
            }
            var server = new Server(data, port) { Log = Console.Out };
            server.Start();
            Console.WriteLine("SharePoint stand-in listening on " + server.Url);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
