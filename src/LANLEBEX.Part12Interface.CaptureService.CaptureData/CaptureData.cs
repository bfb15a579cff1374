/*
 * Loads an XML capture file, checks that it is well formed and pulls header values from its root
 * element. The last segment of the root namespace is the schema version. Its first three letters,
 * lower-cased and prefixed with a dot, become the file extension, which must be one of a fixed
 * list. The direct children ClientId and VersNoOfApprovedClientMapping are then read. Finally the
 * file is validated against "<schema folder>\<version>.xsd" through SchemaValidator, so an object
 * only exists once every check has passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.IO;

namespace LANLEBEX.Part12Interface.CaptureService.CaptureData
{
    public class CaptureData
    {
        #region body
        // mandatory property
        public string Data { get; private set; }

        // mandatory property
        public string XmlNamespace { get; private set; }

        // mandatory property
        public string SchemaVersion { get; private set; }

        // mandatory property
        public int ClientId { get; private set; }

        // mandatory property
        public string FileExt { get; private set; }

        // optional property, mandatory for occurrence data
        public string VersNoOfApprovedClientMapping { get; private set; }

        // ctor
        public CaptureData(string folderPathSchema, string filePathData)
        {
            // collect required data for schema check and/or storing data
            if (!Directory.Exists(folderPathSchema)) throw new Exception(String.Format("Cannot find schema folder '{0}'", folderPathSchema));
            if (!File.Exists(filePathData)) throw new Exception(String.Format("Cannot find file '{0}'", filePathData));

            // The whole file is kept as text. Later parsing works from this string, while schema
            // validation reads the file from disk again.
            Data = File.ReadAllText(filePathData);
            if (string.IsNullOrEmpty(Data)) throw new Exception(String.Format("File '{0}' is empty", filePathData));
            // Malformed XML makes Parse throw, which ends construction.
            XElement xElement = XElement.Parse(Data);

            // parse for xmlns
            if ( xElement.Name == null 
              || xElement.Name.Namespace == null
              || string.IsNullOrEmpty(xElement.Name.NamespaceName)
               )  throw new Exception("xmlns missing");
            XmlNamespace = xElement.Name.NamespaceName;

            // The version is whatever follows the last '/'. A trailing '/' is rejected because it
            // would leave an empty version.
            int indexSchemaVersion = XmlNamespace.LastIndexOf('/');
            if (   indexSchemaVersion == -1 
                || indexSchemaVersion == XmlNamespace.Length - 1
               ) throw new Exception("xmlns has incorrect format");
            // For example, a namespace ending "/Occ12" gives SchemaVersion "Occ12" and FileExt
            // ".occ".
            SchemaVersion = XmlNamespace.Substring(indexSchemaVersion + 1);
            // At least three characters are needed because the extension takes the first three.
            if (SchemaVersion.Length < 3) throw new Exception(String.Format("SchemaVersion '{0}' has incorrect format", SchemaVersion));
            // SchemaVersion becomes the schema file name below, so characters not allowed in a
            // file name are rejected here.
            if (SchemaVersion.IndexOfAny(Path.GetInvalidFileNameChars()) != -1) throw new Exception(String.Format("SchemaVersion '{0}' has incorrect format", SchemaVersion));
            FileExt = "." + SchemaVersion.Substring(0, 3).ToLower();
            // The extension is lower-cased before this lookup, so the version's letter case does
            // not matter.
            if (FileExt.Length != 4 || !ValidFileExtensions.Contains(FileExt)) throw new Exception(String.Format("xmlns has incorrect format, fileExt '{0}' has incorrect format or is not supported", FileExt));

            // example: clientId = "3" --> ClientId = 3
            var sClientId
                = ( 
                    from a
                    in xElement.Elements()
                    where a.Name.LocalName == "ClientId"
                    select a.Value
                  ).FirstOrDefault();
            // Only direct children of the root are searched, matched by local name in any
            // namespace. FirstOrDefault gives null when there is none.
            if (string.IsNullOrEmpty(sClientId)) throw new Exception("ClientId missing");
            int iClientId;
            if (!int.TryParse(sClientId, out iClientId)) throw new Exception("ClientId is non-numeric");
            ClientId = iClientId;

            // example: versNoOfApprovedClientMapping = "20150311" --> VersNoOfApprovedClientMapping = "20150311"
            VersNoOfApprovedClientMapping
                = ( 
                    from a
                    in xElement.Elements()
                    where a.Name.LocalName == "VersNoOfApprovedClientMapping"
                    select a.Value
                  ).FirstOrDefault();
            // For ".att" and ".clo" data this value may stay null.
            if (FileExt == ".occ" && string.IsNullOrEmpty(VersNoOfApprovedClientMapping)) throw new Exception("versNoOfApprovedClientMapping is mandatory for occurrence Data");

            // validate data against schema
            var filePathSchema = String.Format(@"{0}\{1}.xsd", folderPathSchema, SchemaVersion);
            SchemaValidator schemaValidator = new SchemaValidator();
            // Throws when the schema file is missing or the data does not match. In that case the
            // object is not created.
            schemaValidator.ValidateSchema(filePathSchema, filePathData);
        }
        #endregion

        #region private data 
        /// <summary>
        /// Entries are lower case to match the ToLower result.
        /// </summary>
        private static readonly List<string> ValidFileExtensions = new List<string>() { ".att", ".clo", ".occ" };
        #endregion
    }
}
