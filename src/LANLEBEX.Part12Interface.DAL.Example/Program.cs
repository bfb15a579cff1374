using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace LANLEBEX.Part12Interface.DAL.Example
{
    /// <summary>
    /// Reads the OccurrenceDetails element of a capture file with the DAL and prints a few of its fields.
    /// </summary>
    internal class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("Usage: LANLEBEX.Part12Interface.DAL.Example.exe <occurrence capture file>");
                return;
            }

            // The DAL has no class for the Occurrence root, so its OccurrenceDetails child is read alone.
            var element = XDocument.Load(args[0]).Root.Elements().First(e => e.Name.LocalName == "OccurrenceDetails");
            OccurrenceDetailsType details;
            using (var reader = element.CreateReader())
                details = (OccurrenceDetailsType)new XmlSerializer(typeof(OccurrenceDetailsType)).Deserialize(reader);

            Console.WriteLine("OccurrenceTitle: {0}", details.OccurrenceTitle);
            Console.WriteLine("OccurrenceDateTime: {0:s} {1}", details.OccurrenceDateTime, details.LocalUTC);
            Console.WriteLine("RegistrationMark: {0}", details.RegistrationMark);
            Console.WriteLine("SeverityFactor: {0}", details.SeverityFactor);
            if (details.OccurrenceTypes != null)
                Console.WriteLine("OccurrenceTypes: {0}", string.Join(", ", details.OccurrenceTypes.OccurrenceType));
            if (details.EngineeringDetails != null)
                Console.WriteLine("EngineeringDetails: PartsStruck {0}, ATACode {1}, DetectionPhase {2}",
                    details.EngineeringDetails.PartsStruck, details.EngineeringDetails.ATACode, details.EngineeringDetails.DetectionPhase);
        }
    }
}
