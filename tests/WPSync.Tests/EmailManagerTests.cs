/*
 * Runs EmailManager against a local sync database server and a local mail API server, each on a
 * free port. The constructor starts both, points SENDGRID_HOST at the mail server, and opens a
 * FirebaseClient on the database. Each test writes one email request under the Requests node,
 * starts the service with InitEmailService, and polls until the service has reacted. The tests
 * cover a send with its attachment and the Sent flag, a failed send left unsent, and an empty key
 * stopping the service.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using FireSharp;
using FireSharp.Config;
using IGSoft.Common.SendGrid.VisualObject;
using SendGridApi;
using SyncDatabase;
using Xunit;

namespace WPSync.Tests
{
    public class EmailManagerTests : IDisposable
    {
        /// <summary>
        /// This path is built from the two arguments later given to InitEmailService, L-1 and
        /// PC_01_OP.
        /// </summary>
        private const string Requests = "Email/L-1/PC_01_OP/";
        /// <summary>
        /// The folder the manager takes attachments from; Dispose deletes it with its contents.
        /// </summary>
        private readonly string _dataPath = Directory.CreateTempSubdirectory().FullName;
        private readonly SyncDatabaseServer _database;
        private readonly MailApiServer _mailApi;
        private readonly FirebaseClient _client;

        public EmailManagerTests()
        {
            var databasePort = Loopback.FreePort();
            var mailPort = Loopback.FreePort();
            _database = new SyncDatabaseServer(databasePort, "db-secret");
            _mailApi = new MailApiServer(mailPort, "SG.key");
            // Set before any EmailManager is built, so that the mail the tests check reaches the
            // local mail server.
            Environment.SetEnvironmentVariable("SENDGRID_HOST", "http://127.0.0.1:" + mailPort);
            _client = new FirebaseClient(new FirebaseConfig { BasePath = "http://127.0.0.1:" + databasePort + "/", AuthSecret = "db-secret" });
        }

        public void Dispose()
        {
            // Objects are disposed in reverse order of creation, and then the attachment folder is
            // removed.
            _client.Dispose();
            _mailApi.Dispose();
            _database.Dispose();
            Directory.Delete(_dataPath, true);
        }

        [Fact]
        public async Task ARequestIsSentOnceWithItsAttachmentAndMarkedSent()
        {
            File.WriteAllText(Path.Combine(_dataPath, "invoice.txt"), "invoice 42");
            await PutRequest("invoice.txt");
            var manager = new EmailManager(_dataPath, "SG.key", "EL.key", "L-1");
            var events = new ConcurrentQueue<string>();
            manager.ManagerEvent += (_, message) => events.Enqueue(message);

            await manager.InitEmailService("PC_01_OP", "L-1", _client);
            // Waits for a manager event whose message ends in "sent".
            await Until(() => events.Any(e => e.EndsWith("sent")));
            // Started again, the service finds the request already done.
            await new EmailManager(_dataPath, "SG.key", "EL.key", "L-1").InitEmailService("PC_01_OP", "L-1", _client);
            // A fixed wait that gives the second service time to send again, if it were going to.
            await Task.Delay(1000);

            // Exactly one mail reached the server, even though two services ran.
            var mail = Assert.Single(_mailApi.Received);
            Assert.Equal("Invoice 42", (string)mail.SelectToken("personalizations[0].subject"));
            Assert.Equal("invoice.txt", (string)mail["attachments"][0]["filename"]);
            Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(Path.Combine(_dataPath, "invoice.txt"))), (string)mail["attachments"][0]["content"]);
            Assert.True((await _client.GetAsync(Requests + "r1")).ResultAs<EmailRequest>().Sent);
        }

        [Fact]
        public async Task AFailedSendIsReportedAndLeftToSend()
        {
            await PutRequest("missing.pdf");
            var manager = new EmailManager(_dataPath, "SG.key", "EL.key", "L-1");
            var failures = new ConcurrentQueue<Exception>();
            manager.ExceptionEvent += (_, exception) => failures.Enqueue(exception);

            await manager.InitEmailService("PC_01_OP", "L-1", _client);
            await Until(() => !failures.IsEmpty);

            // missing.pdf was never written to the data folder, so the send fails with
            // FileNotFoundException, which is reported through ExceptionEvent rather than thrown.
            Assert.IsType<FileNotFoundException>(failures.Single());
            Assert.Empty(_mailApi.Received);
            Assert.False((await _client.GetAsync(Requests + "r1")).ResultAs<EmailRequest>().Sent);
        }

        [Fact]
        public async Task AMissingKeyStopsTheMailService()
        {
            var manager = new EmailManager(_dataPath, "SG.key", "", "L-1");

            // The third constructor argument is empty, so InitEmailService throws at once.
            var error = await Assert.ThrowsAsync<InvalidOperationException>(() => manager.InitEmailService("PC_01_OP", "L-1", _client));
            Assert.Contains("Elmelio API key is missing", error.Message);
        }

        private Task PutRequest(string attachment)
        {
            // UpdateAsync writes the child r1 under the Requests node and leaves any siblings
            // alone; Sent is not set, so it reads back false.
            return _client.UpdateAsync(Requests, new Dictionary<string, EmailRequest>
            {
                ["r1"] = new EmailRequest { From = "office@example.com", To = "client@example.com", Subject = "Invoice 42", Body = "Please find it attached.", Attachments = new List<string> { attachment } }
            });
        }

        /// <summary>
        /// Checks the condition up to 100 times at 100 ms intervals, about ten seconds in all, then
        /// asserts it, so a timeout fails the test instead of hanging it.
        /// </summary>
        private static async Task Until(Func<bool> condition)
        {
            for (var i = 0; i < 100 && !condition(); i++)
            {
                await Task.Delay(100);
            }
            Assert.True(condition());
        }
    }
}
