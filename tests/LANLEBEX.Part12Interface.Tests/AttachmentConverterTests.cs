/*
 * Runs the built attachment converter under mono as a separate process and judges it only by the
 * files it leaves and the text it prints. One test packs a random 300 KiB file into attachment
 * XML, checks the e-mail list and the base64 payload, then unpacks that XML in another folder and
 * compares the bytes. The other feeds bad arguments and missing files and checks both the error
 * text and that nothing new was written.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace LANLEBEX.Part12Interface.Tests
{
    public class AttachmentConverterTests
    {
        private static readonly XNamespace Attachment = "http://occurrence-registry.example/Schema/Attachment_1_0";

        [Fact]
        public void PackThenUnpackGivesTheSameFileBackUnderItsName()
        {
            var packFolder = Built.NewFolder();
            var unpackFolder = Built.NewFolder();
            var data = new byte[300 * 1024];
            // The fixed seed gives the same bytes on every run, so a failure can be repeated.
            new Random(12).NextBytes(data);
            File.WriteAllBytes(Path.Combine(packFolder, "photo.jpg"), data);

            Built.Run(Built.Converter, packFolder, "SchemaVersion:Attachment_1_0", "ClientEMails:ops@example.com,safety.office@example.org",
                "ClientId:42", "OccurrenceId:123456", "InvestigationId:12/SI/345", "FilePathInputData:photo.jpg", "FilePathOutputXml:photo.xml");
            var xml = XDocument.Load(Path.Combine(packFolder, "photo.xml")).Root;
            Assert.Equal(new[] { "ops@example.com", "safety.office@example.org" }, xml.Element(Attachment + "ClientEMails").Elements(Attachment + "ClientEMail").Select(e => e.Value));
            Assert.Equal(Convert.ToBase64String(data), xml.Element(Attachment + "FileData").Value);

            // The unpack runs in a fresh folder, so finding photo.jpg there shows that the name
            // and bytes came from the XML and not from the pack folder.
            var output = Built.Run(Built.Converter, unpackFolder, "FilePathInputXml:" + Path.Combine(packFolder, "photo.xml"));
            // Run returns only standard output and no exit code, so an error is seen only as this
            // "*** Error" text.
            Assert.DoesNotContain("*** Error", output);
            Assert.Equal(data, File.ReadAllBytes(Path.Combine(unpackFolder, "photo.jpg")));
        }

        [Fact]
        public void ArgumentErrorsAreReportedAndNothingIsWritten()
        {
            var folder = Built.NewFolder();
            File.WriteAllText(Path.Combine(folder, "note.txt"), "note");

            Assert.Contains("Invalid command line argument for 'ClientId': 'ClientId:x'",
                Built.Run(Built.Converter, folder, "SchemaVersion:Attachment_1_0", "ClientEMails:ops@example.com", "ClientId:x",
                    "OccurrenceId:1", "InvestigationId:12/SI/345", "FilePathInputData:note.txt", "FilePathOutputXml:note.xml"));
            Assert.Contains("Cannot find input file 'missing.txt'",
                Built.Run(Built.Converter, folder, "SchemaVersion:Attachment_1_0", "ClientEMails:ops@example.com", "ClientId:42",
                    "OccurrenceId:1", "InvestigationId:12/SI/345", "FilePathInputData:missing.txt", "FilePathOutputXml:note.xml"));
            Assert.Contains("Cannot find input file 'missing.xml'", Built.Run(Built.Converter, folder, "FilePathInputXml:missing.xml"));
            // Without SchemaVersion and the other pack arguments, and without FilePathInputXml,
            // the converter is expected to print its usage as an error.
            Assert.Contains("*** Error: System.Exception: Usage:", Built.Run(Built.Converter, folder, "ClientId:42", "OccurrenceId:1"));
            // Checked after all four runs, so no failing run may leave note.xml or any other
            // partial file behind.
            Assert.Equal(new[] { "note.txt" }, Directory.GetFiles(folder).Select(Path.GetFileName));
        }
    }
}
