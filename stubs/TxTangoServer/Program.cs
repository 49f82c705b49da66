// Stand-in for the TX-TANGO fleet server (not part of the product): serves the ServiceSoap
// operations the Tango facade calls on http://127.0.0.1:PORT/ from a data folder.
using System;
using System.Threading;

namespace TxTangoServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var port = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("TXTANGO_PORT");
            if (args.Length < 1 || string.IsNullOrEmpty(port))
            {
                Console.Error.WriteLine("usage: TxTangoServer.exe DATA_FOLDER [PORT]   (else the port in TXTANGO_PORT)");
                return 2;
            }
            var host = TxTangoService.Start(int.Parse(port), args[0], Console.Out);
            Console.WriteLine("TX-TANGO stand-in on " + host.BaseAddresses[0] + " with data from " + args[0]);
            new ManualResetEvent(false).WaitOne();
            return 0;
        }
    }
}
