/*
 * Runs the built programs as separate processes and checks their console output and the files they
 * leave behind. StandInService is an xUnit class fixture: one service process, with its own new
 * store folder, runs for all tests in the class and is killed when the fixture is disposed.
 * Because that store folder is shared, tests compare its contents before and after a submission to
 * find what this submission added. The certificate test copies the client into a new folder and
 * rewrites its config to point at a local TLS listener. That listener uses a freshly made
 * self-signed certificate, and the test expects the client to refuse it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace LANLEBEX.Part12Interface.Tests
{
    /// <summary>
    /// The capture service stand-in, listening at the client's configured address and taking ClientId 42.
    /// </summary>
    public sealed class StandInService : IDisposable
    {
        public readonly string StoreFolder = Built.NewFolder();
        private readonly Process process;

        public StandInService()
        {
            process = Built.Start(Built.StandIn, StoreFolder, StoreFolder, "42");
            // ReadLine blocks until the process prints its first line, so the fixture is not ready
            // until the service has reported this address. It is the same address the client's
            // config names, which the certificate test also rewrites.
            Assert.Contains("listening at http://localhost:8733/CaptureService", process.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            // WaitForExit after Kill makes sure the process has ended before disposal returns.
            process.Kill();
            process.WaitForExit();
        }
    }

    public class CaptureServiceClientTests : IClassFixture<StandInService>
    {
        private readonly StandInService service;

        public CaptureServiceClientTests(StandInService service)
        {
            this.service = service;
        }

        /// <summary>
        /// Runs the client with the given file paths and returns its console output, which the
        /// tests search for result and error text.
        /// </summary>
        private string Submit(params string[] filePaths)
        {
            return Built.Run(Built.Client, Built.ClientFolder, filePaths);
        }

        [Fact]
        public void TheSampleAndAnAttachmentAreSubmittedAndStoredAsSent()
        {
            var folder = Built.NewFolder();
            // An arbitrary short binary payload is converted into an attachment XML with the given
            // fields, which gives the client a second file to submit.
            File.WriteAllBytes(Path.Combine(folder, "report.pdf"), new byte[] { 37, 80, 68, 70, 0, 255, 1, 2 });
            Built.Run(Built.Converter, folder, "SchemaVersion:Attachment_1_0", "ClientEMails:ops@example.com", "ClientId:42",
                "OccurrenceId:123456", "InvestigationId:12/SI/345", "FilePathInputData:report.pdf", "FilePathOutputXml:report.xml");
            var attachment = Path.Combine(folder, "report.xml");
            // Taken before submitting because earlier tests may already have stored files in the
            // shared folder.
            var before = Directory.GetFiles(service.StoreFolder);

            var output = Submit(Built.SampleOccurrence, attachment);

            // The client prints one success line per file, so two files give two matches.
            Assert.Equal(2, Regex.Matches(output, "has been submitted successfully").Count);
            // Only files new since the snapshot are read, in name order; the assertion expects the
            // sample's stored file to sort before the attachment's.
            var stored = Directory.GetFiles(service.StoreFolder).Except(before).OrderBy(f => f).Select(File.ReadAllText);
            Assert.Equal(new[] { File.ReadAllText(Built.SampleOccurrence), File.ReadAllText(attachment) }, stored);
        }

        [Fact]
        public void ARefusedClientIdShowsTheServiceFault()
        {
            var filePath = Path.Combine(Built.NewFolder(), "occurrence.xml");
            // A numeric ClientId that differs from the 42 the fixture was started with, so the
            // data passes local checks and the service itself refuses it.
            File.WriteAllText(filePath, File.ReadAllText(Built.SampleOccurrence).Replace("<ClientId>42<", "<ClientId>7<"));

            var output = Submit(filePath);

            Assert.Contains("*** Error (UserMessage):\r\nClientId '7' is not accepted by the capture service.", output);
            Assert.Contains("*** Error (DeveloperMessage):\r\nAccepted ClientIds: 42", output);
        }

        [Fact]
        public void DataBreakingACaptureDataRuleIsNotSent()
        {
            var filePath = Path.Combine(Built.NewFolder(), "occurrence.xml");
            // A non-numeric ClientId is caught by the client before sending, so the store gets no
            // new file.
            File.WriteAllText(filePath, File.ReadAllText(Built.SampleOccurrence).Replace("<ClientId>42<", "<ClientId>x<"));
            var before = Directory.GetFiles(service.StoreFolder).Length;

            var output = Submit(filePath);

            Assert.StartsWith("*** Error: System.Exception: ClientId is non-numeric", output);
            Assert.Equal(before, Directory.GetFiles(service.StoreFolder).Length);
        }

        [Fact]
        public void AServerCertificateThatThisMachineDoesNotTrustStopsTheSubmission()
        {
            // A self-signed certificate, made for this test and trusted nowhere
            var folder = Built.NewFolder();
            // The second command packs the key and certificate made by the first into a PFX with
            // an empty password, so the order matters.
            foreach (var arguments in new[] { "req -x509 -newkey rsa:2048 -nodes -keyout server.key -out server.crt -subj /CN=localhost -days 1",
                "pkcs12 -export -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -inkey server.key -in server.crt -out server.pfx -passout pass:" })
                using (var openssl = Process.Start(new ProcessStartInfo("openssl", arguments) { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardError = true }))
                {
                    // Reading stderr to the end before waiting keeps a full pipe from stalling
                    // openssl.
                    openssl.StandardError.ReadToEnd();
                    openssl.WaitForExit();
                }
            var certificate = new X509Certificate2(Path.Combine(folder, "server.pfx"), "");
            // Port 0 lets the system choose a free port, read back from LocalEndpoint when the
            // config is rewritten.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Accepts one connection, completes TLS as server and returns the first request line.
            // Any failure yields null, so null means no request data got through.
            var firstLineReceived = Task.Run(() =>
            {
                try
                {
                    using (var connection = listener.AcceptTcpClient())
                    using (var tls = new SslStream(connection.GetStream()))
                    {
                        tls.AuthenticateAsServer(certificate);
                        return new StreamReader(tls).ReadLine();
                    }
                }
                catch (Exception)
                {
                    return null;
                }
            });

            // The client as built, its endpoint moved to that server over https
            foreach (var file in Directory.GetFiles(Built.ClientFolder))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            var config = Path.Combine(folder, "LANLEBEX.Part12Interface.CaptureService.Client.exe.config");
            // Points the endpoint at the listener over https, attaches a named binding to the
            // endpoint and inserts that binding with transport security.
            File.WriteAllText(config, File.ReadAllText(config)
                .Replace("http://localhost:8733", "https://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port)
                .Replace("binding=\"basicHttpBinding\"", "binding=\"basicHttpBinding\" bindingConfiguration=\"Tls\"")
                .Replace("<client>", "<bindings><basicHttpBinding><binding name=\"Tls\"><security mode=\"Transport\"/></binding></basicHttpBinding></bindings><client>"));

            var output = Built.Run(Path.Combine(folder, "LANLEBEX.Part12Interface.CaptureService.Client.exe"), Built.ClientFolder, Built.SampleOccurrence);
            // Stopping the listener makes a still-pending accept throw, so the task finishes with
            // null even if the client never connected.
            listener.Stop();

            Assert.Contains("TrustFailure", output);
            Assert.Null(firstLineReceived.Result);
        }
    }
}
