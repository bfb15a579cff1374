/*
 * Submits each data file named on the command line to the capture web service. It picks a schema
 * folder from settings, then for each argument builds a CaptureData from that folder and path and
 * sends its Data string through one shared CaptureServiceClient, timing each call. A service fault
 * prints its user and developer messages, and any other exception prints in full; either ends the
 * run, so later files are not submitted.
 */
using LANLEBEX.Part12Interface.CaptureService.CaptureData;
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.ServiceModel;
using LANLEBEX.Part12Interface.CaptureService.Client.CaptureServiceReference;
using LANLEBEX.Part12Interface.CaptureService.Client.Properties;

namespace LANLEBEX.Part12Interface.CaptureService.Client
{
    internal class CaptureServiceProfiler
    {
        /// <summary>
        ///     Accepts the server certificate only when it passes validation; a self signed certificate must be trusted on this machine
        /// </summary>
        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Any policy error, such as a name mismatch or an untrusted chain, returns false and
            // rejects the connection.
            return (sslPolicyErrors == SslPolicyErrors.None);
        }

        private static void Main(string[] args)
        {
            try
            {
                // Determine the schema folder
                string folderPathSchema = Settings.Default.FolderPathSchema;
                string altFolderPathSchema = Settings.Default.AltFolderPathSchema;
                // The primary folder wins when it exists; the alternate is used only when the
                // primary is missing.
                if (!Directory.Exists(folderPathSchema))
                {
                    if (!Directory.Exists(altFolderPathSchema))
                    {
                        // Caught by the general handler below, so it prints as an error rather
                        // than crashing.
                        throw new Exception(string.Format("Cannot find schema folder '{0}' or '{1}'", folderPathSchema, altFolderPathSchema));
                    }
                    folderPathSchema = altFolderPathSchema;
                }
                
                // Check inputs
                if (args.Length == 0)
                {
                    throw new Exception("Usage: LANLEBEX.Part12Interface.CaptureService.Client.exe <filePath> ...\r\nExample: LANLEBEX.Part12Interface.CaptureService.Client.exe Occurrence_1_0");
                }

                // Accepts only server certificates that pass validation
                System.Net.ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;

                // Submit the data
                using (var client = new CaptureServiceClient())
                {
                    // Files go in argument order, so a failure on the second of three leaves the
                    // first submitted and the third untried.
                    foreach (string filePath in args)
                    {
                        // Read, transform and validate Data
                        var capturedData = new CaptureData.CaptureData(folderPathSchema, filePath);

                        // Call web service to submit data
                        var stopwatch = new Stopwatch();
                        // Only the service call is timed, not the reading and building of the
                        // data.
                        stopwatch.Start();
                        client.SubmitData(capturedData.Data);
                        stopwatch.Stop();
                        Console.WriteLine("Data file '{0}' has been submitted successfully to LANLEBEX within {1} ms", filePath, stopwatch.ElapsedMilliseconds);
                    }
                }
            }
            catch (FaultException<CaptureServiceFault> ex)
            {
                // Detail holds the CaptureServiceFault that the service returned.
                Console.WriteLine("*** Error (UserMessage):\r\n{0}\r\n", ex.Detail.UserMessage);
                Console.WriteLine("*** Error (DeveloperMessage):\r\n{0}", ex.Detail.DeveloperMessage);
            }
            catch (Exception ex)
            {
                // Concatenation uses the exception's ToString, so the stack trace is printed too.
                Console.WriteLine(@"*** Error: " + ex);
            }
        }
    }
}
