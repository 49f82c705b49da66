// Starts the sync database stand-in: SyncDatabase [port] [secret], else the settings
// SYNC_DATABASE_PORT (default 8181) and SYNC_DATABASE_SECRET (none: no auth check).
using System;
using System.Threading;

namespace SyncDatabase
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SYNC_DATABASE_PORT") ?? "8181");
            var secret = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("SYNC_DATABASE_SECRET");
            using var server = new SyncDatabaseServer(port, secret);
            Console.WriteLine("Sync database on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
