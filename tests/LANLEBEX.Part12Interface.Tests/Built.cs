/*
 * Locates the solution root and the net48 output folder of each built program, then starts those
 * programs under mono with redirected standard output. Tests use Start for programs that must keep
 * running and Run for ones that print and end. Every path is computed once in static fields, and
 * each NewFolder call gives the caller a separate temporary folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace LANLEBEX.Part12Interface.Tests
{
    /// <summary>
    /// Finds the programs that the solution built and runs them under mono, as a user does.
    /// </summary>
    internal static class Built
    {
        /// <summary>
        /// Static initializers run in text order, so Root and Configuration must stay above the
        /// path fields; OutputFolder would otherwise read null.
        /// </summary>
        public static readonly string Root = FindRoot();

        // The tests are built as <project>/bin/<Configuration>/net48, and so are the programs.
        private static readonly string Configuration = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')).Parent.Name;

        /// <summary>
        /// For a test base directory such as .../tests/X/bin/Release/net48/, Configuration is
        /// "Release", so this gives &lt;Root&gt;/src/...Client/bin/Release/net48.
        /// </summary>
        public static readonly string ClientFolder = OutputFolder(@"src/LANLEBEX.Part12Interface.CaptureService.Client");
        public static readonly string Client = Path.Combine(ClientFolder, "LANLEBEX.Part12Interface.CaptureService.Client.exe");
        public static readonly string Converter = Path.Combine(OutputFolder(@"src/LANLEBEX.Part12Interface.AttachmentConverter"), "LANLEBEX.Part12Interface.AttachmentConverter.exe");
        public static readonly string DalExample = Path.Combine(OutputFolder(@"src/LANLEBEX.Part12Interface.DAL.Example"), "LANLEBEX.Part12Interface.DAL.Example.exe");
        public static readonly string StandIn = Path.Combine(OutputFolder(@"stubs/CaptureService"), "CaptureServiceStandIn.exe");
        public static readonly string SchemaFolder = Path.Combine(Root, "src", "LANLEBEX.Part12Interface.CaptureService.Client", "Schema");
        public static readonly string SampleOccurrence = Path.Combine(Root, "src", "LANLEBEX.Part12Interface.CaptureService.Client", "Samples", "Occurrence_1_0.xml");

        public static string NewFolder()
        {
            // A new GUID under temp/backend-tests makes each folder unique, so tests running side
            // by side do not see each other's files.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "backend-tests", Guid.NewGuid().ToString("N"))).FullName;
        }

        public static Process Start(string exe, string workingDirectory, params string[] args)
        {
            // The exe path and each argument are wrapped in double quotes, so paths with spaces
            // stay one argument.
            var startInfo = new ProcessStartInfo("mono", string.Join(" ", new[] { exe }.Concat(args).Select(a => "\"" + a + "\"")))
            {
                WorkingDirectory = workingDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            // MONO_IOMAP=all lets mono resolve paths regardless of case and backslashes.
            startInfo.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(startInfo);
        }

        /// <summary>Runs a program to its end and returns what it printed.</summary>
        public static string Run(string exe, string workingDirectory, params string[] args)
        {
            using (var process = Start(exe, workingDirectory, args))
            {
                // All output is read before WaitForExit, so a full pipe buffer cannot leave the
                // child and the test waiting on each other.
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        private static string OutputFolder(string projectFolder)
        {
            return Path.Combine(Root, projectFolder, "bin", Configuration, "net48");
        }

        private static string FindRoot()
        {
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the base directory to the folder holding the solution file; if none is
            // found, Parent becomes null at the filesystem root and FullName then throws
            // NullReferenceException.
            while (!File.Exists(Path.Combine(folder.FullName, "LANLEBEX.Part12Interface.slnx")))
                folder = folder.Parent;
            return folder.FullName;
        }
    }
}
