// Starts the stand-in for the provider's SOAP servers on 127.0.0.1 and the port given.
using System;

namespace ServiceStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8765;
            using (StandInServer server = new StandInServer(port))
            {
                server.Start();
                Console.WriteLine("Stand-in listening on http://127.0.0.1:" + port + "/ ; Ctrl+C stops it.");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
