// Stand-in for the host tool that 006_ValneRio talks to: starts the WebSocket server on
// 127.0.0.1 (ports 50013-50015) with the settings file given as the argument (default:
// HostTool.settings beside the exe) and runs until the process is ended (e.g. kill with its pid).
using System;
using System.IO;
using System.Threading;

namespace HostTool
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string settingsFile = args.Length > 0 ? args[0]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostTool.settings");
            var server = new HostToolServer(settingsFile);
            server.Start();
            Console.WriteLine("Host tool stand-in listening on 127.0.0.1 ports " + string.Join(", ", HostToolServer.Ports));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
