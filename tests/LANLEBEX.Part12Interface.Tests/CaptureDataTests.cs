/*
 * Checks that CaptureData refuses data that breaks the client's rules, expecting a plain Exception
 * that carries the reason in its message. A second test builds a one-off schema with a uniqueness
 * constraint and calls SchemaValidator directly; there the reason is expected in the inner
 * exception.
 */
using System;
using System.IO;
using Xunit;

namespace LANLEBEX.Part12Interface.Tests
{
    public class CaptureDataTests
    {
        /// <summary>
        /// The namespace attribute and the empty details element are spliced into the cases, so
        /// each case differs from a matching document in one visible way.
        /// </summary>
        private const string Occurrence = "xmlns='http://occurrence-registry.example/Schema/Occurrence_1_0'";
        private const string Details = "<OccurrenceDetails/>";

        /// <summary>
        /// Each row pairs a document with text that must appear in the refusal; for example, an
        /// Extra element before OccurrenceDetails is expected to fail schema validation.
        /// </summary>
        [Theory]
        [InlineData("<Occurrence " + Occurrence + "><VersNoOfApprovedClientMapping>1</VersNoOfApprovedClientMapping>" + Details + "</Occurrence>", "ClientId missing")]
        [InlineData("<Occurrence " + Occurrence + "><ClientId>4x2</ClientId><VersNoOfApprovedClientMapping>1</VersNoOfApprovedClientMapping>" + Details + "</Occurrence>", "ClientId is non-numeric")]
        [InlineData("<Occurrence " + Occurrence + "><ClientId>42</ClientId>" + Details + "</Occurrence>", "versNoOfApprovedClientMapping is mandatory for occurrence Data")]
        [InlineData("<Report xmlns='http://occurrence-registry.example/Schema/Report_1_0'><ClientId>42</ClientId></Report>", "fileExt '.rep' has incorrect format or is not supported")]
        [InlineData("<Occurrence><ClientId>42</ClientId></Occurrence>", "xmlns missing")]
        [InlineData("<Occurrence xmlns='urn:occurrence'><ClientId>42</ClientId></Occurrence>", "xmlns has incorrect format")]
        [InlineData("<Occurrence xmlns='http://occurrence-registry.example/Schema/Oc'><ClientId>42</ClientId></Occurrence>", "SchemaVersion 'Oc' has incorrect format")]
        [InlineData("<Occurrence " + Occurrence + "><ClientId>42</ClientId><VersNoOfApprovedClientMapping>1</VersNoOfApprovedClientMapping><Extra/>" + Details + "</Occurrence>", "does not match schema")]
        public void DataBreakingARuleIsRefused(string xml, string message)
        {
            var filePath = Path.Combine(Built.NewFolder(), "data.xml");
            File.WriteAllText(filePath, xml);

            // Assert.Throws<Exception> passes only for exactly System.Exception, not for a derived
            // type such as XmlException.
            var ex = Assert.Throws<Exception>(() => new CaptureService.CaptureData.CaptureData(Built.SchemaFolder, filePath));
            Assert.Contains(message, ex.Message);
        }

        [Fact]
        public void DataBreakingAnIdentityConstraintOfItsSchemaIsRefused()
        {
            var folder = Built.NewFolder();
            var filePathSchema = Path.Combine(folder, "List_1_0.xsd");
            // The xs:unique on List requires every Id value to be distinct, so the data's two Ids
            // of 1 must be refused.
            File.WriteAllText(filePathSchema, "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' xmlns:l='urn:list' targetNamespace='urn:list' elementFormDefault='qualified'>"
                + "<xs:element name='List'><xs:complexType><xs:sequence><xs:element name='Id' type='xs:int' maxOccurs='unbounded'/></xs:sequence></xs:complexType>"
                + "<xs:unique name='OneId'><xs:selector xpath='l:Id'/><xs:field xpath='.'/></xs:unique></xs:element></xs:schema>");
            var filePathData = Path.Combine(folder, "data.xml");
            File.WriteAllText(filePathData, "<List xmlns='urn:list'><Id>1</Id><Id>1</Id></List>");

            var ex = Assert.Throws<Exception>(() => new CaptureService.CaptureData.SchemaValidator().ValidateSchema(filePathSchema, filePathData));
            // The validator is expected to wrap the schema error, so the duplicate-key text is
            // looked for in InnerException, which must not be null.
            Assert.Contains("duplicate key sequence '1'", ex.InnerException.Message);
        }
    }
}
