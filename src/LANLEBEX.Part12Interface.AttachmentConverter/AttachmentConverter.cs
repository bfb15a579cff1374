namespace LANLEBEX.Part12Interface.AttachmentConverter
{
    using System;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Xml;
    using System.Xml.Serialization;
    using DAL;

    /// <summary>
    /// Converts attachments from LANLEBEX.Part12Interface.DAL.Attachment objects to XML representation and vice versa.
    /// </summary>
    class AttachmentConverter
    {
        /// <summary>
        /// Regular expression pattern to extract value provided after SchemaVersion: of command line argument.
        /// </summary>
        private const String PatternSchemaVersion = @"^SchemaVersion:(?<Value>[\w_]+)$";

        /// <summary>
        /// Regular expression pattern to extract value provided after ClientEMails: of command line argument.
        /// </summary>
        private const String PatternClientEMails = @"^ClientEMails:(?<Value>([A-Za-z0-9.!#$%&""'*+/=?^_`{|}~-]{0,63}[A-Za-z0-9]@([\w\-]{1,63}\.)*[\w\-]{1,63}\.[a-zA-Z]{2,6},)*[A-Za-z0-9.!#$%&""'*+/=?^_`{|}~-]{0,63}[A-Za-z0-9]@([\w\-]{1,63}\.)*[\w\-]{1,63}\.[a-zA-Z]{2,6})$";

        /// <summary>
        /// Regular expression pattern to extract value provided after ClientId: of command line argument.
        /// </summary>
        private const String PatternClientId = @"^ClientId:(?<Value>\d+)$";

        /// <summary>
        /// Regular expression pattern to extract value provided after OccurrenceId: of command line argument.
        /// </summary>
        private const String PatternOccurrenceId = @"^OccurrenceId:(?<Value>\d{1,9})$";

        /// <summary>
        /// Regular expression pattern to extract value provided after InvestigationId: of command line argument.
        /// </summary>
        private const String PatternInvestigationId = @"^InvestigationId:(?<Value>[0-9]{1,2}/SI/[0-9]{1,})$";

        /// <summary>
        /// Regular expression pattern to extract value provided after FilePathInputData: of command line argument.
        /// </summary>
        private const String PatternFilePathInputData = @"FilePathInputData:(?<Value>([A-Za-z]:\\)?[^\x00-\x1f*?:""<>|]+)";

        /// <summary>
        /// Regular expression pattern to extract value provided after FilePathOutputXml: of command line argument.
        /// </summary>
        private const String PatternFilePathOutputXml = @"FilePathOutputXml:(?<Value>([A-Za-z]:\\)?[^\x00-\x1f*?:""<>|]+)";

        /// <summary>
        /// Regular expression pattern to extract value provided after FilePathInputXml: of command line argument.
        /// </summary>
        private const String PatternFilePathInputXml = @"FilePathInputXml:(?<Value>([A-Za-z]:\\)?[^\x00-\x1f*?:""<>|]+)";

        /// <summary>
        /// Regular expression pattern to check file path.
        /// </summary>
        private const String PatternFilePath = @"(?<Value>([A-Za-z]:\\)?[^\x00-\x1f*?:""<>|]+)";

        /// <summary>
        /// Regular expression pattern to check mail address according to RFC 822.
        /// </summary>
        private const String PatternMailAddress = @"[A-Za-z0-9.!#$%&""'*+/=?^_`{|}~-]{0,63}[A-Za-z0-9]@([\w\-]{1,63}\.)*[\w\-]{1,63}\.[a-zA-Z]{2,6}";

        /// <summary>
        /// Regular expression pattern to check comma separated list of mail addresses according to RFC 822.
        /// </summary>
        private const String PatternMailAddressList = @"([A-Za-z0-9.!#$%&""'*+/=?^_`{|}~-]{0,63}[A-Za-z0-9]@([\w\-]{1,63}\.)*[\w\-]{1,63}\.[a-zA-Z]{2,6},)*[A-Za-z0-9.!#$%&""'*+/=?^_`{|}~-]{0,63}[A-Za-z0-9]@([\w\-]{1,63}\.)*[\w\-]{1,63}\.[a-zA-Z]{2,6}";

        /// <summary>
        /// Outputs usage of this executable.
        /// </summary>
        public static void Usage()
        {
            // The usage text is thrown as an exception so that it reaches the same catch block in
            // Main as every other error.
            throw new Exception("Usage: " +
                               "\r\nLANLEBEX.Part12Interface.AttachmentConverter.exe" +
                               "\r\n  SchemaVersion:<version of schema, e.g. Attachment_1_0>" +
                               "\r\n  ClientEMails:<comma separated email list>" +
                               "\r\n  ClientId:<client Id as integer>" +
                               "\r\n  OccurrenceId:<occurrence Id as string with up to 9 characters>" +
                               "\r\n  InvestigationId:<investigation Id as string of form [0-9]{1,2}/SI/[0-9]{1,}>" +
                               "\r\n  FilePathInputData:<path of the attachment file>" +
                               "\r\n  FilePathOutputXml:<path of the XML file embedding the attachment>" +
                               "\r\nor" +
                               "\r\nLANLEBEX.Part12Interface.AttachmentConverter.exe" +
                               "\r\n  FilePathInputXml:<path of the XML file embedding the attachment>" +
                               "\r\n");
        }

        /// <summary>
        /// Main entry point for this executable.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        static void Main(String[] args)
        {
            try
            {
                // The argument count alone selects the mode: one argument unpacks, seven pack.
                // Within packing the arguments are read by position, so they must appear in the
                // order shown by Usage.
                if (args.Length == 1)
                {
                    ConvertXmlToData(args);
                }
                else if (args.Length == 7)
                {
                    ConvertDataToXml(args);
                }
                else
                {
                    Usage();
                }
            }
            catch (Exception ex)
            {
                // Every failure ends up here and is only printed, so the process still exits with
                // code 0 after an error.
                Console.WriteLine("*** Error: " + ex);
            }
        }

        /// <summary>
        /// Converts an XML represented attachment to file specified on command line.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        private static void ConvertXmlToData(String[] args)
        {
            var filePathXmlIn = ExtractValue(args[0], PatternFilePathInputXml, "FilePathInputXml");
            Console.WriteLine(@"FilePathInputXml: " + filePathXmlIn);

            if (!File.Exists(filePathXmlIn))
                throw new Exception(String.Format("Cannot find input file '{0}'", filePathXmlIn));

            // The second argument lets a byte order mark in the file choose the encoding. Without
            // one the reader falls back to UTF-8, which matches what ConvertDataToXml writes.
            using (var streamReader = new StreamReader(filePathXmlIn, true))
            {
                var xmlSerializer = new XmlSerializer(typeof(DAL.Attachment));
                // DTD processing is prohibited and no resolver is set, so a DOCTYPE in the input
                // fails the read and no external entities or schemas are fetched.
                var xmlReaderSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                DAL.Attachment attachment;
                using (var xmlReader = XmlReader.Create(streamReader, xmlReaderSettings))
                    attachment = xmlSerializer.Deserialize(xmlReader) as DAL.Attachment;
                // Deserialize returns null through the "as" cast if the root element maps to
                // another type, so this check turns that case into a clear error.
                if (attachment == null)
                    throw new Exception("Internal error, deserialization of attachment failed");
                // Path.GetFileName drops any directory part of the name stored in the XML, so the
                // document is always written into the current working directory. The null
                // coalescing turns a missing FileName element into an empty name, which the next
                // check rejects.
                var fileName = Path.GetFileName(attachment.FileName ?? String.Empty);
                // A name that is empty, "." or ".." would not name a regular file, so the run
                // stops before anything is written.
                if (String.IsNullOrEmpty(fileName) || fileName == "." || fileName == "..")
                    throw new Exception(String.Format("Invalid file name '{0}' in input file '{1}'", attachment.FileName, filePathXmlIn));
                File.WriteAllBytes(fileName, attachment.FileData);
                Console.WriteLine("File {0} converted to {1}.", filePathXmlIn, fileName);
            }
        }

        /// <summary>
        /// Converts a file specified on command line to XML represented attachment.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        private static void ConvertDataToXml(String[] args)
        {
            var schemaVersion = ExtractValue(args[0], PatternSchemaVersion, "SchemaVersion");
            Console.WriteLine(@"SchemaVersion: " + schemaVersion);
            var clientEMails = ExtractValue(args[1], PatternClientEMails, "ClientEMails");
            Console.WriteLine(@"ClientEMails: " + clientEMails);
            var clientId = ExtractValue(args[2], PatternClientId, "ClientId");
            Console.WriteLine(@"ClientId: " + clientId);
            var occurrenceId = ExtractValue(args[3], PatternOccurrenceId, "OccurrenceId");
            Console.WriteLine(@"OccurrenceId: " + occurrenceId);
            var investigationId = ExtractValue(args[4], PatternInvestigationId, "InvestigationId");
            Console.WriteLine(@"InvestigationId: " + investigationId);
            var filePathDataIn = ExtractValue(args[5], PatternFilePathInputData, "FilePathInputData");
            Console.WriteLine(@"FilePathInputData: " + filePathDataIn);
            var filePathXmlOut = ExtractValue(args[6], PatternFilePathOutputXml, "FilePathOutputXml");
            Console.WriteLine(@"FilePathOutputXml: " + filePathXmlOut);

            var attachment = new DAL.Attachment
                {
                    ClientId = int.Parse(clientId),
                    ClientEMails = new DAL.AttachmentClientEMails {ClientEMail = clientEMails.Split(',')},
                    InvestigationId = investigationId,
                    OccurrenceId = occurrenceId,
                    FileName = Path.GetFileName(filePathDataIn)
                };

            // This check comes after all arguments have been validated, so a bad argument is
            // reported before a missing file.
            if (!File.Exists(filePathDataIn))
                throw new Exception(String.Format("Cannot find input file '{0}'", filePathDataIn));

            // The whole file is read into memory and XmlSerializer writes it as base64 text, so
            // the XML is about a third larger than the input.
            attachment.FileData = File.ReadAllBytes(filePathDataIn);
            // The false argument overwrites an existing output file. Encoding.UTF8 writes a byte
            // order mark, which the reader in ConvertXmlToData detects.
            using (var streamWriter = new StreamWriter(filePathXmlOut, false, Encoding.UTF8))
            {
                var xmlSerializer = new XmlSerializer(typeof(DAL.Attachment));
                xmlSerializer.Serialize(streamWriter, attachment);
            }
            Console.WriteLine("File {0} converted to {1}.", filePathDataIn, filePathXmlOut);
        }

        /// <summary>
        /// Extracts according to a regular expression pattern the value from command line argument.
        /// </summary>
        /// <param name="arg">The argument from which to extract the value.</param>
        /// <param name="pattern">Regular expression.</param>
        /// <param name="argName">The standardized name of the argument, i.e. placed before the colons.</param>
        /// <returns>The extracted value.</returns>
        /// <exception cref="Exception">On not matching pattern will be thrown an exception.</exception>
        /// <remarks>The regular expression needs a named capture group "Value".</remarks>
        private static String ExtractValue(String arg, String pattern, String argName)
        {
            var match = Regex.Match(arg, pattern);
            if (!match.Success)
                throw new Exception(String.Format("Invalid command line argument for '{0}': '{1}'", argName, arg));
            // Every pattern used here declares the group "Value", and a successful match has
            // exactly one capture for it, so Captures[0] is always present. The file path patterns
            // are not anchored, so for them the first matching substring of the argument is
            // returned.
            return match.Groups["Value"].Captures[0].Value;
        }
    }
}
