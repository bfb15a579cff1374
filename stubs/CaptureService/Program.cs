// Stand-in for the capture service, the authority's SOAP web service, which can't be had here.
// It hosts SubmitData on basicHttpBinding at this machine's address (setting "Address"), with its
// own copy of the contract of the client's CaptureServiceReference, stores each document that it takes
// as a file and answers a CaptureServiceFault for data that it refuses.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace CaptureServiceStandIn
{
    [DataContract(Name = "CaptureServiceFault", Namespace = CaptureService.Namespace)]
    public class CaptureServiceFault
    {
        [DataMember]
        public string DeveloperMessage { get; set; }

        [DataMember]
        public string UserMessage { get; set; }
    }

    [ServiceContract(Namespace = CaptureService.Namespace)]
    public interface ICaptureService
    {
        [OperationContract(Action = CaptureService.ActionPrefix + "SubmitData", ReplyAction = CaptureService.ActionPrefix + "SubmitDataResponse")]
        [FaultContract(typeof(CaptureServiceFault), Action = CaptureService.ActionPrefix + "SubmitDataCaptureServiceFaultFault", Name = "CaptureServiceFault")]
        void SubmitData(string data);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class CaptureService : ICaptureService
    {
        public const string Namespace = "http://www.authority.example/LANLEBEX.Part12Interface.CaptureService";
        public const string ActionPrefix = Namespace + "/ICaptureService/";
        private const string DefaultAddress = "http://localhost:8733/CaptureService";
        private const int MaxDocumentSize = 16 * 1024 * 1024;

        private readonly string folderPath;
        private readonly HashSet<int> acceptedClientIds;

        public CaptureService(string folderPath, IEnumerable<int> acceptedClientIds)
        {
            this.folderPath = folderPath;
            this.acceptedClientIds = new HashSet<int>(acceptedClientIds);
        }

        public void SubmitData(string data)
        {
            XElement root;
            try
            {
                root = XElement.Parse(data);
            }
            catch (XmlException ex)
            {
                throw Fault("The data is not well-formed XML.", ex.Message);
            }
            var clientId = root.Elements().Where(e => e.Name.LocalName == "ClientId").Select(e => e.Value).FirstOrDefault();
            int id;
            if (!int.TryParse(clientId, out id) || !acceptedClientIds.Contains(id))
            {
                throw Fault(string.Format("ClientId '{0}' is not accepted by the capture service.", clientId),
                            string.Format("Accepted ClientIds: {0}", string.Join(", ", acceptedClientIds)));
            }
            var filePath = Path.Combine(folderPath, string.Format("{0:D4}_{1}_{2}.xml", Directory.GetFiles(folderPath).Length + 1, root.Name.LocalName, id));
            File.WriteAllText(filePath, data);
            Console.WriteLine("Stored {0} of ClientId {1} as {2}", root.Name.LocalName, id, filePath);
        }

        private static FaultException<CaptureServiceFault> Fault(string userMessage, string developerMessage)
        {
            return new FaultException<CaptureServiceFault>(new CaptureServiceFault { UserMessage = userMessage, DeveloperMessage = developerMessage }, userMessage);
        }

        private static int Main(string[] args)
        {
            if (args.Length < 2 || !args.Skip(1).All(a => int.TryParse(a, out _)))
            {
                Console.WriteLine("Usage: CaptureServiceStandIn.exe <folder to store documents in> <accepted ClientId> ...");
                return 1;
            }
            Directory.CreateDirectory(args[0]);
            var address = ConfigurationManager.AppSettings["Address"] ?? DefaultAddress;
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = MaxDocumentSize, MaxBufferSize = MaxDocumentSize };
            binding.ReaderQuotas.MaxStringContentLength = MaxDocumentSize;
            var host = new ServiceHost(new CaptureService(args[0], args.Skip(1).Select(int.Parse)));
            host.AddServiceEndpoint(typeof(ICaptureService), binding, address);
            host.Open();
            Console.WriteLine("Capture service stand-in listening at {0}, storing documents in {1}", address, Path.GetFullPath(args[0]));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
