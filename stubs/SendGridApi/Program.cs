// Starts the mail API stand-in: SendGridApi [port] [key], else the settings SENDGRID_API_PORT
// (default 8282) and SENDGRID_API_KEY.
using System;
using System.Threading;

namespace SendGridApi
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SENDGRID_API_PORT") ?? "8282");
            var key = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("SENDGRID_API_KEY");
            using var server = new MailApiServer(port, key);
            Console.WriteLine("Mail API on http://127.0.0.1:" + port + "/v3/mail/send");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
