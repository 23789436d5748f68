// Replacement server for the public SOAP web services (domestic airlines, validation codes, train times, SMS and
// QQ online status) that WebServiceClient calls and that cannot be reached from here. It hosts WebServiceClient's
// own Soap contracts with WCF on a local address; every answer is worked out from the request and the small data
// files in Data/.
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using WebServiceClient.DomesticAirline;
using WebServiceClient.qqOnlineWebService;
using WebServiceClient.SMSWebService;
using WebServiceClient.TrainTimeWebService;
using WebServiceClient.ValidateCodeWebService;

namespace WebServicesServer
{
    /// <summary>The services, each at its path below the base address, with the binding their clients use.</summary>
    public sealed class ReplacementServer : IDisposable
    {
        public static readonly string DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        private readonly List<ServiceHost> hosts = new List<ServiceHost>();

        public ReplacementServer(string baseAddress)
        {
            BaseAddress = baseAddress.TrimEnd('/') + "/";
            Host(typeof(DomesticAirlineService), typeof(DomesticAirlineSoap), "DomesticAirline");
            Host(typeof(ValidateCodeService), typeof(ValidateCodeWebServiceSoap), "ValidateCode");
            Host(typeof(TrainTimeService), typeof(TrainTimeWebServiceSoap), "TrainTime");
            Host(typeof(SmsService), typeof(SMSWebServiceSoapPort), "SMS");
            Host(typeof(QqOnlineService), typeof(qqOnlineWebServiceSoap), "qqOnline");
        }

        public string BaseAddress { get; private set; }

        public static BasicHttpBinding Binding()
        {
            return new BasicHttpBinding { MaxReceivedMessageSize = 1 << 20 };
        }

        public EndpointAddress Address(string service)
        {
            return new EndpointAddress(BaseAddress + service + "/");
        }

        private void Host(Type service, Type contract, string path)
        {
            var host = new ServiceHost(service, new Uri(BaseAddress + path + "/"));
            host.AddServiceEndpoint(contract, Binding(), "");
            host.Open();
            hosts.Add(host);
        }

        public void Dispose()
        {
            foreach (var host in hosts)
                host.Close();
        }

        /// <summary>Serves at the address given (default http://127.0.0.1:8080/) until Enter is pressed.</summary>
        public static void Main(string[] args)
        {
            using (var server = new ReplacementServer(args.Length > 0 ? args[0] : "http://127.0.0.1:8080/"))
            {
                Console.WriteLine("Serving DomesticAirline, ValidateCode, TrainTime, SMS and qqOnline below " + server.BaseAddress + "; Enter stops.");
                Console.ReadLine();
            }
        }
    }
}
