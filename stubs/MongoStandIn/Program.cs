// The stand-in for a MongoDB server (see StandInServer.cs), run as a program: dotnet run --project stubs/MongoStandIn [port]
using System;
using System.Threading;

namespace MongoStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using StandInServer server = new StandInServer(args.Length > 0 ? int.Parse(args[0]) : 27017);
            Console.WriteLine($"MongoDB stand-in listening on 127.0.0.1:{server.Port}; Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
