/*
 * Validates an XML data file against one XSD file by reading it through a validating XmlReader.
 * Every failure, including bad arguments, missing files and schema violations, is rethrown as a
 * single exception that names both paths and keeps the cause as its inner exception.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;

namespace LANLEBEX.Part12Interface.CaptureService.CaptureData
{
    // The validity of captureData is checked against an XML Schema definition.
    public class SchemaValidator
    {
        public void ValidateSchema(string filePathSchema, string filePathData)
        {
            try
            {
                if (string.IsNullOrEmpty(filePathSchema)) throw new ArgumentNullException("filePathSchema");
                if (string.IsNullOrEmpty(filePathData)) throw new ArgumentNullException("filePathData");
                if (!File.Exists(filePathSchema)) throw new Exception(String.Format("Cannot find XML schema file '{0}'", filePathSchema));
                if (!File.Exists(filePathData)) throw new Exception(String.Format("Cannot find XML data file '{0}'", filePathData));

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                // A null target namespace makes the namespace come from the schema's own
                // targetNamespace.
                settings.Schemas.Add(null, filePathSchema);

                using (XmlReader reader = XmlReader.Create(filePathData, settings))
                {
                    // Nothing is kept from the read. Reading to the end just drives the
                    // validation, and any violation is thrown from Read.
                    while (reader.Read()) { }
                }
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("xml file '{0}' does not match schema '{1}'", filePathData, filePathSchema), e);

            }
        }
    }
}
