/*
 * Checks the generated DAL types in two ways. An occurrence built in memory goes through
 * XmlSerializer, then every element's namespace, the enum text and the values read back are
 * compared. The built DAL example program is also run on the sample occurrence, and its printed
 * lines are checked.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using LANLEBEX.Part12Interface.DAL;
using Xunit;

namespace LANLEBEX.Part12Interface.Tests
{
    public class DalTests
    {
        [Fact]
        public void AnOccurrenceIsWrittenWhollyInTheOccurrenceNamespaceAndReadBack()
        {
            var details = new OccurrenceDetailsType
            {
                OccurrenceDateTime = new DateTime(2026, 11, 2, 14, 35, 0),
                LocalUTC = LocalUTCEnum.UTC,
                EngineeringDetails = new EngineeringDetailsType { ATACode = ATACodeEnum.Item862, PartsStruck = PartsStruckEnum.Engine },
                OccurrenceTypes = new OccurrenceDetailsTypeOccurrenceTypes { OccurrenceType = new[] { OccurrenceTypeEnum.Incident, OccurrenceTypeEnum.BirdStrike } },
            };
            var serializer = new XmlSerializer(typeof(OccurrenceDetailsType));
            var writer = new StringWriter();
            serializer.Serialize(writer, details);

            var xml = XDocument.Parse(writer.ToString());
            // XDocument.Descendants includes the root, so every element, root included, must carry
            // this one namespace.
            Assert.All(xml.Descendants(), e => Assert.Equal("http://occurrence-registry.example/Schema/Occurrence_1_0", e.Name.NamespaceName));
            // The enum member Item862 must appear as the text 862, not as the member's name.
            Assert.Contains("<ATACode>862</ATACode>", writer.ToString());

            var back = (OccurrenceDetailsType)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(details.OccurrenceDateTime, back.OccurrenceDateTime);
            Assert.Equal(ATACodeEnum.Item862, back.EngineeringDetails.ATACode);
            Assert.Equal(PartsStruckEnum.Engine, back.EngineeringDetails.PartsStruck);
            // Arrays are compared element by element, so both types and their order must survive.
            Assert.Equal(details.OccurrenceTypes.OccurrenceType, back.OccurrenceTypes.OccurrenceType);
        }

        [Fact]
        public void TheExampleReadsTheSampleOccurrence()
        {
            var output = Built.Run(Built.DalExample, Built.Root, Built.SampleOccurrence);
            Assert.Contains("OccurrenceDateTime: 2026-11-02T14:35:00 UTC", output);
            Assert.Contains("EngineeringDetails: PartsStruck Engine, ATACode Item862", output);
        }
    }
}
