using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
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
            Assert.Contains("listening at http://localhost:8733/CaptureService", process.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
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

        private string Submit(params string[] filePaths)
        {
            return Built.Run(Built.Client, Built.ClientFolder, filePaths);
        }

        [Fact]
        public void TheSampleAndAnAttachmentAreSubmittedAndStoredAsSent()
        {
            var folder = Built.NewFolder();
            File.WriteAllBytes(Path.Combine(folder, "report.pdf"), new byte[] { 37, 80, 68, 70, 0, 255, 1, 2 });
            Built.Run(Built.Converter, folder, "SchemaVersion:Attachment_1_0", "ClientEMails:ops@example.com", "ClientId:42",
                "OccurrenceId:123456", "InvestigationId:12/SI/345", "FilePathInputData:report.pdf", "FilePathOutputXml:report.xml");
            var attachment = Path.Combine(folder, "report.xml");
            var before = Directory.GetFiles(service.StoreFolder);

            var output = Submit(Built.SampleOccurrence, attachment);

            Assert.Equal(2, Regex.Matches(output, "has been submitted successfully").Count);
            var stored = Directory.GetFiles(service.StoreFolder).Except(before).OrderBy(f => f).Select(File.ReadAllText);
            Assert.Equal(new[] { File.ReadAllText(Built.SampleOccurrence), File.ReadAllText(attachment) }, stored);
        }

        [Fact]
        public void ARefusedClientIdShowsTheServiceFault()
        {
            var filePath = Path.Combine(Built.NewFolder(), "occurrence.xml");
            File.WriteAllText(filePath, File.ReadAllText(Built.SampleOccurrence).Replace("<ClientId>42<", "<ClientId>7<"));

            var output = Submit(filePath);

            Assert.Contains("*** Error (UserMessage):\r\nClientId '7' is not accepted by the capture service.", output);
            Assert.Contains("*** Error (DeveloperMessage):\r\nAccepted ClientIds: 42", output);
        }

        [Fact]
        public void DataBreakingACaptureDataRuleIsNotSent()
        {
            var filePath = Path.Combine(Built.NewFolder(), "occurrence.xml");
            File.WriteAllText(filePath, File.ReadAllText(Built.SampleOccurrence).Replace("<ClientId>42<", "<ClientId>x<"));
            var before = Directory.GetFiles(service.StoreFolder).Length;

            var output = Submit(filePath);

            Assert.StartsWith("*** Error: System.Exception: ClientId is non-numeric", output);
            Assert.Equal(before, Directory.GetFiles(service.StoreFolder).Length);
        }
    }
}
